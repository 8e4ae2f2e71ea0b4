/*
 * Wraps a native coded-image object and the calls that query and render its elements. Each wrapper
 * allocates a weak GCHandle and registers that handle, along with a life-cycle callback, as the
 * native object's external object; GetAsWrappedObjectDirect can then map a native pointer back to
 * an existing wrapper instead of making a second one. A memory policy (Managed, Owned, Unmanaged
 * or Unbound) chosen when the pointer is bound decides two things: whether the finalizer destroys
 * the native object or only detaches from it, and whether native reference events reach
 * ObjectReferenceCounter. Each public method passes InternalValue to one native call and turns the
 * returned status into an exception through EException.CheckThrowFromIntPtr. Methods that return
 * an element hand the native result pointer to ECodedElement.GetAsWrappedObject with this wrapper
 * as parent.
 */
namespace Euresys.Open_eVision {

	/// <summary>
	/// Represents a coded image.
	/// </summary>
	public partial class ECodedImage2 : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Binding mode of this wrapper. The constructors and wrapping paths set it when a native
		/// pointer is attached, and the finalizer resets it to Unbound. The finalizer and
		/// LifeCycleCallback branch on it, and InternalValue refuses access while it is Unbound.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Wrapper whose native object holds this one. The paths shown set it only for the Owned
		/// policy. Always assign it through WrappedObjectParent so the parent's reference count
		/// stays balanced.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		
		/// <summary>
		/// Weak handle to this wrapper, so it does not keep the wrapper alive. Its IntPtr form is
		/// what SetExternalObject stores in the native object and what LifeCycleCallback and
		/// GetAsWrappedObjectDirect turn back into the instance.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Id taken from UniqueIdGenerator in the direct constructor path and exposed only through
		/// WrappedClass.ObjectId.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer so a second run of it returns at once.
		/// </summary>
		private protected bool _finalized = false;
		
		/// <summary>
		/// Setting the parent releases the reference on the old parent before adding one on the
		/// new. Reassigning the same parent therefore removes and re-adds one reference, for no net
		/// change, and assigning null over null touches nothing.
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
		
		ulong CsWrapper.WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}
		
		/// <summary>
		/// Native object pointer. It is zero until a constructor or wrapping path assigns it after
		/// SetExternalObject succeeds, and zero again once the finalizer unbinds the wrapper.
		/// </summary>
		private protected nint _internalValue = System.IntPtr.Zero;
		internal nint InternalValue
		{
			get
			{
				// Every native call reads the pointer through this getter. After the finalizer has
				// set the policy to Unbound, any further method call fails this check instead of
				// handing a stale pointer to native code.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ECodedImage2.");
				return _internalValue;
			}
		}
		
		// Helper constructor for internally wrapped objects
		private protected ECodedImage2(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			// When direct is false, no id and no weak handle are made. Every constructor in this
			// class uses the default true.
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is allocated before any native object exists so that its IntPtr is
				// ready to be registered with SetExternalObject once the pointer is known.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECodedImage2");
			}
		}
		
		/// <summary>
		/// A zero pointer maps to null. Otherwise the native side reports the concrete type, and
		/// only an exact ECodedImage2 is wrapped; any other reported type throws
		/// InvalidOperationException.
		/// </summary>
		internal static ECodedImage2 GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero) {
				return null;
			}
			
			CsWrapper.AllClasses expectedWrappedObjectType;
			// Asks the native object for its concrete type; a failing status throws before the
			// type is compared.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_GetConcreteTypeName(cApiObject, out expectedWrappedObjectType));
			if (expectedWrappedObjectType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ECodedImage2) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECodedImage2");
		}
		
		internal static ECodedImage2 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// With manageObject set, the caller hands over ownership. A new Managed wrapper is
			// always created, the parent argument is ignored, and the finalizer will later call
			// the native destructor.
			if (manageObject) {
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_GetExternalObject(cApiObject, out externalObject));
				// A native object passed in for management must not already carry an external
				// object. If it did, another wrapper would already be bound to it, and two
				// wrappers would each try to destroy it.
				CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				
				ECodedImage2 instance = new ECodedImage2(CsWrapper.InternalConstructor.Dummy);
				// Binds the new wrapper's handle and the life-cycle callback to the native object
				// before the policy and pointer are stored. If this call throws, the instance is
				// never returned.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback));
				instance._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				instance.WrappedObjectParent = null;
				instance._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECodedImage2 during function call");
				
				return instance;
			}
			else {
				// Lookup and binding happen under one lock. Without it, two threads wrapping the
				// same pointer could both see no external object and each register their own
				// wrapper.
				lock (objectAssignerLock) {
					System.IntPtr externalObject;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_GetExternalObject(cApiObject, out externalObject));
					
					object objectData = null;
					// The stored handle is weak, so Target can be null when the earlier wrapper
					// has already been collected. In that case objectData stays null and a fresh
					// wrapper is bound below.
					if (externalObject != System.IntPtr.Zero) {
						System.Runtime.InteropServices.GCHandle instanceHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						CsWrapper.CheckHelpers.Check(instanceHandle != null, "Invalid state, GCHandle can't return null");
						objectData = instanceHandle.Target;
					}
					if (objectData != null) {
						// A live target must be this type and must still be bound to exactly this
						// native pointer before it is reused.
						CsWrapper.CheckHelpers.Check(objectData is ECodedImage2, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECodedImage2");
						ECodedImage2 existingInstance = (ECodedImage2)objectData;
						CsWrapper.CheckHelpers.Check(existingInstance._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(existingInstance._internalValue == cApiObject, "External object pointing to incorrect object");
						// The existing wrapper is returned with the policy and parent it already
						// has, even if the caller passed a different parent. This switch only
						// asserts the parent rule for that policy: Owned needs a parent, while
						// Managed and Unmanaged must have none.
						switch (existingInstance._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(existingInstance.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECodedImage2 during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(existingInstance.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECodedImage2 during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(existingInstance.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECodedImage2 during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						return existingInstance;
					}
					else {
						ECodedImage2 instance = new ECodedImage2(CsWrapper.InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback));
						
						// A non-null parent makes the wrapper Owned, and setting
						// WrappedObjectParent adds a reference on that parent. Without a parent
						// the wrapper is Unmanaged. Under both policies the finalizer only
						// detaches and never destroys the native object.
						if (parent != null) {
							instance._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							instance.WrappedObjectParent = parent;
							instance._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECodedImage2 during function call");
						}
						else {
							instance._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							instance.WrappedObjectParent = null;
							instance._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECodedImage2 during function call");
						}
						
						return instance;
					}
				}
			}
		}
		
		/// <summary>
		/// Called from the native side with self set to the GCHandle pointer that SetExternalObject
		/// registered. It returns 0 when the event is handled. Any exception, including a failed
		/// check, is logged and reported as 1 instead of propagating into native code.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try {
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle instanceHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(instanceHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object objectData = instanceHandle.Target;
				CsWrapper.CheckHelpers.Check(objectData != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(objectData is ECodedImage2, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECodedImage2");
				ECodedImage2 instance = (ECodedImage2)objectData;
				// Destruction of the native object while a wrapper is still attached is treated as
				// an error for every policy. The finalizer detaches the wrapper before calling the
				// native destructor, so its own destruction does not arrive here.
				switch (event_) {
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (instance._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECodedImage2");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECodedImage2, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						// On runtimes whose major version is 4 or lower, such as .NET Framework
						// 4.x, a Destruction event on an Owned wrapper is only logged and reported
						// as handled (0). Newer runtimes go on to the failing check below.
						if (System.Environment.Version.Major <= 4) {
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECodedImage2, references to object may still exist");
							return 0;
						}
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECodedImage2, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECodedImage2, references to object may still exist");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Reference events are forwarded to ObjectReferenceCounter only for Managed and
				// Owned wrappers. Unmanaged wrappers just log them, and an Unbound wrapper logs
				// them as an error without throwing.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (instance._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECodedImage2");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECodedImage2");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECodedImage2");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECodedImage2");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (instance._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECodedImage2");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECodedImage2");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECodedImage2");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECodedImage2");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unrecognised events are logged at debug level and still return 0.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECodedImage2");
					break;
				}
			}
			catch (System.Exception ex) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECodedImage2 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		///	Default constructor
		/// </summary>
		public ECodedImage2()
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2_");
				System.IntPtr __data__ = System.IntPtr.Zero;
				// The native constructor returns a status and, through the out parameter, the new
				// native object. The status is checked before the pointer is used.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2_(out __data__);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2_");
				try {
					EException.CheckThrowFromIntPtr(__status__);
				}
				catch (System.Exception ex) {
					// On a failing status, the weak handle is freed and finalization is
					// suppressed, so no finalizer runs on a wrapper that never got a native
					// object. The original exception is then rethrown.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(__data__ != System.IntPtr.Zero, "Invalid class initialization");
				// Registers the handle and callback on the new native object. The wrapper is then
				// Managed, so its finalizer will call the native destructor.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_SetExternalObject(__data__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __data__;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECodedImage2");
			}
		}
		
		/// <summary>
		///	Copy-constructor
		/// </summary>
		public ECodedImage2(ECodedImage2 other)
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				// A null argument is rejected here, before other.InternalValue is read. Reading
				// InternalValue also fails if other has already been unbound.
				if (object.Equals(other, null)) {
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr vother;
				if (other == null) {
					vother = System.IntPtr.Zero;
				}
				else {
					vother = other.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef");
				System.IntPtr __data__ = System.IntPtr.Zero;
				// The native copy constructor returns a separate native object. This wrapper binds
				// to it and manages it exactly as the default constructor does.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef(out __data__, vother);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef");
				try {
					EException.CheckThrowFromIntPtr(__status__);
				}
				catch (System.Exception ex) {
					// Same cleanup as the default constructor when the native copy fails: free the
					// handle, suppress the finalizer, then rethrow.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(__data__ != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_SetExternalObject(__data__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __data__;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECodedImage2");
			}
		}
		
		/// <summary>
		///	Destructor
		/// </summary>
		~ECodedImage2()
		{
			if (_finalized) {
				return;
			}
			try {
				// For each bound policy, the policy, parent and pointer are cleared before any
				// native call. Even if a native call then throws, InternalValue rejects further
				// use of this wrapper.
				switch (_memoryPolicy) {
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECodedImage2");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECodedImage2");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECodedImage2");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECodedImage2");
					{
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECodedImage2");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECodedImage2");
						System.IntPtr __data__ = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// Detaches the handle and callback first, so the native side can no longer
						// call back into a handle that is about to be freed. Only then is the
						// native destructor run; this happens only for Managed wrappers.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_SetExternalObject(__data__, System.IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DTor_Euresys_Open_eVision_ECodedImage2(__data__));
					}
					break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECodedImage2");
					{
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECodedImage2");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECodedImage2");
						System.IntPtr __data__ = _internalValue;
						CsWrapper.WrappedClass __parent__ = WrappedObjectParent;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Owned wrappers release their parent reference here and only detach,
						// leaving the native object to its owner. __parent__ captures the parent
						// before the reset.
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_SetExternalObject(__data__, System.IntPtr.Zero, null));
					}
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECodedImage2");
					{
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECodedImage2");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECodedImage2");
						System.IntPtr __data__ = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// Unmanaged wrappers only detach; the native object is not destroyed here.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_SetExternalObject(__data__, System.IntPtr.Zero, null));
					}
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed only after the native side has been detached from it.
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
			}
			catch (System.Exception ex) {
				// Exceptions are logged and swallowed, because an exception escaping a finalizer
				// would end the process.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECodedImage2 finalizer:\n" + ex.ToString());
			}
			// Set even when cleanup failed, so a later run of the finalizer does nothing.
			_finalized = true;
		}
		
		/// <summary>
		///	Return the number of region of interests inside a feature layer.
		///	\param[in] layerIndex layerIndex the feature layer index of the coded image to examine.
		///	\param[in] uint32 Returns the number of elements counted.
		/// </summary>
		public uint /* uint32 */ GetObjCount(uint /* uint32 */ layerIndex)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const");
				uint /* uint32 */ __result__ = default(uint /* uint32 */);
				// The count comes back through the out parameter. The status is checked before
				// returning, so a failing call throws rather than returning the default 0.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out __result__, layerIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__status__);
				return __result__;
			}
		}
		
		/// <summary>
		///	Return the number of region of interests inside feature layer #0.
		///	\param[in] uint32 Returns the number of elements counted.
		/// </summary>
		public uint /* uint32 */ GetObjCount()
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const");
				uint /* uint32 */ __result__ = default(uint /* uint32 */);
				// Same path as the layered overload, but the native entry point takes no layer
				// argument.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const(InternalValue, out __result__);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__status__);
				return __result__;
			}
		}
		
		
		/// <summary>
		///	Retrieves an existing element in the ECodedImage.
		///	\param[in] layerIndex layerIndex the feature layer index of the coded image to examine.
		///	\param[in] objectIndex objectIndex index of the object to retrieve.
		///	\param[in] ECodedElement A unique pointer to the element; it should be destroyed by the caller when not needed anymore.
		/// </summary>
		public ECodedElement /* ECodedElement */ GetObj(uint /* uint32 */ layerIndex, uint /* uint32 */ objectIndex)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const");
				System.IntPtr __result__ = System.IntPtr.Zero;
				// The native side fills __result__ with an element pointer for the given layer and
				// index. A failing status, for example from a rejected index, throws before any
				// wrapping happens.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out __result__, layerIndex, objectIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__status__);
				// Passes manageObject set and this image as parent. This matches the doc's note
				// that the returned element belongs to the caller.
				return ECodedElement.GetAsWrappedObject(__result__, true, this);
			}
		}
		
		/// <summary>
		///	Retrieves an existing element in the ECodedImage.
		///	\param[in] objectIndex objectIndex index of the object to retrieve.
		///	\param[in] ECodedElement A unique pointer to the element; it should be destroyed by the caller when not needed anymore.
		/// </summary>
		public ECodedElement /* ECodedElement */ GetObj(uint /* uint32 */ objectIndex)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const");
				System.IntPtr __result__ = System.IntPtr.Zero;
				// Single-index variant; the native entry point takes no layer argument.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const(InternalValue, out __result__, objectIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__status__);
				return ECodedElement.GetAsWrappedObject(__result__, true, this);
			}
		}
		
		/// <summary>
		///	Clear cache used to reference features. If you manually modify a feature's shape, this function should be called.
		///	\param[in] No return value.
		/// </summary>
		public void ClearFeatureCache()
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_ClearFeatureCache__Const");
				// Nothing is returned; only the status is checked, so a native failure surfaces as
				// an exception.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_ClearFeatureCache__Const(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_ClearFeatureCache__Const");
				EException.CheckThrowFromIntPtr(__status__);
			}
		}
		
		
		/// <summary>
		///	Get the parent object (or NULL).
		///	\param[in] hole hole the eCodedElement child object whose parent is to be found.
		///	\param[in] ECodedElement Return parent "eCodedElement", or NULL if eCodedElement has no parent.
		/// </summary>
		public ECodedElement /* ECodedElement */ GetParentObject(ECodedElement /* ECodedElement */ hole)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				// A null hole is rejected before its native pointer is read. hole.InternalValue
				// also throws if that element has been unbound.
				if (object.Equals(hole, null)) {
					throw new System.ArgumentException("Invalid argument 'hole', null is not allowed.");
				}
				System.IntPtr vhole;
				if (hole == null) {
					vhole = System.IntPtr.Zero;
				}
				else {
					vhole = hole.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_ECodedElement_Euresys_Open_eVision_ECodedElementConstRef_Const");
				System.IntPtr __result__ = System.IntPtr.Zero;
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_ECodedElement_Euresys_Open_eVision_ECodedElementConstRef_Const(InternalValue, out __result__, vhole);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_ECodedElement_Euresys_Open_eVision_ECodedElementConstRef_Const");
				EException.CheckThrowFromIntPtr(__status__);
				// The parent element comes back through the same wrapping call as the other
				// element-returning methods.
				return ECodedElement.GetAsWrappedObject(__result__, true, this);
			}
		}
		
		/// <summary>
		///	Lookup within the coded image the ROI located at the (p, frame) coordinates.
		///	\param[in] p p the (x,y) coordinates of the point to lookup.
		///	\param[in] frame frame the frame used by (x,y) coordinates.
		///	\param[in] ECodedElement A unique pointer to the ROI if any. The caller has the responsibility of deleting of the ROI when not needed anymore.
		/// </summary>
		public ECodedElement /* ECodedElement */ FindObject(EPoint /* EPoint */ p, EFrame /* EFrame */ frame)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				// The frame is required. The point itself is not null-checked.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr vframe;
				if (frame == null) {
					vframe = System.IntPtr.Zero;
				}
				else {
					vframe = frame.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				System.IntPtr __result__ = System.IntPtr.Zero;
				// p is passed by reference to the native call. Because it is this method's own
				// parameter, the caller's variable is not affected.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out __result__, ref p, vframe);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(__status__);
				return ECodedElement.GetAsWrappedObject(__result__, true, this);
			}
		}
		
		/// <summary>
		///	Lookup within the coded image the ROI located at the (x,y) coordinates.
		///	\param[in] x x the point x-coordinate to lookup in pixel coordinates.
		///	\param[in] y y the point y-coordinate to lookup in pixel coordinates.
		///	\param[in] ECodedElement A unique pointer to the ROI if any. The caller has the responsibility of deleting of the ROI when not needed anymore.
		/// </summary>
		public ECodedElement /* ECodedElement */ FindObject(int /* int32 */ x, int /* int32 */ y)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const");
				System.IntPtr __result__ = System.IntPtr.Zero;
				// Pixel-coordinate lookup; no frame is involved, so only the image pointer and the
				// two integers reach native code.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const(InternalValue, out __result__, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(__status__);
				return ECodedElement.GetAsWrappedObject(__result__, true, this);
			}
		}
		
		
		/// <summary>
		///	Lookup within the coded image the ROI located at the (p, frame) coordinates.
		///	\param[in] layerIndex layerIndex the feature layer index of the coded image to examine.
		///	\param[in] p p the (x,y) coordinates of the point to lookup.
		///	\param[in] frame frame the frame used by (x,y) coordinates.
		///	\param[in] ECodedElement A unique pointer to the ROI if any. The caller has the responsibility of deleting of the ROI when not needed anymore.
		/// </summary>
		public ECodedElement /* ECodedElement */ FindObject(uint /* uint32 */ layerIndex, EPoint /* EPoint */ p, EFrame /* EFrame */ frame)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				// Same frame check as the two-argument point lookup, with the layer index added.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr vframe;
				if (frame == null) {
					vframe = System.IntPtr.Zero;
				}
				else {
					vframe = frame.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				System.IntPtr __result__ = System.IntPtr.Zero;
				// The layer index is passed ahead of the point and frame. The point is again
				// passed by reference from the local parameter.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out __result__, layerIndex, ref p, vframe);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(__status__);
				return ECodedElement.GetAsWrappedObject(__result__, true, this);
			}
		}
		
		/// <summary>
		///	Lookup within the coded image the feature located at the (x,y) coordinates.
		///	\param[in] layerIndex layerIndex the feature layer index of the coded image to examine.
		///	\param[in] x x the point x-coordinate to lookup in pixel coordinates.
		///	\param[in] y y the point y-coordinate to lookup in pixel coordinates.
		///	\param[in] ECodedElement A unique pointer to the ROI if any. The caller has the responsibility of deleting of the ROI when not needed anymore.
		/// </summary>
		public ECodedElement /* ECodedElement */ FindObject(uint /* uint32 */ layerIndex, int /* int32 */ x, int /* int32 */ y)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const");
				System.IntPtr __result__ = System.IntPtr.Zero;
				// Pixel-coordinate lookup restricted to one layer.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const(InternalValue, out __result__, layerIndex, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(__status__);
				return ECodedElement.GetAsWrappedObject(__result__, true, this);
			}
		}
		
		
		/// <summary>
		///	Render objects into the unique pointer result mask, the coded image is searched in context of the result mask which can also determine the frame region.
		///	\param[in] result result the unique pointer of the result mask which represents on the one hand the ROI to look for, on the other hand the frame context in which coordinate will be interpreted.
		///	\param[in] No return value.
		/// </summary>
		public void RenderMask(EROIBW8 /* EROIBW8 */ result)
		{
			using (var __dranelor_deleter__ = new CsWrapper.DranelorDeleter()) {
				// The mask must be non-null, because the native call reads its region and frame
				// context from it and writes the rendered objects back into it.
				if (object.Equals(result, null)) {
					throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				System.IntPtr vresult;
				if (result == null) {
					vresult = System.IntPtr.Zero;
				}
				else {
					vresult = result.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const");
				// Passes the mask's native pointer, so the rendering lands in the caller's EROIBW8
				// instance rather than in a copy.
				System.IntPtr __status__ = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const(InternalValue, vresult);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const");
				EException.CheckThrowFromIntPtr(__status__);
			}
		}
	}
}
