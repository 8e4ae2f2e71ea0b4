namespace Euresys.Open_eVision {
	/// <summary>
	/// Holds one native object pointer and implements CsWrapper.WrappedClass so the wrapper layer
	/// can identify it by ObjectId. The state is private protected, so derived classes in this
	/// assembly can reach it. The InternalConstructor overload with direct false skips id and
	/// handle allocation, leaving _objectId at 0 and _gcHandle unallocated.
	/// </summary>
	public class EOCR : CsWrapper.WrappedClass {
		/// <summary>
		/// Chooses what the finalizer does and which lifecycle events touch ObjectReferenceCounter.
		/// Managed means this wrapper destroys the native object. Owned means a parent is held in
		/// WrappedObjectParent. Unmanaged means neither. Unbound means detached, and InternalValue
		/// refuses to hand out the pointer in that state.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Backing field for WrappedObjectParent. Write it only through that property, so every
		/// AddReference made for a parent is matched by a RemoveReference when the parent is
		/// replaced or cleared.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper. Its IntPtr form is stored on the native object by
		/// SetExternalObject and comes back as self in LifeCycleCallback or as the external object
		/// read by GetAsWrappedObjectDirect. Being weak, it does not keep the wrapper alive: once
		/// the wrapper is collected, Target returns null. The finalizer frees it, and so does a
		/// constructor whose native call fails.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Identifier taken from UniqueIdGenerator once, in the protected constructor with direct
		/// true, and exposed only through the explicit WrappedClass.ObjectId implementation below.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set on the last line of the finalizer, even after a logged exception. Any repeated
		/// finalizer run then returns at once instead of detaching or destroying the native object
		/// a second time.
		/// </summary>
		private protected bool _finalized;
		/// <summary>
		/// Parent wrapper that an Owned instance keeps reachable through ObjectReferenceCounter.
		/// The setter moves one counted reference from the old parent to the new one, in that
		/// order.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			set {
				// The previous parent is released first. Assigning the same parent again removes
				// and re-adds one reference, so its count ends unchanged. Assigning null when the
				// field is already null touches the counter not at all.
				if(_parent != null) {
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				// Only a non-null new parent gains a reference. Clearing the parent, as every
				// bound finalizer branch does, therefore only drops the reference held for the old
				// one.
				if(_parent != null) {
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}
		/// <summary>
		/// Explicit interface implementation: ObjectId is reachable only through a
		/// CsWrapper.WrappedClass reference and does not appear as a public member of EOCR.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}
		/// <summary>
		/// Each forwarding call reads the native pointer through this getter. A wrapper that went
		/// Unbound, for example after its finalizer cleared it, fails this Check before any native
		/// entry point is reached.
		/// </summary>
		internal System.IntPtr InternalValue {
			get {
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCR.");
				return _internalValue;
			}
		}
		/// <summary>
		/// Native object pointer. It stays IntPtr.Zero until a constructor or a wrap helper stores
		/// it after registering the handle, and the finalizer sets it back to zero when it unbinds
		/// the wrapper.
		/// </summary>
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;
		/// <summary>
		/// First step of the public constructors and of both wrap helpers. The InternalConstructor
		/// argument only selects this overload and is never read. With direct true it creates the
		/// id and the weak handle that SetExternalObject needs later; with direct false the body
		/// does nothing.
		/// </summary>
		private protected EOCR(CsWrapper.InternalConstructor notUsed, bool direct = true) {
			if(direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// A Weak handle rather than a Normal one, so the value kept on the native side
				// never holds the wrapper reachable. A Normal handle would keep the wrapper alive
				// for as long as it is allocated, and the finalizer that frees it could then never
				// run.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCR");
			}
		}
		/// <summary>
		/// Wraps a pointer that native code returned. A zero pointer yields null instead of a
		/// wrapper. The native side reports the concrete class first, and only an exact EOCR match
		/// is wrapped. Any other reported class raises InvalidOperationException, so this helper
		/// never builds an EOCR wrapper around an object of another class.
		/// </summary>
		internal static EOCR GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if(cApiObject == System.IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses concreteType;
			// The concrete class is asked for before the pointer is trusted. A failing status
			// surfaces here, before any wrapper or handle exists for this call.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetConcreteTypeName(cApiObject, out concreteType));
			if(concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EOCR) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			// Reached for every concrete type other than plain EOCR, including any type derived
			// from it on the native side.
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCR");
		}
		/// <summary>
		/// Builds or finds the wrapper without checking the type. With manageObject true the caller
		/// hands over ownership, and a fresh Managed wrapper is always created, outside
		/// objectAssignerLock. Otherwise a live wrapper already registered on the native object is
		/// returned. Only when none exists is a new Owned wrapper (parent given) or Unmanaged
		/// wrapper (no parent) made. When a wrapper is reused, the parent argument is ignored.
		/// </summary>
		internal static EOCR GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if(manageObject) {
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetExternalObject(cApiObject, out externalObject));
				// The native object's external-object slot must be empty. The new Managed wrapper
				// claims that slot and will later destroy the native object, so a second wrapper
				// must not already be registered on it.
				CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EOCR managedObject = new EOCR(CsWrapper.InternalConstructor.Dummy, true);
				// The weak handle and the static callback are registered on the native object
				// before the policy and pointer are set. From this call on, native code can reach
				// the new wrapper through LifeCycleCallback.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				// Managed with no parent: the finalizer of this wrapper will detach and then call
				// the native destructor.
				managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCR during function call");
				return managedObject;
			}
			// The whole find-or-create runs under objectAssignerLock, the lock the finalizer holds
			// while freeing _gcHandle. A handle read back from the native side therefore cannot be
			// freed between FromIntPtr and the Target read.
			lock(objectAssignerLock) {
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetExternalObject(cApiObject, out externalObject));
				object target = null;
				// A zero external object means no wrapper is registered on this native object,
				// because none was created or a finalizer detached it. Target stays null in that
				// case, and a new wrapper is created below.
				if(externalObject != System.IntPtr.Zero) {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// For a weak handle, Target is null once the old wrapper has been collected.
					// That also leads to the create path below.
					target = handle.Target;
				}
				if(target != null) {
					// Checks on the wrapper being reused: it must be an EOCR, still bound, and
					// pointing at this very native object rather than one whose address was
					// reused.
					CsWrapper.CheckHelpers.Check(target is EOCR, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR");
					EOCR existingObject = (EOCR)target;
					CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// The parent field must match the policy: Managed and Unmanaged wrappers have
					// no parent, and Owned ones must have one. Nothing in this switch changes the
					// existing wrapper's policy or parent.
					switch(existingObject._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCR during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCR during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCR during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// Returning the registered wrapper keeps one managed identity per native
					// object. While that wrapper is alive, repeated lookups of the same pointer
					// give the same EOCR reference.
					return existingObject;
				}
				// No live wrapper was found, so a new one is created and its handle is written
				// into the native object's slot, replacing whatever value the slot held.
				EOCR newObject = new EOCR(CsWrapper.InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				// With a parent, the new wrapper is Owned, and the property setter adds one
				// counted reference for that parent. Without one, it is Unmanaged, and its
				// finalizer only detaches the native object and never destroys it.
				if(parent != null) {
					newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCR during function call");
				}
				else {
					newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCR during function call");
				}
				return newObject;
			}
		}
		/// <summary>
		/// Static entry point that native code calls with the registered handle and an event. It
		/// resolves self back to the wrapper. For ReferenceAdded and ReferenceRemoved it mirrors
		/// the change into ObjectReferenceCounter for Managed and Owned wrappers and only logs for
		/// Unmanaged ones. Destruction is not accepted for any policy. It returns 0 on success and
		/// 1 when an exception was caught, so no managed exception reaches the native caller.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
			try {
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// self is the IntPtr form of the weak GCHandle that a constructor or wrap helper
				// registered through SetExternalObject.
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				// A null Target means the wrapper was collected while native code still held its
				// handle. If the failing Check throws, the catch below logs it and the callback
				// returns 1.
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EOCR, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR");
				EOCR wrappedObject = (EOCR)target;
				switch(event_) {
					// Destruction is not an expected event for any policy: it reports the native
					// object going away while a wrapper may still refer to it.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch(wrappedObject._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCR");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCR, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// Owned wrappers take a softer path on runtimes whose
								// Environment.Version major is 4 or less, such as .NET Framework:
								// the event is logged as an error and 0 is returned at once. On
								// later runtimes the failing Check below is used instead.
								if(System.Environment.Version.Major <= 4) {
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR, references to object may still exist");
									return 0;
								}
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCR, references to object may still exist");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// ReferenceAdded adds one count for the wrapper itself in
					// ObjectReferenceCounter when it is Managed or Owned. ReferenceRemoved below
					// takes the same count away, so the two events must arrive in pairs for those
					// policies.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch(wrappedObject._memoryPolicy) {
							// An Unbound wrapper has no native object, so any reference event for
							// it is logged as an error and otherwise ignored.
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCR");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCR");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCR");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
							// Unmanaged wrappers keep no count for native-side references; the
							// event is only logged, here and in the removal case.
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCR");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirror of ReferenceAdded: each RemoveReference here undoes an AddReference
					// made for a wrapper with the same policy.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch(wrappedObject._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCR");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCR");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCR");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCR");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// An event value outside the three handled kinds is only logged at debug
					// level, and the callback still returns 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCR");
						break;
				}
			}
			catch(System.Exception exception) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
				// 1 reports the failure to the native caller. The exception itself stays on the
				// managed side and is only written to the log.
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Creates a new native object and binds it as Managed, so this wrapper's finalizer
		/// destroys it. The chained constructor has already created the id and the weak handle
		/// before the native constructor runs.
		/// </summary>
		public EOCR() : this(CsWrapper.InternalConstructor.Dummy, true) {
			// dranelorDeleter is disposed when this block exits, whether by return or by throw.
			// Anything handed to it with AddForDeletion during the call is therefore processed at
			// that exit, here and in every forwarding member below.
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_CTor_EOCR_");
				System.IntPtr extc_self;
				// The native constructor writes the new pointer to extc_self and returns a status.
				// Nothing has been registered with the native object yet at this point.
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_CTor_EOCR_(out extc_self);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_CTor_EOCR_");
				try {
					EException.CheckThrowFromIntPtr(status);
				}
				catch(System.Exception exception) {
					// On failure the weak handle is freed and finalization is suppressed. The
					// half-built wrapper therefore leaves neither a handle-table entry nor a
					// pending finalizer behind.
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw exception;
				}
				// A success status paired with a zero pointer is still refused here, because every
				// later call would otherwise pass IntPtr.Zero as the object.
				CsWrapper.CheckHelpers.Check(extc_self != System.IntPtr.Zero, "Invalid class initialization");
				// Registers the weak handle and the callback so native code can reach this
				// wrapper; the static savedLifeCycleCallback field keeps that delegate alive.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetExternalObject(extc_self, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// Managed with no parent is the only state in which the finalizer calls the native
				// destructor.
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_self;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR");
			}
		}
		/// <summary>
		/// Creates a second native object from other's native pointer through the copy-constructor
		/// entry point, then binds it as Managed, exactly like the parameterless constructor. A
		/// null other throws ArgumentException before any native call, and an Unbound other fails
		/// its InternalValue Check.
		/// </summary>
		public EOCR(EOCR other) : this(CsWrapper.InternalConstructor.Dummy, true) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				if(other is null) {
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr extc_other;
				if(other is null) {
					extc_other = System.IntPtr.Zero;
				}
				else {
					// The pointer comes from other.InternalValue, so the source wrapper must still
					// be bound. Only the pointer is passed; the new wrapper shares no managed
					// state with other.
					extc_other = other.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef");
				System.IntPtr extc_self;
				// The copy-constructor entry point takes the new-object out slot first and the
				// source pointer second.
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef(out extc_self, extc_other);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef");
				try {
					EException.CheckThrowFromIntPtr(status);
				}
				catch(System.Exception exception) {
					// Same cleanup as the parameterless constructor: free the handle and cancel
					// finalization before rethrowing, because no native object was bound.
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw exception;
				}
				CsWrapper.CheckHelpers.Check(extc_self != System.IntPtr.Zero, "Invalid class initialization");
				// From here the copy is registered on its own native object, with its own handle,
				// independently of other's registration.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetExternalObject(extc_self, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_self;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR");
			}
		}
		/// <summary>
		/// Releases the link to the native object according to _memoryPolicy. Each bound branch
		/// copies the pointer, resets the wrapper to Unbound with no parent and a zero pointer,
		/// then clears the native object's external object. Only the Managed branch also calls the
		/// native destructor, since Owned and Unmanaged wrappers do not own the object. Exceptions
		/// are logged rather than rethrown, because an unhandled exception on the finalizer thread
		/// terminates the process.
		/// </summary>
		~EOCR() {
			if(_finalized) {
				return;
			}
			try {
				switch(_memoryPolicy) {
					// Unbound: nothing is attached, so the two Checks only confirm that the
					// pointer is zero and no parent is set.
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCR");
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCR");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCR");
						break;
					case CsWrapper.MemoryPolicy.Managed: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCR");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCR");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCR");
						// The pointer is copied to a local and the fields are cleared before any
						// native call. If a native call throws, the wrapper is already Unbound and
						// InternalValue refuses further use.
						System.IntPtr internalValue = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Managed wrappers hold no parent, so this assignment drops no reference;
						// it only keeps the field in the Unbound shape.
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// Detaches first, with a zero handle and a null callback, so the native
						// object no longer carries this wrapper's handle or the callback when its
						// destructor runs next.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetExternalObject(internalValue, System.IntPtr.Zero, null));
						// Only Managed wrappers reach the native destructor; the copied pointer
						// must not be used after this call.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DTor_Euresys_Open_eVision_EOCR(internalValue));
						break;
					}
					// Owned: clearing WrappedObjectParent removes the reference taken for the
					// parent when the wrapper was created. No destructor is called, so the native
					// object stays alive.
					case CsWrapper.MemoryPolicy.Owned: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCR");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCR");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCR");
						System.IntPtr internalValue = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetExternalObject(internalValue, System.IntPtr.Zero, null));
						break;
					}
					// Unmanaged: the native object is only detached, so it outlives this wrapper.
					// A later GetAsWrappedObjectDirect on the same pointer finds a zero external
					// object and builds a fresh wrapper.
					case CsWrapper.MemoryPolicy.Unmanaged: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCR");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCR");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCR");
						System.IntPtr internalValue = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetExternalObject(internalValue, System.IntPtr.Zero, null));
						break;
					}
					// An unknown policy leaves the native side untouched; the handle is still
					// freed below.
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The native object no longer refers to this handle once the branch above has
				// detached it, so the handle table entry is released here.
				lock(objectAssignerLock) {
					// IsAllocated guards against a second Free, which GCHandle would reject with
					// InvalidOperationException.
					if(_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			}
			catch(System.Exception exception) {
				// The exception is written to the log and swallowed; _finalized is still set on
				// the next line.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR finalizer:\n" + exception.ToString());
			}
			_finalized = true;
		}
		/// <summary>
		/// Reads an int for the character at index. The int index goes to native code unchecked,
		/// and a bad value is for the native status to reject. The out value is returned only after
		/// CheckThrowFromIntPtr accepts the status, so on failure the caller gets the throw rather
		/// than the value.
		/// </summary>
		public int GetFirstCharCode(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32");
				int extc_returnValue;
				// In every value-returning entry point of this file, the out result slot follows
				// the object pointer directly, and the inputs come after it.
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Same shape as GetFirstCharCode: int index in, int result out, with the result returned
		/// only after the status check passes.
		/// </summary>
		public int GetSecondCharCode(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32");
				int extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Returns a float read natively for the character at index. No rounding or conversion is
		/// applied on the managed side; the float is returned as written by native code.
		/// </summary>
		public float GetFirstCharDistance(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32");
				float extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Float counterpart of GetSecondCharCode, using the same unchecked int index and the same
		/// status-before-return order.
		/// </summary>
		public float GetSecondCharDistance(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32");
				float extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Float result for the character at index, returned exactly as native code wrote it; any
		/// ratio is computed on the native side, not here.
		/// </summary>
		public float GetConfidenceRatio(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32");
				float extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// int coordinate for the character at index, read through its own entry point. The index
		/// here is an int, unlike the uint charIndex taken by HitChar and DrawChar.
		/// </summary>
		public int CharGetOrgX(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32");
				int extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Y counterpart of CharGetOrgX: same int index, a separate entry point, and the value
		/// returned unchanged.
		/// </summary>
		public int CharGetOrgY(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32");
				int extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// int coordinate read through its own entry point; the wrapper does not derive it from the
		/// origin and size getters.
		/// </summary>
		public int CharGetDstX(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32");
				int extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Y counterpart of CharGetDstX: same index rules, and nothing is combined or checked in
		/// managed code.
		/// </summary>
		public int CharGetDstY(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32");
				int extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// int width for the character at index, as reported natively; no relation to the Org and
		/// Dst getters is computed or verified here.
		/// </summary>
		public int CharGetWidth(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32");
				int extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// int height for the character at index; like the other per-character getters it opens its
		/// own dranelorDeleter scope, even though nothing is registered with it.
		/// </summary>
		public int CharGetHeight(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32");
				int extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Sends the image to the native object and returns nothing; anything it computes stays on
		/// the native side. A null sourceImage is not rejected here: IntPtr.Zero is passed and the
		/// native status decides, unlike the null checks on strings and arrays elsewhere.
		/// </summary>
		public void BuildObjects(EROIBW8 sourceImage) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				// Null maps to IntPtr.Zero; otherwise the image contributes its own InternalValue,
				// and only that pointer crosses to native code.
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, extc_sourceImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Image overload: same null-to-zero mapping as BuildObjects, followed by one native call
		/// and a status check, with no return value.
		/// </summary>
		public void FindAllChars(EROIBW8 sourceImage) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, extc_sourceImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Takes no image argument; its entry point receives only the object pointer.
		/// </summary>
		public void FindAllChars() {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_FindAllChars_");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_FindAllChars_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_FindAllChars_");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Forwards the image, the uint classes value, the index and the two int shifts unchanged.
		/// None of them is range-checked in managed code, so a negative shift reaches native code
		/// as given.
		/// </summary>
		public void MatchChar(EROIBW8 sourceImage, uint classes, int index, int shiftX, int shiftY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, extc_sourceImage, classes, index, shiftX, shiftY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Returns native text as a managed string. The four ReadText overloads differ only in
		/// passing classes as one uint or as an array, and in whether autoSegmentation is sent.
		/// Each calls its own entry point, so values for omitted arguments are chosen natively, not
		/// here.
		/// </summary>
		public string ReadText(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint classes, bool autoSegmentation) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean");
				CsWrapper.InternalString extc_returnValue;
				// maximumNumberOfCharacters is passed unchanged, and the managed side never
				// shortens the returned string to that count.
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, classes, autoSegmentation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean");
				// The returned native string is registered for release before the status is
				// checked. A thrown status therefore still leaves it with dranelorDeleter when the
				// using block exits.
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				// The UTF-8 bytes are copied into a managed string while the native buffer is
				// still alive. The return value is computed before the using block disposes
				// dranelorDeleter.
				return CsWrapper.StringHandler.PtrToStringUtf8(extc_returnValue.Buffer);
			}
		}
		/// <summary>
		/// Same flow as the overload above, without autoSegmentation: the image maps to a pointer
		/// or zero, the string comes back through out, and it is registered before the status is
		/// checked.
		/// </summary>
		public string ReadText(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
				CsWrapper.InternalString extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				return CsWrapper.StringHandler.PtrToStringUtf8(extc_returnValue.Buffer);
			}
		}
		/// <summary>
		/// Array form: classes is copied byte for byte into an InternalStdVector before the call. A
		/// null array throws ArgumentException, and an empty array gives a zero-byte copy.
		/// </summary>
		public string ReadText(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint[] classes, bool autoSegmentation) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				// This runs after the image pointer is read but before anything is registered, so
				// the throw leaves nothing with dranelorDeleter.
				if(classes is null) {
					throw new System.ArgumentException("Invalid argument 'classes', null is not allowed.");
				}
				// The vector is built from the array and registered at once, so a failure in the
				// copy, the call or the status check still reaches its Dispose when the block
				// exits. The copy below relies on its Buffer holding at least classesByteLength
				// bytes.
				CsWrapper.InternalStdVector extc_classes = new CsWrapper.InternalStdVector(classes);
				// The lambda captures the variable extc_classes itself, not a snapshot. Dispose
				// therefore acts on whatever the variable holds when dranelorDeleter runs,
				// including changes the native call makes through ref.
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(
						() => { extc_classes.Dispose(); }));
				// Buffer.ByteLength counts bytes, not elements: a three-element uint array gives
				// 12.
				int classesByteLength = System.Buffer.ByteLength(classes);
				byte[] classesBytes = new byte[classesByteLength];
				// BlockCopy moves the raw uint bytes, in the machine's byte order, into a byte
				// array, because Marshal.Copy has a byte[] to IntPtr overload but none for uint[].
				System.Buffer.BlockCopy(classes, 0, classesBytes, 0, classesByteLength);
				// Writes classesByteLength bytes into the vector's buffer. For {1, 2, 3} that is
				// 12 bytes, the values 1, 2 and 3 each in a four-byte slot.
				System.Runtime.InteropServices.Marshal.Copy(classesBytes, 0, extc_classes.Buffer, classesByteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean");
				CsWrapper.InternalString extc_returnValue;
				// The vector goes by ref and the string result comes back through out. Both are
				// registered with dranelorDeleter, and the result is decoded only if the status
				// check passes.
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, ref extc_classes, autoSegmentation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				return CsWrapper.StringHandler.PtrToStringUtf8(extc_returnValue.Buffer);
			}
		}
		/// <summary>
		/// Array form without autoSegmentation. The copy and cleanup steps match the overload
		/// above; only the entry point differs.
		/// </summary>
		public string ReadText(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint[] classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(classes is null) {
					throw new System.ArgumentException("Invalid argument 'classes', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_classes = new CsWrapper.InternalStdVector(classes);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(
						() => { extc_classes.Dispose(); }));
				// Same byte count rule: n elements give 4n bytes, all copied before the native
				// call.
				int classesByteLength = System.Buffer.ByteLength(classes);
				byte[] classesBytes = new byte[classesByteLength];
				System.Buffer.BlockCopy(classes, 0, classesBytes, 0, classesByteLength);
				System.Runtime.InteropServices.Marshal.Copy(classesBytes, 0, extc_classes.Buffer, classesByteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef");
				CsWrapper.InternalString extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, ref extc_classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				return CsWrapper.StringHandler.PtrToStringUtf8(extc_returnValue.Buffer);
			}
		}
		/// <summary>
		/// Same inputs as ReadText with autoSegmentation, but the native result is an
		/// InternalWString, decoded with Marshal.PtrToStringUni using its explicit Size instead of
		/// the UTF-8 path.
		/// </summary>
		[System.Obsolete("Use the <see cref=\"Euresys.Open_eVision.EOCR.ReadText\">EOCR.ReadText</see> method instead as it performs similarly to this method, except it returns UTF-8 instead of wide characters.\n\nDeprecated in version 23.8. Scheduled to be removed in version 27.6.")]
		public string ReadTextWide(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint classes, bool autoSegmentation) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean");
				CsWrapper.InternalWString extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, classes, autoSegmentation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				// PtrToStringUni takes a count of UTF-16 characters, so Size is read as
				// characters: a Size of 5 copies 10 bytes. For a wider integer Size,
				// Convert.ToInt32 throws OverflowException instead of truncating when the value
				// exceeds int.MaxValue.
				return System.Runtime.InteropServices.Marshal.PtrToStringUni(extc_returnValue.Buffer, System.Convert.ToInt32(extc_returnValue.Size));
			}
		}
		/// <summary>
		/// Wide form without autoSegmentation: same wide-string result handling, a different entry
		/// point, and classes passed as a single uint.
		/// </summary>
		[System.Obsolete("Use the <see cref=\"Euresys.Open_eVision.EOCR.ReadText\">EOCR.ReadText</see> method instead as it performs similarly to this method, except it returns UTF-8 instead of wide characters.\n\nDeprecated in version 23.8. Scheduled to be removed in version 27.6.")]
		public string ReadTextWide(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
				CsWrapper.InternalWString extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				// Decoding uses Buffer and Size together, so the string's length comes from Size,
				// not from a terminator in the buffer.
				return System.Runtime.InteropServices.Marshal.PtrToStringUni(extc_returnValue.Buffer, System.Convert.ToInt32(extc_returnValue.Size));
			}
		}
		/// <summary>
		/// Wide array form: the classes bytes are copied into an InternalStdVector exactly as in
		/// the UTF-8 array overloads, and the result is decoded with PtrToStringUni.
		/// </summary>
		[System.Obsolete("Use the <see cref=\"Euresys.Open_eVision.EOCR.ReadText\">EOCR.ReadText</see> method instead as it performs similarly to this method, except it returns UTF-8 instead of wide characters.\n\nDeprecated in version 23.8. Scheduled to be removed in version 27.6.")]
		public string ReadTextWide(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint[] classes, bool autoSegmentation) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(classes is null) {
					throw new System.ArgumentException("Invalid argument 'classes', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_classes = new CsWrapper.InternalStdVector(classes);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(
						() => { extc_classes.Dispose(); }));
				// 4n bytes for n elements, copied through a byte array because Marshal.Copy lacks
				// a uint[] overload.
				int classesByteLength = System.Buffer.ByteLength(classes);
				byte[] classesBytes = new byte[classesByteLength];
				System.Buffer.BlockCopy(classes, 0, classesBytes, 0, classesByteLength);
				System.Runtime.InteropServices.Marshal.Copy(classesBytes, 0, extc_classes.Buffer, classesByteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean");
				CsWrapper.InternalWString extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, ref extc_classes, autoSegmentation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				return System.Runtime.InteropServices.Marshal.PtrToStringUni(extc_returnValue.Buffer, System.Convert.ToInt32(extc_returnValue.Size));
			}
		}
		/// <summary>
		/// Wide array form without autoSegmentation; vector setup, cleanup registration and wide
		/// decoding match the overload above.
		/// </summary>
		[System.Obsolete("Use the <see cref=\"Euresys.Open_eVision.EOCR.ReadText\">EOCR.ReadText</see> method instead as it performs similarly to this method, except it returns UTF-8 instead of wide characters.\n\nDeprecated in version 23.8. Scheduled to be removed in version 27.6.")]
		public string ReadTextWide(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint[] classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(classes is null) {
					throw new System.ArgumentException("Invalid argument 'classes', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_classes = new CsWrapper.InternalStdVector(classes);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(
						() => { extc_classes.Dispose(); }));
				// The vector was registered for disposal before this copy, so a copy failure still
				// releases it through dranelorDeleter.
				int classesByteLength = System.Buffer.ByteLength(classes);
				byte[] classesBytes = new byte[classesByteLength];
				System.Buffer.BlockCopy(classes, 0, classesBytes, 0, classesByteLength);
				System.Runtime.InteropServices.Marshal.Copy(classesBytes, 0, extc_classes.Buffer, classesByteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef");
				CsWrapper.InternalWString extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, ref extc_classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				return System.Runtime.InteropServices.Marshal.PtrToStringUni(extc_returnValue.Buffer, System.Convert.ToInt32(extc_returnValue.Size));
			}
		}
		/// <summary>
		/// Marshals like ReadText: the image becomes a pointer or zero, classes is passed by value,
		/// and the UTF-8 result is registered with dranelorDeleter before the status check. Neither
		/// Recognize form takes autoSegmentation.
		/// </summary>
		public string Recognize(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
				CsWrapper.InternalString extc_returnValue;
				// maximumNumberOfCharacters and classes travel unchanged, and the length of the
				// decoded string is whatever the native side produced.
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				return CsWrapper.StringHandler.PtrToStringUtf8(extc_returnValue.Buffer);
			}
		}
		/// <summary>
		/// Array form of Recognize. A null array throws before any allocation, and the vector is
		/// released by dranelorDeleter.
		/// </summary>
		public string Recognize(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint[] classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(classes is null) {
					throw new System.ArgumentException("Invalid argument 'classes', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_classes = new CsWrapper.InternalStdVector(classes);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(
						() => { extc_classes.Dispose(); }));
				// For an array of n elements the copied length is 4n bytes, taken from the array
				// itself rather than from any count argument.
				int classesByteLength = System.Buffer.ByteLength(classes);
				byte[] classesBytes = new byte[classesByteLength];
				System.Buffer.BlockCopy(classes, 0, classesBytes, 0, classesByteLength);
				System.Runtime.InteropServices.Marshal.Copy(classesBytes, 0, extc_classes.Buffer, classesByteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef");
				CsWrapper.InternalString extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, ref extc_classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				// The returned string is computed before the using block disposes the deleter, so
				// decoding reads a buffer that has not yet been handed back.
				return CsWrapper.StringHandler.PtrToStringUtf8(extc_returnValue.Buffer);
			}
		}
		/// <summary>
		/// Wide counterpart of Recognize with a single uint classes: it returns an InternalWString
		/// decoded by character count through PtrToStringUni.
		/// </summary>
		[System.Obsolete("Use the <see cref=\"Euresys.Open_eVision.EOCR.Recognize\">EOCR.Recognize</see> method instead as it performs similarly to this method, except it returns UTF-8 instead of wide characters.\n\nDeprecated in version 23.8. Scheduled to be removed in version 27.6.")]
		public string RecognizeWide(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
				CsWrapper.InternalWString extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				// Size is passed as the character count: a result of 3 UTF-16 units reads 6 bytes
				// from Buffer.
				return System.Runtime.InteropServices.Marshal.PtrToStringUni(extc_returnValue.Buffer, System.Convert.ToInt32(extc_returnValue.Size));
			}
		}
		/// <summary>
		/// Wide counterpart of the array Recognize. The vector is filled and registered exactly as
		/// in the UTF-8 array form.
		/// </summary>
		[System.Obsolete("Use the <see cref=\"Euresys.Open_eVision.EOCR.Recognize\">EOCR.Recognize</see> method instead as it performs similarly to this method, except it returns UTF-8 instead of wide characters.\n\nDeprecated in version 23.8. Scheduled to be removed in version 27.6.")]
		public string RecognizeWide(EROIBW8 sourceImage, int maximumNumberOfCharacters, uint[] classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(classes is null) {
					throw new System.ArgumentException("Invalid argument 'classes', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_classes = new CsWrapper.InternalStdVector(classes);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(
						() => { extc_classes.Dispose(); }));
				// Byte length is four per element, and the copy goes through an intermediate
				// managed byte array before reaching the native buffer.
				int classesByteLength = System.Buffer.ByteLength(classes);
				byte[] classesBytes = new byte[classesByteLength];
				System.Buffer.BlockCopy(classes, 0, classesBytes, 0, classesByteLength);
				System.Runtime.InteropServices.Marshal.Copy(classesBytes, 0, extc_classes.Buffer, classesByteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef");
				CsWrapper.InternalWString extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef(InternalValue, out extc_returnValue, extc_sourceImage, maximumNumberOfCharacters, ref extc_classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef");
				dranelorDeleter.AddForDeletion(extc_returnValue);
				EException.CheckThrowFromIntPtr(status);
				return System.Runtime.InteropServices.Marshal.PtrToStringUni(extc_returnValue.Buffer, System.Convert.ToInt32(extc_returnValue.Size));
			}
		}
		/// <summary>
		/// Returns a uint computed natively from the cursor coordinates and the view values. The
		/// five HitChars overloads without an out parameter drop the trailing floats one by one
		/// (panY, then panX, zoomY, zoomX), each calling its own entry point, so values for omitted
		/// ones are chosen natively, not here.
		/// </summary>
		public uint HitChars(int cursorX, int cursorY, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				uint extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Omits panY; the native entry point taking three floats supplies whatever it uses in its
		/// place.
		/// </summary>
		public uint HitChars(int cursorX, int cursorY, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32");
				uint extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Omits both pan values; zoomX and zoomY are passed as given, without any check for zero
		/// or negative zoom.
		/// </summary>
		public uint HitChars(int cursorX, int cursorY, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32");
				uint extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Only zoomX is passed; zoomY and both pans are left to the native side.
		/// </summary>
		public uint HitChars(int cursorX, int cursorY, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32");
				uint extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Cursor coordinates only; the whole view transform is decided by the native entry point.
		/// </summary>
		public uint HitChars(int cursorX, int cursorY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32");
				uint extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, cursorX, cursorY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Obsolete boolean form: returns a flag and writes charIndex through an out parameter that
		/// is handed straight to native code. Because out refers to the caller's variable, that
		/// variable may already hold the native write even when CheckThrowFromIntPtr then throws.
		/// </summary>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitChars(int cursorX, int cursorY, out uint charIndex, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32");
				bool extc_returnValue;
				// charIndex is passed as out directly, so no temporary is used and native code
				// writes into the caller's variable before the status is checked.
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, out charIndex, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Obsolete boolean form without panY; charIndex is written through out exactly as in the
		/// full overload.
		/// </summary>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitChars(int cursorX, int cursorY, out uint charIndex, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32");
				bool extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, out charIndex, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Obsolete boolean form with zoom only; both pans are chosen natively.
		/// </summary>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitChars(int cursorX, int cursorY, out uint charIndex, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32");
				bool extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, out charIndex, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Obsolete boolean form with zoomX only; the other three view values are chosen natively.
		/// </summary>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitChars(int cursorX, int cursorY, out uint charIndex, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32");
				bool extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, out charIndex, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Obsolete boolean form with cursor coordinates only, and charIndex still returned through
		/// out.
		/// </summary>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitChars(int cursorX, int cursorY, out uint charIndex) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref");
				bool extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref(InternalValue, out extc_returnValue, cursorX, cursorY, out charIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Takes charIndex as an input uint and returns a bool for that one index. The overloads
		/// below trim the trailing floats in the same order as HitChars.
		/// </summary>
		public bool HitChar(int cursorX, int cursorY, uint charIndex, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				bool extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, charIndex, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Without panY; each trimmed overload maps to its own native entry point rather than
		/// forwarding to this one.
		/// </summary>
		public bool HitChar(int cursorX, int cursorY, uint charIndex, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32");
				bool extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, charIndex, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Zoom only; no default pan value is supplied on the managed side.
		/// </summary>
		public bool HitChar(int cursorX, int cursorY, uint charIndex, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32");
				bool extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, charIndex, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// zoomX only; the remaining view values are chosen natively.
		/// </summary>
		public bool HitChar(int cursorX, int cursorY, uint charIndex, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32");
				bool extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32(InternalValue, out extc_returnValue, cursorX, cursorY, charIndex, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Cursor and charIndex only; a charIndex outside the native object's range is left for the
		/// status check to report.
		/// </summary>
		public bool HitChar(int cursorX, int cursorY, uint charIndex) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32");
				bool extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32(InternalValue, out extc_returnValue, cursorX, cursorY, charIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Forwards image, charIndex, code, classes and autoSegmentation as given. The shorter
		/// overloads drop autoSegmentation and then classes, each through its own entry point, so
		/// values for omitted arguments are chosen natively.
		/// </summary>
		public void LearnPattern(EROIBW8 sourceImage, uint charIndex, int code, uint classes, bool autoSegmentation) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean(InternalValue, extc_sourceImage, charIndex, code, classes, autoSegmentation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Without autoSegmentation; the image still maps to zero when null rather than raising
		/// ArgumentException.
		/// </summary>
		public void LearnPattern(EROIBW8 sourceImage, uint charIndex, int code, uint classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32(InternalValue, extc_sourceImage, charIndex, code, classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Image, charIndex and code only; classes and autoSegmentation are chosen natively.
		/// </summary>
		public void LearnPattern(EROIBW8 sourceImage, uint charIndex, int code) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32(InternalValue, extc_sourceImage, charIndex, code);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// text becomes an InternalString registered with dranelorDeleter before the call, and a
		/// null text throws ArgumentException first. singleClass is one uint, unlike the uint[]
		/// overloads further down.
		/// </summary>
		public void LearnPatterns(EROIBW8 sourceImage, string text, uint singleClass, bool autoSegmentation) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(text is null) {
					throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				// InternalString(text) builds the form handed to native code by ref. It is
				// registered immediately, so it still reaches dranelorDeleter if the status check
				// throws.
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean(InternalValue, extc_sourceImage, ref extc_text, singleClass, autoSegmentation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Same text handling as above, without autoSegmentation.
		/// </summary>
		public void LearnPatterns(EROIBW8 sourceImage, string text, uint singleClass) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(text is null) {
					throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32(InternalValue, extc_sourceImage, ref extc_text, singleClass);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Image and text only; class and segmentation choices are left to the native entry point.
		/// </summary>
		public void LearnPatterns(EROIBW8 sourceImage, string text) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(text is null) {
					throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef(InternalValue, extc_sourceImage, ref extc_text);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Array form: text and classes are each converted and registered, and classes is copied
		/// byte for byte into the vector before the call.
		/// </summary>
		public void LearnPatterns(EROIBW8 sourceImage, string text, uint[] classes, bool autoSegmentation) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(text is null) {
					throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				// text is registered before classes is checked, so a null classes throws while the
				// text is already held by dranelorDeleter, which still processes it at exit.
				dranelorDeleter.AddForDeletion(extc_text);
				if(classes is null) {
					throw new System.ArgumentException("Invalid argument 'classes', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_classes = new CsWrapper.InternalStdVector(classes);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(
						() => { extc_classes.Dispose(); }));
				// Four bytes per class value: an array of 2 gives 8 bytes copied into the vector.
				int classesByteLength = System.Buffer.ByteLength(classes);
				byte[] classesBytes = new byte[classesByteLength];
				System.Buffer.BlockCopy(classes, 0, classesBytes, 0, classesByteLength);
				System.Runtime.InteropServices.Marshal.Copy(classesBytes, 0, extc_classes.Buffer, classesByteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean(InternalValue, extc_sourceImage, ref extc_text, ref extc_classes, autoSegmentation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Array form without autoSegmentation; conversion order and cleanup match the overload
		/// above.
		/// </summary>
		public void LearnPatterns(EROIBW8 sourceImage, string text, uint[] classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				if(text is null) {
					throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
				// Registration precedes the classes null check here as well, so the converted text
				// is never left unregistered on that throw.
				dranelorDeleter.AddForDeletion(extc_text);
				if(classes is null) {
					throw new System.ArgumentException("Invalid argument 'classes', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_classes = new CsWrapper.InternalStdVector(classes);
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(
						() => { extc_classes.Dispose(); }));
				int classesByteLength = System.Buffer.ByteLength(classes);
				byte[] classesBytes = new byte[classesByteLength];
				System.Buffer.BlockCopy(classes, 0, classesBytes, 0, classesByteLength);
				System.Runtime.InteropServices.Marshal.Copy(classesBytes, 0, extc_classes.Buffer, classesByteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef(InternalValue, extc_sourceImage, ref extc_text, ref extc_classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Forwards a rectangle given as an origin plus width and height, along with code and
		/// classes. AddChar, by contrast, takes two corner points. No size is validated here, so
		/// zero or negative dimensions reach native code unchanged.
		/// </summary>
		public void AddPatternFromImage(EROIBW8 sourceImage, int originX, int originY, int width, int height, int code, uint classes) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32(InternalValue, extc_sourceImage, originX, originY, width, height, code, classes);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Without classes; the native entry point decides the class assigned.
		/// </summary>
		public void AddPatternFromImage(EROIBW8 sourceImage, int originX, int originY, int width, int height, int code) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_sourceImage;
				if(sourceImage is null) {
					extc_sourceImage = System.IntPtr.Zero;
				}
				else {
					extc_sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, extc_sourceImage, originX, originY, width, height, code);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Passes both pattern dimensions as uint, so negative sizes cannot be expressed. The one-
		/// and zero-argument overloads call separate entry points, leaving omitted dimensions to
		/// the native side.
		/// </summary>
		public void NewFont(uint patternWidth, uint patternHeight) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, patternWidth, patternHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Width only; the height used is chosen natively.
		/// </summary>
		public void NewFont(uint patternWidth) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32(InternalValue, patternWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// No dimensions at all; both are chosen by the native entry point.
		/// </summary>
		public void NewFont() {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_NewFont_");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_NewFont_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_NewFont_");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Takes a uint index, while GetPatternCode, SetPatternCode, GetPatternClass,
		/// SetPatternClass and GetPatternBitmap take int. A negative value can reach native code
		/// through those methods but not through this one.
		/// </summary>
		public void RemovePattern(uint index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_RemovePattern__NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_RemovePattern__NewUnsignedInteger32(InternalValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_RemovePattern__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// int index in, int code out, with the out value returned only after the status check.
		/// </summary>
		public int GetPatternCode(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32");
				int extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Writes code for the pattern at index; neither value is checked against NumPatterns in
		/// managed code.
		/// </summary>
		public void SetPatternCode(int index, int code) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetPatternCode__NewInteger32_NewInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetPatternCode__NewInteger32_NewInteger32(InternalValue, index, code);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetPatternCode__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Returns the stored class as a uint, matching the uint classIdx that SetPatternClass
		/// accepts.
		/// </summary>
		public uint GetPatternClass(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32");
				uint extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// classIdx is passed unchanged; nothing here verifies that index is below NumPatterns.
		/// </summary>
		public void SetPatternClass(int index, uint classIdx) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetPatternClass__NewInteger32_NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetPatternClass__NewInteger32_NewUnsignedInteger32(InternalValue, index, classIdx);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetPatternClass__NewInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Wraps the returned native image. A zero pointer yields null, because the wrap helper
		/// returns null for IntPtr.Zero.
		/// </summary>
		public EImageBW8 GetPatternBitmap(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_NewInteger32");
				System.IntPtr extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				// Passes manageObject false and this as parent, so the image wrapper does not take
				// ownership of the native image and can record this EOCR as its parent.
				return EImageBW8.GetAsWrappedObject(extc_returnValue, false, this);
			}
		}
		/// <summary>
		/// Returns the raw native pointer without wrapping it. No parent link or ownership is
		/// recorded, so nothing ties the pointer's use to this wrapper's lifetime.
		/// </summary>
		public System.IntPtr GetPatternBitmapUnTyped(int index) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32");
				System.IntPtr extc_returnValue;
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32(InternalValue, out extc_returnValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
				return extc_returnValue;
			}
		}
		/// <summary>
		/// Takes no arguments; its entry point receives only the object pointer, and the status is
		/// the sole result.
		/// </summary>
		public void EmptyChars() {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_EmptyChars_");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_EmptyChars_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_EmptyChars_");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Takes two corner points, origin and end, rather than an origin plus a size as
		/// AddPatternFromImage does; no ordering between them is enforced here.
		/// </summary>
		public void AddChar(int originX, int originY, int endX, int endY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, originX, originY, endX, endY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Draws through an EDrawAdapter. A null adapter is passed as IntPtr.Zero rather than
		/// rejected. The overloads that follow drop panY, panX, zoomY and zoomX in turn.
		/// </summary>
		public void DrawChar(EDrawAdapter graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32(InternalValue, extc_graphicContext, charIndex, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Without panY; the adapter is still mapped null-to-zero before the native call.
		/// </summary>
		public void DrawChar(EDrawAdapter graphicContext, uint charIndex, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32(InternalValue, extc_graphicContext, charIndex, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Zoom only; pan values are chosen natively.
		/// </summary>
		public void DrawChar(EDrawAdapter graphicContext, uint charIndex, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32(InternalValue, extc_graphicContext, charIndex, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// zoomX only; the other three view values are chosen natively.
		/// </summary>
		public void DrawChar(EDrawAdapter graphicContext, uint charIndex, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32(InternalValue, extc_graphicContext, charIndex, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Adapter and charIndex only; the whole view transform comes from the native side.
		/// </summary>
		public void DrawChar(EDrawAdapter graphicContext, uint charIndex) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32(InternalValue, extc_graphicContext, charIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Takes a raw drawing-context handle and passes it unchanged, zero included. The
		/// System.Drawing.Graphics overloads at the end of the class obtain such a handle with
		/// GetHdc and call these.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32(InternalValue, graphicContext, charIndex, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle form without panY; no handle validation happens on the managed side.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32(InternalValue, graphicContext, charIndex, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle form with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32(InternalValue, graphicContext, charIndex, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle form with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, uint charIndex, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32(InternalValue, graphicContext, charIndex, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle form with no view values.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, uint charIndex) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32(InternalValue, graphicContext, charIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// color is passed by ref to this method's own parameter variable, so anything native code
		/// does to that variable never reaches the caller's variable.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, ERGBColor color, uint charIndex, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, charIndex, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Colored raw-handle form without panY; color goes by ref to the local parameter as above.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, ERGBColor color, uint charIndex, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, charIndex, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Colored raw-handle form with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, ERGBColor color, uint charIndex, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32(InternalValue, graphicContext, ref color, charIndex, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Colored raw-handle form with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, ERGBColor color, uint charIndex, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32(InternalValue, graphicContext, ref color, charIndex, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Colored raw-handle form with no view values.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.IntPtr graphicContext, ERGBColor color, uint charIndex) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32(InternalValue, graphicContext, ref color, charIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Same raw-handle arguments as the IntPtr DrawChar overloads but with no color, calling
		/// the WithCurrentPen entry points instead.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChar\">EOCR.DrawChar</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharWithCurrentPen(System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32(InternalValue, graphicContext, charIndex, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// WithCurrentPen form without panY.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChar\">EOCR.DrawChar</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharWithCurrentPen(System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32(InternalValue, graphicContext, charIndex, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// WithCurrentPen form with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChar\">EOCR.DrawChar</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharWithCurrentPen(System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32(InternalValue, graphicContext, charIndex, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// WithCurrentPen form with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChar\">EOCR.DrawChar</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharWithCurrentPen(System.IntPtr graphicContext, uint charIndex, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32(InternalValue, graphicContext, charIndex, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// WithCurrentPen form with handle and charIndex only.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChar\">EOCR.DrawChar</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharWithCurrentPen(System.IntPtr graphicContext, uint charIndex) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32(InternalValue, graphicContext, charIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Draws through an EDrawAdapter with no character index. A null adapter becomes
		/// IntPtr.Zero, and the shorter overloads drop the view values in the same order as
		/// DrawChar.
		/// </summary>
		public void DrawChars(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, extc_graphicContext, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Without panY; adapter mapping as above.
		/// </summary>
		public void DrawChars(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(InternalValue, extc_graphicContext, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Zoom only.
		/// </summary>
		public void DrawChars(EDrawAdapter graphicContext, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(InternalValue, extc_graphicContext, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// zoomX only.
		/// </summary>
		public void DrawChars(EDrawAdapter graphicContext, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32(InternalValue, extc_graphicContext, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Adapter only; every view value is chosen natively.
		/// </summary>
		public void DrawChars(EDrawAdapter graphicContext) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, extc_graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle DrawChars; the handle is forwarded as given, with no GetHdc or ReleaseHdc
		/// here.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle form without panY.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle form with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle form with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32(InternalValue, graphicContext, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle form with the handle alone.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext(InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Colored raw-handle DrawChars; color goes by ref to the method's own parameter variable.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Colored form without panY.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Colored form with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Colored form with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext, ERGBColor color, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(InternalValue, graphicContext, ref color, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Colored form with handle and color only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.IntPtr graphicContext, ERGBColor color) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Raw-handle DrawChars without a color argument, calling the WithCurrentPen entry points.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChars\">EOCR.DrawChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharsWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// WithCurrentPen form without panY.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChars\">EOCR.DrawChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharsWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// WithCurrentPen form with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChars\">EOCR.DrawChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharsWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// WithCurrentPen form with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChars\">EOCR.DrawChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharsWithCurrentPen(System.IntPtr graphicContext, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32(InternalValue, graphicContext, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// WithCurrentPen form with the handle alone.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR.DrawChars\">EOCR.DrawChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCharsWithCurrentPen(System.IntPtr graphicContext) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext(InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Draws through an adapter filtered by selectionFlag. The enum is passed as its raw value,
		/// so an undefined ESelectionFlag value reaches native code unchecked.
		/// </summary>
		public void DrawObjects(EDrawAdapter graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, extc_graphicContext, selectionFlag, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Without panY; the selection flag is still passed as given.
		/// </summary>
		public void DrawObjects(EDrawAdapter graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, extc_graphicContext, selectionFlag, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Zoom only.
		/// </summary>
		public void DrawObjects(EDrawAdapter graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(InternalValue, extc_graphicContext, selectionFlag, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// zoomX only.
		/// </summary>
		public void DrawObjects(EDrawAdapter graphicContext, ESelectionFlag selectionFlag, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32(InternalValue, extc_graphicContext, selectionFlag, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Adapter and flag only; every view value is chosen natively.
		/// </summary>
		public void DrawObjects(EDrawAdapter graphicContext, ESelectionFlag selectionFlag) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag(InternalValue, extc_graphicContext, selectionFlag);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Adapter only; the flag value used is chosen by the native entry point.
		/// </summary>
		public void DrawObjects(EDrawAdapter graphicContext) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_graphicContext;
				if(graphicContext is null) {
					extc_graphicContext = System.IntPtr.Zero;
				}
				else {
					extc_graphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, extc_graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Reads state from a serializer. A null serializer is passed as IntPtr.Zero rather than
		/// rejected, leaving the native status to report it.
		/// </summary>
		public void Load(ESerializer serializer) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_serializer;
				if(serializer is null) {
					extc_serializer = System.IntPtr.Zero;
				}
				else {
					extc_serializer = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Path form: a null path throws ArgumentException before any conversion. The path becomes
		/// an InternalString, registered with dranelorDeleter before the call.
		/// </summary>
		public void Load(string path) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				if(path is null) {
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(extc_path);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_Load__StringConstRef");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_Load__StringConstRef(InternalValue, ref extc_path);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Writes state to a serializer, with the same null-to-zero mapping as Load.
		/// </summary>
		public void Save(ESerializer serializer) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extc_serializer;
				if(serializer is null) {
					extc_serializer = System.IntPtr.Zero;
				}
				else {
					extc_serializer = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_Save__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Path form of Save, with the same null check and InternalString handling as Load(string).
		/// </summary>
		public void Save(string path) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				if(path is null) {
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(extc_path);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_Save__StringConstRef");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_Save__StringConstRef(InternalValue, ref extc_path);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Takes no arguments and returns nothing; any output is produced entirely by the native
		/// side.
		/// </summary>
		public void Dump() {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_Dump_");
				System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_Dump_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_Dump_");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Read-only uint reported by the native object; there is no setter on the managed side.
		/// </summary>
		public uint PatternWidth {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetPatternWidth_NewUnsignedInteger32");
					uint extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetPatternWidth_NewUnsignedInteger32(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetPatternWidth_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
		}
		/// <summary>
		/// Read-only uint height counterpart of PatternWidth, fetched fresh from native code on
		/// each read.
		/// </summary>
		public uint PatternHeight {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetPatternHeight_NewUnsignedInteger32");
					uint extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetPatternHeight_NewUnsignedInteger32(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetPatternHeight_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
		}
		/// <summary>
		/// Each get and each set is a separate native call, so nothing is cached in the wrapper.
		/// Enum values cross as-is in both directions, and the setter does not check that value is
		/// a defined EMatchingMode member.
		/// </summary>
		public EMatchingMode MatchingMode {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetMatchingMode_Euresys_Open_eVision_EMatchingMode_Const");
					EMatchingMode extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetMatchingMode_Euresys_Open_eVision_EMatchingMode_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetMatchingMode_Euresys_Open_eVision_EMatchingMode_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			// The value is forwarded unchanged, and any rejection shows up only through the status
			// check.
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetMatchingMode__Euresys_Open_eVision_EMatchingMode");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetMatchingMode__Euresys_Open_eVision_EMatchingMode(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetMatchingMode__Euresys_Open_eVision_EMatchingMode");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Same get and set pattern as MatchingMode; an undefined EShiftingMode value is passed
		/// through by the setter.
		/// </summary>
		public EShiftingMode ShiftingMode {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetShiftingMode_Euresys_Open_eVision_EShiftingMode_Const");
					EShiftingMode extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetShiftingMode_Euresys_Open_eVision_EShiftingMode_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetShiftingMode_Euresys_Open_eVision_EShiftingMode_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetShiftingMode__Euresys_Open_eVision_EShiftingMode");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetShiftingMode__Euresys_Open_eVision_EShiftingMode(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetShiftingMode__Euresys_Open_eVision_EShiftingMode");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Unsigned tolerance read from and written to the native object. As a uint it cannot be
		/// negative, and no upper bound is checked here.
		/// </summary>
		public uint ShiftXTolerance {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetShiftXTolerance_NewUnsignedInteger32_Const");
					uint extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetShiftXTolerance_NewUnsignedInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetShiftXTolerance_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetShiftXTolerance__NewUnsignedInteger32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetShiftXTolerance__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetShiftXTolerance__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Y counterpart of ShiftXTolerance, with the same uint range and no managed check.
		/// </summary>
		public uint ShiftYTolerance {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetShiftYTolerance_NewUnsignedInteger32_Const");
					uint extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetShiftYTolerance_NewUnsignedInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetShiftYTolerance_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetShiftYTolerance__NewUnsignedInteger32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetShiftYTolerance__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetShiftYTolerance__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Enum property forwarded in both directions, with no managed validation or caching.
		/// </summary>
		public EOCRColor TextColor {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetTextColor_Euresys_Open_eVision_EOCRColor_Const");
					EOCRColor extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetTextColor_Euresys_Open_eVision_EOCRColor_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetTextColor_Euresys_Open_eVision_EOCRColor_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetTextColor__Euresys_Open_eVision_EOCRColor");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetTextColor__Euresys_Open_eVision_EOCRColor(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetTextColor__Euresys_Open_eVision_EOCRColor");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// int threshold forwarded as given; the setter does not check it against any pixel range.
		/// </summary>
		public int Threshold {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetThreshold_NewInteger32_Const");
					int extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetThreshold_NewInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetThreshold_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetThreshold__NewInteger32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetThreshold__NewInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetThreshold__NewInteger32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// float forwarded unchanged, so NaN or negative values reach native code and only the
		/// status can reject them.
		/// </summary>
		public float RelativeThreshold {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetRelativeThreshold_Float32_Const");
					float extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetRelativeThreshold_Float32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetRelativeThreshold_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetRelativeThreshold__Float32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetRelativeThreshold__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetRelativeThreshold__Float32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// The wrapper does not compare MinCharWidth with MaxCharWidth. Setting a minimum above the
		/// maximum is passed through and left to the native side.
		/// </summary>
		public int MinCharWidth {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetMinCharWidth_NewInteger32_Const");
					int extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetMinCharWidth_NewInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetMinCharWidth_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetMinCharWidth__NewInteger32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetMinCharWidth__NewInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetMinCharWidth__NewInteger32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Setting it below MinCharWidth is not caught here; each side of the pair is forwarded
		/// alone.
		/// </summary>
		public int MaxCharWidth {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetMaxCharWidth_NewInteger32_Const");
					int extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetMaxCharWidth_NewInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetMaxCharWidth_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetMaxCharWidth__NewInteger32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetMaxCharWidth__NewInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetMaxCharWidth__NewInteger32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Height minimum, unchecked against MaxCharHeight, just like the width pair.
		/// </summary>
		public int MinCharHeight {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetMinCharHeight_NewInteger32_Const");
					int extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetMinCharHeight_NewInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetMinCharHeight_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetMinCharHeight__NewInteger32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetMinCharHeight__NewInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetMinCharHeight__NewInteger32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Height maximum, forwarded alone with no cross-check.
		/// </summary>
		public int MaxCharHeight {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetMaxCharHeight_NewInteger32_Const");
					int extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetMaxCharHeight_NewInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetMaxCharHeight_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetMaxCharHeight__NewInteger32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetMaxCharHeight__NewInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetMaxCharHeight__NewInteger32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// int spacing forwarded as given, negative values included.
		/// </summary>
		public int CharSpacing {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetCharSpacing_NewInteger32_Const");
					int extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetCharSpacing_NewInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetCharSpacing_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetCharSpacing__NewInteger32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetCharSpacing__NewInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetCharSpacing__NewInteger32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Enum property passed by raw value in both directions.
		/// </summary>
		public ELineSpacingMode LineSpacingMode {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetLineSpacingMode_Euresys_Open_eVision_ELineSpacingMode_Const");
					ELineSpacingMode extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetLineSpacingMode_Euresys_Open_eVision_ELineSpacingMode_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetLineSpacingMode_Euresys_Open_eVision_ELineSpacingMode_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetLineSpacingMode__Euresys_Open_eVision_ELineSpacingMode");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetLineSpacingMode__Euresys_Open_eVision_ELineSpacingMode(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetLineSpacingMode__Euresys_Open_eVision_ELineSpacingMode");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// int area forwarded without range checks; zero and negative values are the native side's
		/// concern.
		/// </summary>
		public int NoiseArea {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetNoiseArea_NewInteger32_Const");
					int extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetNoiseArea_NewInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetNoiseArea_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetNoiseArea__NewInteger32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetNoiseArea__NewInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetNoiseArea__NewInteger32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Enum property; an undefined ESegmentationMode value is passed through unchanged.
		/// </summary>
		public ESegmentationMode SegmentationMode {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetSegmentationMode_Euresys_Open_eVision_ESegmentationMode_Const");
					ESegmentationMode extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetSegmentationMode_Euresys_Open_eVision_ESegmentationMode_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetSegmentationMode_Euresys_Open_eVision_ESegmentationMode_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetSegmentationMode__Euresys_Open_eVision_ESegmentationMode");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetSegmentationMode__Euresys_Open_eVision_ESegmentationMode(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetSegmentationMode__Euresys_Open_eVision_ESegmentationMode");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Boolean flag read and written through separate native calls.
		/// </summary>
		public bool CutLargeChars {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetCutLargeChars_Boolean_Const");
					bool extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetCutLargeChars_Boolean_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetCutLargeChars_Boolean_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetCutLargeChars__Boolean");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetCutLargeChars__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetCutLargeChars__Boolean");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// float forwarded without range checks, like RelativeThreshold.
		/// </summary>
		public float RelativeSpacing {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetRelativeSpacing_Float32_Const");
					float extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetRelativeSpacing_Float32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetRelativeSpacing_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetRelativeSpacing__Float32");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetRelativeSpacing__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetRelativeSpacing__Float32");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Boolean flag; its effect lives entirely in native code.
		/// </summary>
		public bool RemoveNarrowOrFlat {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetRemoveNarrowOrFlat_Boolean_Const");
					bool extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetRemoveNarrowOrFlat_Boolean_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetRemoveNarrowOrFlat_Boolean_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetRemoveNarrowOrFlat__Boolean");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetRemoveNarrowOrFlat__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetRemoveNarrowOrFlat__Boolean");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Boolean flag read and written through its own entry points.
		/// </summary>
		public bool RemoveBorder {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetRemoveBorder_Boolean_Const");
					bool extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetRemoveBorder_Boolean_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetRemoveBorder_Boolean_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetRemoveBorder__Boolean");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetRemoveBorder__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetRemoveBorder__Boolean");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Boolean flag, forwarded in both directions.
		/// </summary>
		public bool CompareAspectRatio {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetCompareAspectRatio_Boolean_Const");
					bool extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetCompareAspectRatio_Boolean_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetCompareAspectRatio_Boolean_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
			set {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_SetCompareAspectRatio__Boolean");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_SetCompareAspectRatio__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_SetCompareAspectRatio__Boolean");
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
		/// <summary>
		/// Read-only count from native state. The per-character getters take an int index that this
		/// wrapper never compares with it.
		/// </summary>
		public int NumChars {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetNumChars_NewInteger32");
					int extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetNumChars_NewInteger32(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetNumChars_NewInteger32");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
		}
		/// <summary>
		/// Read-only float computed natively; the wrapper does not average the per-character values
		/// itself.
		/// </summary>
		public float AverageFirstCharDistance {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetAverageFirstCharDistance_Float32");
					float extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetAverageFirstCharDistance_Float32(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetAverageFirstCharDistance_Float32");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
		}
		/// <summary>
		/// Read-only count; the pattern accessors never check their index against it in managed
		/// code.
		/// </summary>
		public int NumPatterns {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetNumPatterns_NewInteger32");
					int extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetNumPatterns_NewInteger32(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetNumPatterns_NewInteger32");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
		}
		/// <summary>
		/// Read-only uint separate from the settable int Threshold; the wrapper computes no
		/// relation between the two.
		/// </summary>
		public uint TrueThreshold {
			get {
				using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR_GetTrueThreshold_NewUnsignedInteger32_Const");
					uint extc_returnValue;
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EOCR_GetTrueThreshold_NewUnsignedInteger32_Const(InternalValue, out extc_returnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR_GetTrueThreshold_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(status);
					return extc_returnValue;
				}
			}
		}
		/// <summary>
		/// Bridges a System.Drawing.Graphics to the raw-handle overload. GetHdc ties the Graphics
		/// to a device context, and the finally returns it with ReleaseHdc even if the native draw
		/// throws. Until ReleaseHdc runs, the Graphics object cannot be used for its own drawing
		/// calls.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				// Calls the IntPtr overload, so the native call, status check and dranelorDeleter
				// scope all happen there.
				DrawChar(hdc, charIndex, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Graphics bridge without panY, delegating to the matching IntPtr overload.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, uint charIndex, float zoomX, float zoomY, float panX) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChar(hdc, charIndex, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Graphics bridge with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, uint charIndex, float zoomX, float zoomY) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChar(hdc, charIndex, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Graphics bridge with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, uint charIndex, float zoomX) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChar(hdc, charIndex, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Graphics bridge with charIndex only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, uint charIndex) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChar(hdc, charIndex);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored Graphics bridge; color is forwarded to the IntPtr overload, which passes it by
		/// ref to its own parameter.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, uint charIndex, float zoomX, float zoomY, float panX, float panY) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChar(hdc, color, charIndex, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored bridge without panY.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, uint charIndex, float zoomX, float zoomY, float panX) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChar(hdc, color, charIndex, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored bridge with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, uint charIndex, float zoomX, float zoomY) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChar(hdc, color, charIndex, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored bridge with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, uint charIndex, float zoomX) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChar(hdc, color, charIndex, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored bridge with charIndex only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, uint charIndex) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChar(hdc, color, charIndex);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Graphics bridge for DrawChars; the HDC is released in finally whether or not the draw
		/// succeeds.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// DrawChars bridge without panY.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// DrawChars bridge with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// DrawChars bridge with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext, float zoomX) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// DrawChars bridge with the Graphics alone.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored DrawChars bridge delegating to the colored IntPtr overload.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc, color, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored DrawChars bridge without panY.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc, color, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored DrawChars bridge with zoom only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc, color, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored DrawChars bridge with zoomX only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc, color, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored DrawChars bridge with Graphics and color only.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color) {
			System.IntPtr hdc = System.IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawChars(hdc, color);
			}
			finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// The delegate passed to every SetExternalObject call. Keeping it in a static field keeps
		/// it reachable for the life of the type, because the garbage collector does not track
		/// references held by native code, and a collected delegate's function pointer would no
		/// longer be valid.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Guards the non-managed lookup in GetAsWrappedObjectDirect and the finalizer's
		/// GCHandle.Free. Being static, it serialises those steps across all EOCR instances.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
