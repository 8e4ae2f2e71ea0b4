/*
 * Wraps one native OCV text object in a .NET class. Every public member forwards to a
 * CsWrapper.ExternC entry point, passing the native handle in _internalValue, and turns the
 * returned error pointer into an exception through EException.CheckThrowFromIntPtr. The two public
 * constructors create a native object that the wrapper owns outright under the Managed policy.
 * GetAsWrappedObject and GetAsWrappedObjectDirect instead bind to native pointers that other calls
 * return, and reuse an existing wrapper when the native object still points at a live one. Each
 * binding registers a weak GCHandle plus the static LifeCycleCallback with the native object, so
 * native reference events reach ObjectReferenceCounter. The finalizer removes that registration
 * and destroys the native object only for Managed wrappers.
 */
using System;
using System.Diagnostics;
using CsWrapper;
namespace Euresys.Open_eVision {
	/// <summary>
	/// Callers get a compiler warning at each use of the type. The attribute does not change
	/// runtime behaviour.
	/// </summary>
	[Obsolete("Deprecated in version 26.2. Scheduled to be removed in version 27.6.")]
	public class EOCVText : CsWrapper.WrappedClass {
		/// <summary>
		/// Selects one of the four lifetime modes: Unbound, Managed, Owned or Unmanaged.
		/// InternalValue refuses to return the handle while the mode is Unbound. The finalizer,
		/// LifeCycleCallback and the reuse path in GetAsWrappedObjectDirect all switch on this
		/// value.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Parent wrapper, set only for Owned objects. Write it through WrappedObjectParent rather
		/// than directly, so that the parent's entry in ObjectReferenceCounter stays balanced.
		/// </summary>
		private        CsWrapper.WrappedClass   _parent       = null;
		/// <summary>
		/// Weak handle to this wrapper. Its IntPtr form is what the native object stores as its
		/// external object, which lets GetAsWrappedObjectDirect and LifeCycleCallback find the
		/// wrapper again without keeping it reachable.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Identifier taken from UniqueIdGenerator and exposed through the WrappedClass.ObjectId
		/// interface member. It stays 0 when the protected constructor runs with direct set to
		/// false.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer. If the finalizer runs again it returns at once, so the
		/// native object is never detached or destroyed twice by this wrapper.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// The setter releases the old parent's counter entry before taking one for the new value.
		/// Assigning the same parent twice therefore leaves its count where it was, and assigning
		/// null while the parent is already null does nothing.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				if (_parent != null) {
					// Runs before the field changes, so the reference that is released is the one
					// taken when the current parent was assigned.
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null) {
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		/// <summary>
		/// Explicit interface implementation: the id is reachable only through a WrappedClass
		/// reference, not as a member of EOCVText itself.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

		/// @brief This function should not be called in user software, it can only change when the underlying implementation has been modified.
		internal System.IntPtr InternalValue
		{
			get
			{
				// Rejects Unbound wrappers. A finalized wrapper has been reset to Unbound, so
				// after finalization this check stops the handle of a possibly destroyed native
				// object from being passed on.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCVText.");
				return _internalValue;
			}
		}
		/// <summary>
		/// Pointer to the native object. It is zero until binding completes and zero again once the
		/// finalizer has run.
		/// </summary>
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;

		/// <summary>
		/// Base step for every construction path; the dummy parameter only separates it from the
		/// public parameterless constructor. With direct true (the default), the wrapper receives a
		/// fresh id and a weak GCHandle. With false, neither is assigned and _gcHandle stays
		/// unallocated.
		/// </summary>
		private protected EOCVText(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// A weak handle lets the native side look the wrapper up without keeping it
				// reachable, so the collector can still finalize the wrapper and let the finalizer
				// release the native side.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCVText");
			}
		}

		/// <summary>
		/// Entry point for native pointers returned by other calls. A zero pointer yields null.
		/// Otherwise the native concrete type must be exactly EOCVText; any other class id raises
		/// InvalidOperationException rather than being wrapped as this type.
		/// </summary>
		internal static EOCVText GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses objectClassId;
			// A failed type query surfaces as an EException before any wrapper is allocated.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetConcreteTypeName(cApiObject, out objectClassId));
			if (objectClassId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EOCVText) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCVText");
		}

		/// <summary>
		/// Binds a native pointer without the type check. With manageObject set, the new wrapper
		/// takes ownership as Managed. Otherwise the method returns the wrapper already registered
		/// on that native object if its weak handle still has a live target. If not, it creates a
		/// new wrapper: Owned when a parent is given, Unmanaged when not. Example: two calls with
		/// the same pointer, manageObject false, and the first wrapper still reachable both return
		/// that first instance.
		/// </summary>
		internal static EOCVText GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				System.IntPtr existingExternalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetExternalObject(cApiObject, out existingExternalObject));
				// A native object handed over for management must not already point at a wrapper.
				// Otherwise two wrappers would be registered on one native object.
				CsWrapper.CheckHelpers.Check(existingExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				// Goes through the base step with direct left true, so rv already has an id and an
				// allocated weak handle to register below.
				EOCVText rv = new EOCVText(CsWrapper.InternalConstructor.Dummy);
				// The registration precedes the field assignments. If it throws, rv is never
				// returned and no caller holds it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetExternalObject(
					cApiObject,
					System.Runtime.InteropServices.GCHandle.ToIntPtr(rv._gcHandle),
					savedLifeCycleCallback));
				// Managed means this wrapper's finalizer calls the native destructor. Such a
				// wrapper has no parent, as the finalizer's checks require.
				rv._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				rv.WrappedObjectParent = null;
				rv._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCVText during function call");
				return rv;
			}
			else
			{
				// The lock makes the lookup of an existing external object and the registration of
				// a new one a single step. Two threads wrapping the same pointer then cannot both
				// create a wrapper and overwrite each other's registration. The managing branch
				// above does not take this lock.
				lock (objectAssignerLock)
				{
					System.IntPtr existingExternalObject;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetExternalObject(cApiObject, out existingExternalObject));
					object target = null;
					// Zero means no wrapper is registered. A non-zero handle whose weak target has
					// been collected yields a null target, and flow drops into the new-wrapper
					// branch, which overwrites the stale registration.
					if (existingExternalObject != System.IntPtr.Zero) {
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingExternalObject);
						CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
						target = gcHandle.Target;
					}
					if (target != null) 
					{
						// The registered object must be this exact wrapper type and still bound to
						// the same pointer. A mismatch means two native objects share one handle
						// value or the wrapper was reset without detaching.
						CsWrapper.CheckHelpers.Check(target is EOCVText, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCVText");
						EOCVText instance = (EOCVText)(target);
						CsWrapper.CheckHelpers.Check(instance._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(instance._internalValue == cApiObject, "External object pointing to incorrect object");
						
						// A reused wrapper keeps the policy it was created with. The parent
						// argument of this call is not applied here; each case only checks that
						// the stored parent agrees with that policy.
						switch (instance._memoryPolicy)
						{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(instance.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCVText during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(instance.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCVText during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(instance.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCVText during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						// Returning the existing instance keeps one wrapper per live native
						// object, so reference equality between wrappers reflects native identity.
						return instance;
					}
					else
					{
						// No live wrapper was found, so a fresh one is bound. Its weak handle
						// replaces any stale value stored on the native object.
						EOCVText rv = new EOCVText(CsWrapper.InternalConstructor.Dummy);

						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetExternalObject(
							cApiObject, 
							System.Runtime.InteropServices.GCHandle.ToIntPtr(rv._gcHandle),
							savedLifeCycleCallback));
						// With a parent, the wrapper is Owned. Assigning WrappedObjectParent
						// registers the parent in ObjectReferenceCounter for as long as this
						// wrapper holds it. The finalizer later detaches but does not destroy the
						// native object.
						if (parent != null) {
							rv._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							rv.WrappedObjectParent = parent;
							rv._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCVText during function call");
						}
						else {
							// Without a parent, the wrapper is Unmanaged. It neither destroys the
							// native object nor forwards reference events to the counter.
							rv._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							rv.WrappedObjectParent = null;
							rv._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCVText during function call");
						}
						return rv;
					}
				}
			}
		}

		/// <summary>
		/// The static field keeps the delegate reachable for as long as the class is loaded. Native
		/// code holds only a function pointer derived from it, and a collected delegate would leave
		/// that pointer dangling.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Called from native code with the IntPtr form of the wrapper's GCHandle. It returns 0
		/// when the event was handled or only logged, and 1 when any exception escaped, so no
		/// managed exception crosses back into native code. Destruction is treated as an error
		/// under every policy. Reference events go to ObjectReferenceCounter for Managed and Owned
		/// wrappers, are only logged for Unmanaged ones, and are logged as errors for Unbound ones.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) 
		{
			try 
			{
				// The checks below require a non-zero handle whose target is a live EOCVText. The
				// target is null once the weak handle's wrapper has been collected.
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				System.Object target = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EOCVText, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCVText");
				EOCVText instance = (EOCVText) target;

				switch (event_)
				{
				// A native object reporting its own destruction while a wrapper is still
				// registered means the wrapper could outlive it. Every policy reports this, and
				// the Owned case depends on the runtime version.
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (instance._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCVText");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCVText, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						// Runtimes whose Environment.Version major is 4 or lower take the
						// log-and-return-0 path. Higher versions reach Check like the other
						// policies, and any exception it raises is turned into 1 by the catch
						// below.
						if (Environment.Version.Major <= 4) // Some versions of the .NET framework will kill the thread without performing the remaining Finalize() calls if an exception is thrown inside a Finalize() method.
						{
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCVText, references to object may still exist");
							return 0;
						}
						else
						{
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCVText, references to object may still exist");
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCVText, references to object may still exist");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// For Managed and Owned wrappers, each ReferenceAdded adds the wrapper to
				// ObjectReferenceCounter. Example: two ReferenceAdded events followed by one
				// ReferenceRemoved leave one more AddReference than RemoveReference for that
				// wrapper.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (instance._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCVText");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCVText");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCVText");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCVText");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Mirrors ReferenceAdded. Managed and Owned wrappers release one counted
				// reference; Unmanaged ones only log.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (instance._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCVText");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCVText");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCVText");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCVText");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Event values outside the three handled kinds are logged at debug level, and the
				// call still returns 0.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCVText");
					break;
				}
			}
			catch (System.Exception exception) 
			{
				// The log line names the event that was being handled. Returning 1 reports the
				// failure to the native caller instead of throwing through it.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCVText LifeCycleCallback() while handling event of type " + event_ + ":\n" + exception.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Shared by all instances. It serializes only the non-managing branch of
		/// GetAsWrappedObjectDirect.
		/// </summary>
		private static object objectAssignerLock = new object();


		/// @brief Default constructor of EOCVText class 
		public EOCVText()
		 : this(CsWrapper.InternalConstructor.Dummy) // Since "this" must be referenced in the call below, we need a parameter affecting function selection, this explains the dummy type parameter.
		{
// The DranelorDeleter created here is disposed when the block exits, whether normally or by
// exception. Every native call made from the public members of this class runs inside such a
// scope.
using (new CsWrapper.DranelorDeleter()) 
{
			// Paired debug lines bracket each native call, so a log that ends between them shows
			// the call did not return.
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_CTor_EOCVText_");
			System.IntPtr nativeHandle;
			// The native constructor returns an error pointer and passes the new handle back
			// separately through the out parameter.
			System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_CTor_EOCVText_(out nativeHandle);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_CTor_EOCVText_");
			// If creation failed, the weak handle from the base step is freed and finalization is
			// suppressed. The wrapper was never bound, so the finalizer has nothing to release,
			// and the exception reaches the caller of new.
			try {
				EException.CheckThrowFromIntPtr(err);
			}
			catch (System.Exception exception) {
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize(this);
				throw exception;
			}

			// A success code that comes with a zero handle is still treated as a failed
			// construction.
			CsWrapper.CheckHelpers.Check(nativeHandle != System.IntPtr.Zero, "Invalid class initialization");

			// Registering the wrapper on its own native object lets a later
			// GetAsWrappedObjectDirect call with this handle return this same instance.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetExternalObject(
				nativeHandle,
				System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),
				savedLifeCycleCallback));
			// Managed: this wrapper's finalizer calls the native destructor, and the wrapper has
			// no parent.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = nativeHandle;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCVText");
} // dranelor scope
		}

		/// @brief Copy-Constructor of EOCVText class
		/// 
		/// @param ocvText  The object to be copied
		public EOCVText(Euresys.Open_eVision.EOCVText ocvText)
		 : this(CsWrapper.InternalConstructor.Dummy) // Since "this" must be referenced in the call below, we need a parameter affecting function selection, this explains the dummy type parameter.
		{
using (new CsWrapper.DranelorDeleter()) 
{
			// A null argument is rejected with ArgumentException before any native call is made.
			if (object.Equals(ocvText, null)) 
			{
				throw new System.ArgumentException("Invalid argument 'ocvText', null is not allowed.");
			}

			System.IntPtr ocvTextInternalValue;
			if (ocvText != null) {
				// Reading InternalValue fails its check if the source wrapper is Unbound, so a
				// finalized source cannot be copied.
				ocvTextInternalValue = ocvText.InternalValue;
			}else {
				ocvTextInternalValue = System.IntPtr.Zero;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef");
			System.IntPtr nativeHandle;
			// The handle returned here becomes this wrapper's own Managed object. This wrapper's
			// finalizer destroys it, independently of the source wrapper.
			System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef(out nativeHandle, ocvTextInternalValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef");
			try {
				// Failure handling matches the parameterless constructor: free the weak handle,
				// suppress finalization, rethrow.
				EException.CheckThrowFromIntPtr(err);
			}
			catch (System.Exception exception) {
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
				System.GC.SuppressFinalize(this);
				throw exception;
			}

			CsWrapper.CheckHelpers.Check(nativeHandle != System.IntPtr.Zero, "Invalid class initialization");

			// Same registration as the parameterless constructor, so the copy is found by handle
			// lookups on its own native object.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetExternalObject(
				nativeHandle,
				System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),
				savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = nativeHandle;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCVText");
} // dranelor scope
		}

		/// <summary>
		/// Detaches the wrapper from its native object according to policy; only Managed wrappers
		/// also destroy that object. Fields are reset to Unbound before the native calls, so even
		/// if a call fails the wrapper no longer exposes the handle. Exceptions are logged rather
		/// than rethrown, because an exception escaping a finalizer ends the process.
		/// </summary>
		~EOCVText()// Note: Destructor syntax creates the Finalize() method in generated IL code
		{
			// Guards against a repeated run after a completed one.
			if (_finalized) {
				return;
			}

			try {
				CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
				
				switch (memoryPolicy)
				{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCVText");
					// An Unbound wrapper must hold neither a handle nor a parent, since nothing
					// would release them.
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCVText");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCVText");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCVText");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCVText");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCVText");
					// The handle is copied before the fields are cleared, because the native calls
					// below still need it.
					System.IntPtr nativeHandle = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// The external object and callback are cleared before the destructor runs. The
					// native object then no longer points at this wrapper's GCHandle, which is
					// freed below, and destruction finds no callback to report to.
					// LifeCycleCallback treats a Destruction event on a Managed wrapper as an
					// error.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetExternalObject(nativeHandle, System.IntPtr.Zero, null));
					// Only Managed wrappers reach the native destructor. Owned and Unmanaged
					// wrappers never call it.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText((System.IntPtr)nativeHandle));
					break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCVText");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCVText");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCVText");
					System.IntPtr ownedNativeHandle = _internalValue;
					CsWrapper.WrappedClass parent = WrappedObjectParent;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					// Assigning null releases the counter reference on the parent that was taken
					// when this wrapper was bound as Owned.
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// An Owned object is detached but not destroyed. The native object is not
					// deleted by this wrapper.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetExternalObject(ownedNativeHandle, System.IntPtr.Zero, null));
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCVText");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCVText");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCVText");
					System.IntPtr unmanagedNativeHandle = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// Unmanaged objects are handled like Owned ones, minus the parent: detach
					// only, no destructor call.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetExternalObject(unmanagedNativeHandle, System.IntPtr.Zero, null));
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// Freed only after the native side stops storing the handle's IntPtr form. Freeing
				// first would leave the native object holding a handle value that could later
				// refer to another object.
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
			}
			catch (System.Exception exception) {
				// Logged at error level rather than rethrown. The fields may already have been
				// reset by then.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCVText finalizer:\n" + exception.ToString());
			}
			// Set even when an exception was logged, so a failed finalization is never retried by
			// a later run.
			_finalized = true;
		}

		/// @brief Reset parameters to defaults.
		public void ResetParameters()
		{
using (new CsWrapper.DranelorDeleter()) 
{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_ResetParameters_");
			// A single native call with no result beyond the error pointer. The wrapper keeps no
			// copy of any parameter, so no managed state needs refreshing after the reset.
			System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_ResetParameters_(
				InternalValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_ResetParameters_");
			EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
		}

		/// <summary>
		/// Every property from here to the end of the class has the same shape. The getter hands
		/// InternalValue and an out local to a native Get function, and returns the local only
		/// after EException.CheckThrowFromIntPtr passes. The setter hands value to the matching Set
		/// function. Nothing is cached or range-checked in managed code, so each read is a fresh
		/// native call and any limit on the value is applied only by the native side. This one is
		/// an int, so negative numbers reach the native setter unchanged.
		/// </summary>
		public int IsotropicScaling
		{
			// When the native call reports an error, the exception replaces the return value, so a
			// caller never receives the out value from a failed call.
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetIsotropicScaling_Integer32");
				int isotropicScaling;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetIsotropicScaling_Integer32(
					InternalValue,
					out isotropicScaling);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetIsotropicScaling_Integer32");
				EException.CheckThrowFromIntPtr(__retVal);
				return isotropicScaling;

} // dranelor scope
			}
			set
			{
// Getter and setter each open their own DranelorDeleter scope; a get followed by a set uses two
// separate scopes.
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetIsotropicScaling__Integer32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetIsotropicScaling__Integer32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetIsotropicScaling__Integer32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Another int passed straight through. The wrapper puts no bound on it, so for example -1
		/// or int.MaxValue reaches the native setter unchanged, and any rejection comes back only
		/// as an EException raised from the error pointer.
		/// </summary>
		public int Selected
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSelected_Integer32");
				int selected;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSelected_Integer32(
					InternalValue,
					out selected);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSelected_Integer32");
				EException.CheckThrowFromIntPtr(__retVal);
				return selected;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSelected__Integer32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSelected__Integer32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSelected__Integer32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// First float property. Float arguments are not screened in managed code: NaN, positive or
		/// negative infinity and negative numbers all reach the native setter exactly as given.
		/// </summary>
		public float TemplateLocationScore
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const");
				float templateLocationScore;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const(
					InternalValue,
					out templateLocationScore);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return templateLocationScore;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Has its own native getter and setter, separate from TemplateLocationScore. Setting one
		/// makes no managed call that touches the other, so keeping the two consistent is up to the
		/// caller.
		/// </summary>
		public float SampleLocationScore
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const");
				float sampleLocationScore;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const(
					InternalValue,
					out sampleLocationScore);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return sampleLocationScore;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Written through its own native call. The wrapper does not relate it to either location
		/// score above, and nothing here stops a negative value from being passed.
		/// </summary>
		public float LocationScoreTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const");
				float locationScoreTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const(
					InternalValue,
					out locationScoreTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return locationScoreTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// First of the Bias/Tolerance pairs for ShiftX, ShiftY, ScaleX, ScaleY, Shear and Skew.
		/// Each half is a separate native call with no lock around the two, so another thread
		/// reading the pair between the two sets can see the new bias alongside the old tolerance.
		/// </summary>
		public float ShiftXBias
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const");
				float shiftXBias;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const(
					InternalValue,
					out shiftXBias);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftXBias;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Completes the ShiftX pair. If this setter throws, the ShiftXBias set just before is not
		/// undone; the two native calls have no shared rollback.
		/// </summary>
		public float ShiftXTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const");
				float shiftXTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const(
					InternalValue,
					out shiftXTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftXTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Along Y this uses different native functions from the X pair, so changing a Y value
		/// leaves the X values as the native object holds them.
		/// </summary>
		public float ShiftYBias
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const");
				float shiftYBias;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const(
					InternalValue,
					out shiftYBias);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftYBias;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Every read asks the native object again. A caller that stores the returned float keeps a
		/// snapshot that later sets do not update.
		/// </summary>
		public float ShiftYTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const");
				float shiftYTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const(
					InternalValue,
					out shiftYTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftYTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Setting a value and immediately reading it back costs two native calls. Each runs in its
		/// own DranelorDeleter scope between two debug log lines.
		/// </summary>
		public float ScaleXBias
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleXBias_Float32_Const");
				float scaleXBias;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXBias_Float32_Const(
					InternalValue,
					out scaleXBias);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleXBias_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleXBias;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// No managed check ties this value to ScaleXBias. For example, a bias of 1.0f with a
		/// tolerance of -0.5f is passed on as two independent floats.
		/// </summary>
		public float ScaleXTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleXTolerance_Float32_Const");
				float scaleXTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXTolerance_Float32_Const(
					InternalValue,
					out scaleXTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleXTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleXTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Y counterpart of ScaleXBias, with its own native entry point. IsotropicScaling is a
		/// separate int property, and nothing in this class copies X values to Y or back when it
		/// changes.
		/// </summary>
		public float ScaleYBias
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleYBias_Float32_Const");
				float scaleYBias;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYBias_Float32_Const(
					InternalValue,
					out scaleYBias);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleYBias_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleYBias;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// After finalization, both accessors fail inside InternalValue before any native call.
		/// This holds for every member that reaches the handle.
		/// </summary>
		public float ScaleYTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleYTolerance_Float32_Const");
				float scaleYTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYTolerance_Float32_Const(
					InternalValue,
					out scaleYTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleYTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleYTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Bias half of the shear pair. Float.NaN passed here is not filtered; whether the native
		/// side accepts it shows only as success or as an EException.
		/// </summary>
		public float ShearBias
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShearBias_Float32_Const");
				float shearBias;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShearBias_Float32_Const(
					InternalValue,
					out shearBias);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShearBias_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shearBias;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShearBias__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShearBias__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShearBias__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Tolerance half of the shear pair. A non-zero error pointer makes CheckThrowFromIntPtr
		/// throw, and the out local shearTolerance is discarded.
		/// </summary>
		public float ShearTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShearTolerance_Float32_Const");
				float shearTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShearTolerance_Float32_Const(
					InternalValue,
					out shearTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShearTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shearTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Bias half of the skew pair, the last of the six Bias/Tolerance pairs. It follows the
		/// same two-call pattern with no cross-check against SkewTolerance.
		/// </summary>
		public float SkewBias
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const");
				float skewBias;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const(
					InternalValue,
					out skewBias);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return skewBias;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSkewBias__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSkewBias__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSkewBias__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Closes the skew pair. Like every tolerance above, it is one float passed straight to and
		/// from native code.
		/// </summary>
		public float SkewTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const");
				float skewTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const(
					InternalValue,
					out skewTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return skewTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Unlike the ScaleXBias/ScaleXTolerance pair, this is a single float with no tolerance
		/// partner. It is read and written through its own ScaleX native functions.
		/// </summary>
		public float ScaleX
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleX_Float32_Const");
				float scaleX;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleX_Float32_Const(
					InternalValue,
					out scaleX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleX_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleX;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleX__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleX__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleX__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Y counterpart of ScaleX. Writing ScaleX does not change this value from the managed
		/// side, and IsotropicScaling does not link the two here.
		/// </summary>
		public float ScaleY
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleY_Float32_Const");
				float scaleY;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleY_Float32_Const(
					InternalValue,
					out scaleY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleY_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleY;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleY__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleY__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleY__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Single shear value, distinct from ShearBias, ShearTolerance and the shear statistics
		/// further down. Each of those has its own native getter and setter.
		/// </summary>
		public float Shear
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShear_Float32_Const");
				float shear;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShear_Float32_Const(
					InternalValue,
					out shear);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShear_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shear;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShear__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShear__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShear__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Single skew value, read fresh from native code on each access. Assigning it leaves the
		/// SkewBias and SkewTolerance values untouched in managed code.
		/// </summary>
		public float Skew
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const");
				float skew;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const(
					InternalValue,
					out skew);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return skew;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSkew__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSkew__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSkew__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Single shift along X. The getter's only managed work is the error check; the float comes
		/// back exactly as the native function wrote it.
		/// </summary>
		public float ShiftX
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const");
				float shiftX;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const(
					InternalValue,
					out shiftX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftX;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftX__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftX__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftX__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Single shift along Y, the last of the six standalone transform floats. As with the
		/// others, setting and then getting it involves two independent native calls.
		/// </summary>
		public float ShiftY
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const");
				float shiftY;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const(
					InternalValue,
					out shiftY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftY;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftY__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftY__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftY__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Float sum on the template side. Its sample-side counterpart and its tolerance are
		/// separate properties with separate native calls.
		/// </summary>
		public float TemplateForegroundSum
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const");
				float templateForegroundSum;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const(
					InternalValue,
					out templateForegroundSum);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return templateForegroundSum;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Sample-side counterpart of TemplateForegroundSum. Nothing in managed code compares the
		/// two sums or refreshes one when the other is set.
		/// </summary>
		public float SampleForegroundSum
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSampleForegroundSum_Float32_Const");
				float sampleForegroundSum;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSampleForegroundSum_Float32_Const(
					InternalValue,
					out sampleForegroundSum);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSampleForegroundSum_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return sampleForegroundSum;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Float tolerance for the foreground sums. The area tolerances further down are uint
		/// instead; for example, 2.7f must be cast explicitly before it can go into
		/// ForegroundAreaTolerance, and the cast truncates it to 2.
		/// </summary>
		public float ForegroundSumTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetForegroundSumTolerance_Float32_Const");
				float foregroundSumTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundSumTolerance_Float32_Const(
					InternalValue,
					out foregroundSumTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetForegroundSumTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return foregroundSumTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Template-side background sum. Like the foreground group, it is one of three separate
		/// floats: template, sample and tolerance.
		/// </summary>
		public float TemplateBackgroundSum
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const");
				float templateBackgroundSum;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const(
					InternalValue,
					out templateBackgroundSum);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return templateBackgroundSum;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Sample-side background sum. Reading it does not recompute anything in managed code; the
		/// value comes from the native getter as it stands.
		/// </summary>
		public float SampleBackgroundSum
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSampleBackgroundSum_Float32_Const");
				float sampleBackgroundSum;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSampleBackgroundSum_Float32_Const(
					InternalValue,
					out sampleBackgroundSum);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSampleBackgroundSum_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return sampleBackgroundSum;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Float tolerance for the background sums. It is set independently of
		/// BackgroundAreaTolerance, which is a uint.
		/// </summary>
		public float BackgroundSumTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const");
				float backgroundSumTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const(
					InternalValue,
					out backgroundSumTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return backgroundSumTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Single float read and written through the Correlation native functions. Its Average and
		/// Deviation counterparts appear later as separate properties.
		/// </summary>
		public float Correlation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetCorrelation_Float32_Const");
				float correlation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetCorrelation_Float32_Const(
					InternalValue,
					out correlation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetCorrelation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return correlation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetCorrelation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetCorrelation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetCorrelation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Tolerance paired by name with Correlation. No managed code relates the two, so any
		/// negative or NaN value is passed on as given.
		/// </summary>
		public float CorrelationTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetCorrelationTolerance_Float32_Const");
				float correlationTolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetCorrelationTolerance_Float32_Const(
					InternalValue,
					out correlationTolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetCorrelationTolerance_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return correlationTolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Start of the statistics group (Average, Deviation, Min, Max for each transform), which
		/// runs through ScaleYMax. Every member of the group has a setter that passes the value to
		/// native code, the same as the parameters above.
		/// </summary>
		public float ShiftXAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftXAverage_Float32_Const");
				float shiftXAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftXAverage_Float32_Const(
					InternalValue,
					out shiftXAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftXAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftXAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Float deviation for ShiftX. A negative value is not rejected in managed code; it goes to
		/// the native setter like any other float.
		/// </summary>
		public float ShiftXDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftXDeviation_Float32_Const");
				float shiftXDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftXDeviation_Float32_Const(
					InternalValue,
					out shiftXDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftXDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftXDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Minimum for ShiftX. The wrapper does not compare it with ShiftXMax, so setting Min above
		/// Max is passed on as is, and any ordering rule lives in native code.
		/// </summary>
		public float ShiftXMin
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const");
				float shiftXMin;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const(
					InternalValue,
					out shiftXMin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftXMin;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Maximum for ShiftX. As with ShiftXMin, setting one bound makes no call that updates the
		/// other.
		/// </summary>
		public float ShiftXMax
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftXMax_Float32_Const");
				float shiftXMax;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftXMax_Float32_Const(
					InternalValue,
					out shiftXMax);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftXMax_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftXMax;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Y counterpart of ShiftXAverage, with its own native entry point. X and Y statistics are
		/// stored and read independently.
		/// </summary>
		public float ShiftYAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const");
				float shiftYAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const(
					InternalValue,
					out shiftYAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftYAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Deviation for ShiftY. The getter returns whatever the native function wrote, with no
		/// rounding or clamping on the managed side.
		/// </summary>
		public float ShiftYDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const");
				float shiftYDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const(
					InternalValue,
					out shiftYDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftYDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Minimum for ShiftY. It is not cross-checked against ShiftYMax or ShiftYAverage anywhere
		/// in this class.
		/// </summary>
		public float ShiftYMin
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const");
				float shiftYMin;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const(
					InternalValue,
					out shiftYMin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftYMin;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Maximum for ShiftY; it is the last of the shift statistics. The same independent get/set
		/// shape as its X counterpart.
		/// </summary>
		public float ShiftYMax
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const");
				float shiftYMax;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const(
					InternalValue,
					out shiftYMax);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shiftYMax;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Shear statistics start here and follow the shift group exactly. Average and Deviation
		/// are single floats with their own native calls.
		/// </summary>
		public float ShearAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShearAverage_Float32_Const");
				float shearAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShearAverage_Float32_Const(
					InternalValue,
					out shearAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShearAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shearAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShearAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShearAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShearAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Shear deviation. Passing float.PositiveInfinity is not blocked here; the native side
		/// either accepts it or reports an error through the pointer.
		/// </summary>
		public float ShearDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShearDeviation_Float32_Const");
				float shearDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShearDeviation_Float32_Const(
					InternalValue,
					out shearDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShearDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shearDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Shear minimum. Min and Max are separate native values, so updating a range takes two
		/// calls that another thread may observe halfway.
		/// </summary>
		public float ShearMin
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShearMin_Float32_Const");
				float shearMin;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShearMin_Float32_Const(
					InternalValue,
					out shearMin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShearMin_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shearMin;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShearMin__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShearMin__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShearMin__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Shear maximum. It is not ordered against ShearMin in managed code.
		/// </summary>
		public float ShearMax
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShearMax_Float32_Const");
				float shearMax;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShearMax_Float32_Const(
					InternalValue,
					out shearMax);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShearMax_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return shearMax;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShearMax__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShearMax__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShearMax__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Skew statistics begin. Each value is read fresh from native code on every access.
		/// </summary>
		public float SkewAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const");
				float skewAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const(
					InternalValue,
					out skewAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return skewAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Skew deviation, a float passed through unchanged in both directions.
		/// </summary>
		public float SkewDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const");
				float skewDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const(
					InternalValue,
					out skewDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return skewDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Skew minimum. The wrapper enforces no relation to SkewMax, SkewAverage or SkewBias.
		/// </summary>
		public float SkewMin
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const");
				float skewMin;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const(
					InternalValue,
					out skewMin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return skewMin;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSkewMin__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSkewMin__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSkewMin__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Skew maximum, the last of the skew statistics. Same two-call, no-lock pattern as the
		/// other Min/Max pairs.
		/// </summary>
		public float SkewMax
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const");
				float skewMax;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const(
					InternalValue,
					out skewMax);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return skewMax;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSkewMax__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSkewMax__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSkewMax__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// ScaleX statistics start. They are kept apart from ScaleX, ScaleXBias and
		/// ScaleXTolerance, each of which has different native functions.
		/// </summary>
		public float ScaleXAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleXAverage_Float32_Const");
				float scaleXAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXAverage_Float32_Const(
					InternalValue,
					out scaleXAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleXAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleXAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// ScaleX deviation. On a native error the setter throws after the call, and the managed
		/// side keeps no copy to restore.
		/// </summary>
		public float ScaleXDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleXDeviation_Float32_Const");
				float scaleXDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXDeviation_Float32_Const(
					InternalValue,
					out scaleXDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleXDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleXDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// ScaleX minimum. For example, Min 1.2f and Max 0.8f are both accepted by this class and
		/// handed to native code as given.
		/// </summary>
		public float ScaleXMin
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleXMin_Float32_Const");
				float scaleXMin;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXMin_Float32_Const(
					InternalValue,
					out scaleXMin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleXMin_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleXMin;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// ScaleX maximum. It is independent of ScaleXMin as far as this wrapper is concerned.
		/// </summary>
		public float ScaleXMax
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleXMax_Float32_Const");
				float scaleXMax;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXMax_Float32_Const(
					InternalValue,
					out scaleXMax);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleXMax_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleXMax;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// ScaleY statistics start. IsotropicScaling does not copy the ScaleX statistics into these
		/// in managed code.
		/// </summary>
		public float ScaleYAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleYAverage_Float32_Const");
				float scaleYAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYAverage_Float32_Const(
					InternalValue,
					out scaleYAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleYAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleYAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// ScaleY deviation, one float per native call in each direction.
		/// </summary>
		public float ScaleYDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleYDeviation_Float32_Const");
				float scaleYDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYDeviation_Float32_Const(
					InternalValue,
					out scaleYDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleYDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleYDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// ScaleY minimum. It is not cross-checked against ScaleYMax.
		/// </summary>
		public float ScaleYMin
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleYMin_Float32_Const");
				float scaleYMin;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYMin_Float32_Const(
					InternalValue,
					out scaleYMin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleYMin_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleYMin;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// ScaleY maximum, the last of the transform statistics. The area and sum statistics that
		/// follow use the same shape.
		/// </summary>
		public float ScaleYMax
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleYMax_Float32_Const");
				float scaleYMax;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYMax_Float32_Const(
					InternalValue,
					out scaleYMax);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleYMax_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return scaleYMax;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Float average for the foreground area, even though TemplateForegroundArea and
		/// SampleForegroundArea are uint. Only the explicit cast a caller writes converts between
		/// them.
		/// </summary>
		public float ForegroundAreaAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetForegroundAreaAverage_Float32_Const");
				float foregroundAreaAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundAreaAverage_Float32_Const(
					InternalValue,
					out foregroundAreaAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetForegroundAreaAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return foregroundAreaAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Foreground area deviation. Negative values are not rejected on the managed side.
		/// </summary>
		public float ForegroundAreaDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const");
				float foregroundAreaDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const(
					InternalValue,
					out foregroundAreaDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return foregroundAreaDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Float average for the background area. It is read and written without reference to the
		/// uint background area properties below.
		/// </summary>
		public float BackgroundAreaAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const");
				float backgroundAreaAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const(
					InternalValue,
					out backgroundAreaAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return backgroundAreaAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Background area deviation, passed through unchanged in both directions.
		/// </summary>
		public float BackgroundAreaDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const");
				float backgroundAreaDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const(
					InternalValue,
					out backgroundAreaDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return backgroundAreaDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Average of the foreground sums, stored separately from TemplateForegroundSum and
		/// SampleForegroundSum. Setting it does not change either of them from managed code.
		/// </summary>
		public float ForegroundSumAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetForegroundSumAverage_Float32_Const");
				float foregroundSumAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundSumAverage_Float32_Const(
					InternalValue,
					out foregroundSumAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetForegroundSumAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return foregroundSumAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Foreground sum deviation. Every access is a native round trip with its own error check.
		/// </summary>
		public float ForegroundSumDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetForegroundSumDeviation_Float32_Const");
				float foregroundSumDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundSumDeviation_Float32_Const(
					InternalValue,
					out foregroundSumDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetForegroundSumDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return foregroundSumDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Average of the background sums, independent of the template, sample and tolerance
		/// background sum properties above.
		/// </summary>
		public float BackgroundSumAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetBackgroundSumAverage_Float32_Const");
				float backgroundSumAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundSumAverage_Float32_Const(
					InternalValue,
					out backgroundSumAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetBackgroundSumAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return backgroundSumAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Background sum deviation. Float.NaN and infinities are not filtered here.
		/// </summary>
		public float BackgroundSumDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const");
				float backgroundSumDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const(
					InternalValue,
					out backgroundSumDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return backgroundSumDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Average for Correlation, separate from the single Correlation value and from
		/// CorrelationTolerance.
		/// </summary>
		public float CorrelationAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetCorrelationAverage_Float32_Const");
				float correlationAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetCorrelationAverage_Float32_Const(
					InternalValue,
					out correlationAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetCorrelationAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return correlationAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Correlation deviation, the second correlation statistic. As with the others, it has a
		/// setter that passes the value through.
		/// </summary>
		public float CorrelationDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetCorrelationDeviation_Float32_Const");
				float correlationDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetCorrelationDeviation_Float32_Const(
					InternalValue,
					out correlationDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetCorrelationDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return correlationDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Average location score. It is not derived in managed code from TemplateLocationScore or
		/// SampleLocationScore; it comes from its own native getter.
		/// </summary>
		public float LocationScoreAverage
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetLocationScoreAverage_Float32_Const");
				float locationScoreAverage;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetLocationScoreAverage_Float32_Const(
					InternalValue,
					out locationScoreAverage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetLocationScoreAverage_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return locationScoreAverage;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Location score deviation, the last float property. The remaining properties are uint.
		/// </summary>
		public float LocationScoreDeviation
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetLocationScoreDeviation_Float32_Const");
				float locationScoreDeviation;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetLocationScoreDeviation_Float32_Const(
					InternalValue,
					out locationScoreDeviation);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetLocationScoreDeviation_Float32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return locationScoreDeviation;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// First uint property. C# rejects a negative constant at compile time, but an int variable
		/// holding -1 converts unchecked to 4294967295 and reaches the native setter as that value.
		/// Zero is also passed on unchanged.
		/// </summary>
		public uint NumContourPoints
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				// The out local is named numPoints, but it holds exactly what the native
				// GetNumContourPoints function writes.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetNumContourPoints_NewUnsignedInteger32_Const");
				uint numPoints;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetNumContourPoints_NewUnsignedInteger32_Const(
					InternalValue,
					out numPoints);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetNumContourPoints_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return numPoints;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetNumContourPoints__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetNumContourPoints__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetNumContourPoints__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint stride along X. A value of 0 is not rejected in managed code; whether it is valid
		/// is decided by the native setter.
		/// </summary>
		public uint ShiftXStride
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftXStride_NewUnsignedInteger32_Const");
				uint xStride;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftXStride_NewUnsignedInteger32_Const(
					InternalValue,
					out xStride);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftXStride_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return xStride;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftXStride__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftXStride__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftXStride__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint stride along Y, independent of ShiftXStride, with its own native entry point.
		/// </summary>
		public uint ShiftYStride
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShiftYStride_NewUnsignedInteger32_Const");
				uint yStride;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShiftYStride_NewUnsignedInteger32_Const(
					InternalValue,
					out yStride);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShiftYStride_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return yStride;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShiftYStride__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShiftYStride__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShiftYStride__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint count for ScaleX. Its type differs from the float ScaleX statistics, and no managed
		/// code derives either from the other.
		/// </summary>
		public uint ScaleXCount
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleXCount_NewUnsignedInteger32_Const");
				uint xCount;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXCount_NewUnsignedInteger32_Const(
					InternalValue,
					out xCount);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleXCount_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return xCount;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleXCount__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXCount__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleXCount__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint count for ScaleY. Setting it does not change ScaleXCount, even when
		/// IsotropicScaling is set.
		/// </summary>
		public uint ScaleYCount
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetScaleYCount_NewUnsignedInteger32_Const");
				uint yCount;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYCount_NewUnsignedInteger32_Const(
					InternalValue,
					out yCount);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetScaleYCount_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return yCount;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetScaleYCount__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYCount__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetScaleYCount__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint count for shear. The getter's local is named count, and the native function fills
		/// it.
		/// </summary>
		public uint ShearCount
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetShearCount_NewUnsignedInteger32_Const");
				uint count;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetShearCount_NewUnsignedInteger32_Const(
					InternalValue,
					out count);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetShearCount_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return count;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetShearCount__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetShearCount__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetShearCount__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint count for skew. It uses the same local name count as ShearCount, but the native
		/// function is different.
		/// </summary>
		public uint SkewCount
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSkewCount_NewUnsignedInteger32_Const");
				uint count;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSkewCount_NewUnsignedInteger32_Const(
					InternalValue,
					out count);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSkewCount_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return count;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSkewCount__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSkewCount__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSkewCount__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint value passed straight through. Inside this class the simple name Diagnostics now
		/// resolves to this property rather than the imported System.Diagnostics namespace, so any
		/// use of that namespace here must be written fully qualified.
		/// </summary>
		public uint Diagnostics
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetDiagnostics_NewUnsignedInteger32_Const");
				uint diagnostics;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetDiagnostics_NewUnsignedInteger32_Const(
					InternalValue,
					out diagnostics);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetDiagnostics_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return diagnostics;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetDiagnostics__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetDiagnostics__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetDiagnostics__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint margin width. The range is 0 to 4294967295, and the managed side applies no tighter
		/// bound.
		/// </summary>
		public uint MarginWidth
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetMarginWidth_NewUnsignedInteger32_Const");
				uint marginWidth;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetMarginWidth_NewUnsignedInteger32_Const(
					InternalValue,
					out marginWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetMarginWidth_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return marginWidth;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetMarginWidth__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetMarginWidth__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetMarginWidth__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint area on the template side. The local is named area in this and the next three area
		/// getters; each is filled by a different native function.
		/// </summary>
		public uint TemplateForegroundArea
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_NewUnsignedInteger32_Const");
				uint area;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_NewUnsignedInteger32_Const(
					InternalValue,
					out area);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return area;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint area on the sample side, read separately from TemplateForegroundArea. Nothing here
		/// keeps the two in step.
		/// </summary>
		public uint SampleForegroundArea
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSampleForegroundArea_NewUnsignedInteger32_Const");
				uint area;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSampleForegroundArea_NewUnsignedInteger32_Const(
					InternalValue,
					out area);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSampleForegroundArea_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return area;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint tolerance for the foreground areas. A fractional tolerance must be cast by the
		/// caller, which truncates toward zero: for example, (uint)3.9f is 3.
		/// </summary>
		public uint ForegroundAreaTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetForegroundAreaTolerance_NewUnsignedInteger32_Const");
				uint tolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundAreaTolerance_NewUnsignedInteger32_Const(
					InternalValue,
					out tolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetForegroundAreaTolerance_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return tolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint template-side background area. It is not linked in managed code to
		/// BackgroundAreaAverage, which is a float.
		/// </summary>
		public uint TemplateBackgroundArea
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_NewUnsignedInteger32_Const");
				uint area;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_NewUnsignedInteger32_Const(
					InternalValue,
					out area);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return area;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint sample-side background area, one native call per access in each direction.
		/// </summary>
		public uint SampleBackgroundArea
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetSampleBackgroundArea_NewUnsignedInteger32_Const");
				uint area;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetSampleBackgroundArea_NewUnsignedInteger32_Const(
					InternalValue,
					out area);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetSampleBackgroundArea_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return area;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

		/// <summary>
		/// Uint tolerance for the background areas, the last property of the class. Like every
		/// accessor here, it reaches the native object through InternalValue, so it fails once the
		/// wrapper is Unbound.
		/// </summary>
		public uint BackgroundAreaTolerance
		{
			get
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const");
				uint tolerance;
				System.IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const(
					InternalValue,
					out tolerance);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__retVal);
				return tolerance;

} // dranelor scope
			}
			set
			{
using (new CsWrapper.DranelorDeleter()) 
{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__NewUnsignedInteger32(
					InternalValue,
					value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);

} // dranelor scope
			}
		}

	}
}
