/*
 * Forwards calls to a native moving-average object and keeps a one-to-one link between each native
 * object and its managed wrapper. The public constructors create the native object, store a weak
 * GCHandle to the wrapper in it with SetExternalObject, and mark the wrapper Managed.
 * GetAsWrappedObject adopts a pointer returned by native code instead: it reuses the wrapper the
 * native object already records, or builds a new Managed, Owned or Unmanaged one. The native side
 * reports reference changes through LifeCycleCallback, and the finalizer unlinks the native
 * object, destroying it only when Managed.
 */
namespace Euresys.Open_eVision {
	
	using CsWrapper;
	
	
	public class EMovingAverage : CsWrapper.WrappedClass {
		
		/// <summary>
		/// Held in a static field so the delegate handed to native code stays reachable for the
		/// whole process. A delegate created per call could be collected while the native object
		/// still keeps its function pointer, and the next lifecycle event would then call into
		/// freed memory.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serialises the look-up-then-attach sequence in GetAsWrappedObjectDirect. Without it, two
		/// threads wrapping the same native pointer could both see no wrapper and each attach their
		/// own, so the native object would keep only the last handle.
		/// </summary>
		private static object objectAssignerLock = new object();
		
		/// <summary>
		/// Zero means Unbound, which is the state before a constructor or wrap finishes and after
		/// the finalizer runs. InternalValue rejects zero, and the finalizer and LifeCycleCallback
		/// branch on this value to decide whether to destroy, unlink or only check.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		
		/// <summary>
		/// Changed only through WrappedObjectParent so that reference counting on the parent stays
		/// balanced; it is non-null only for Owned wrappers.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		
		/// <summary>
		/// A weak handle, so storing it in the native object does not keep the wrapper alive. Its
		/// IntPtr is what SetExternalObject stores and what LifeCycleCallback receives back as
		/// self.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		
		/// <summary>
		/// Assigned once by the private constructor from UniqueIdGenerator and exposed only through
		/// the explicit WrappedClass.ObjectId implementation.
		/// </summary>
		private protected ulong _objectId;
		
		/// <summary>
		/// Set at the end of the finalizer so a second run of it returns at once instead of
		/// unlinking or freeing twice.
		/// </summary>
		private protected bool _finalized;
		
		/// <summary>
		/// The setter releases the count held on the old parent before adding one on the new value,
		/// and null adds nothing. For example, binding an Owned wrapper to P adds one reference to
		/// P, and the finalizer's null assignment removes it again.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			get {
				return this._parent;
			}
			set {
				if ((this._parent != null)) {
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
				}
				this._parent = value;
				if ((this._parent != null)) {
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
				}
			}
		}
		
		ulong CsWrapper.WrappedClass.ObjectId {
			get {
				return this._objectId;
			}
		}
		
		/// <summary>
		/// Native pointer; zero whenever the wrapper is Unbound, and set last by each binding path,
		/// only after the link and policy are in place.
		/// </summary>
		private protected nint _internalValue = System.IntPtr.Zero;
		
		/// <summary>
		/// Every native call below reads the pointer through this getter, so use before binding or
		/// after finalization fails the check instead of passing a stale pointer to native code.
		/// </summary>
		internal nint InternalValue {
			get {
				CsWrapper.CheckHelpers.Check(((uint)(this._memoryPolicy) != 0), string.Format("Attempting to use unbound object of type {0}.", "Euresys.Open_eVision.EMovingAverage"));
				return this._internalValue;
			}
		}
		
		/// <summary>
		/// Every constructor chains here first, so the id and the weak handle exist before the
		/// native object is created and linked. With direct false neither is assigned.
		/// </summary>
		private protected EMovingAverage(CsWrapper.InternalConstructor notUsed, bool direct = true) {
			if (direct) {
				this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug(string.Format("Allocated new object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
			}
		}
		
		/// <summary>
		/// A zero pointer yields null. Otherwise the native concrete type must be exactly this
		/// class; any other reported type throws InvalidOperationException rather than wrapping the
		/// pointer under the wrong class.
		/// </summary>
		internal static EMovingAverage GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if ((cApiObject == System.IntPtr.Zero)) {
				return null;
			}
			CsWrapper.AllClasses objectType;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_GetConcreteTypeName(cApiObject, out objectType));
			if ((objectType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EMovingAverage)) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException(string.Format("Invalid datatype received when trying to wrap object in class {0}", "Euresys.Open_eVision.EMovingAverage"));
		}
		
		/// <summary>
		/// manageObject true means the caller hands over ownership: a fresh Managed wrapper is
		/// made, and its finalizer will destroy the native object. Otherwise the native object's
		/// recorded handle is used to find an existing wrapper, and a new Owned or Unmanaged one is
		/// created only if none is found.
		/// </summary>
		internal static EMovingAverage GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (manageObject) {
				nint csharpObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_GetExternalObject(cApiObject, out csharpObject));
				// A managed adoption must find no wrapper already attached; two wrappers that each
				// believe they own the object would both destroy it from their finalizers.
				CsWrapper.CheckHelpers.Check((csharpObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
				EMovingAverage result = new EMovingAverage(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), EMovingAverage.savedLifeCycleCallback));
				result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug(string.Format("Allocated new managed object of type {0} during function call", "Euresys.Open_eVision.EMovingAverage"));
				return result;
			}
			// The lock covers the read of the stored handle through to the SetExternalObject call
			// below, so checking and attaching happen as one step.
			lock (EMovingAverage.objectAssignerLock) {
				nint csharpObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_GetExternalObject(cApiObject, out csharpObject));
				object targetObject = null;
				// A zero value means no wrapper was ever attached. A non-zero one is a handle
				// IntPtr whose Target may already be null, because the handle is weak; in that
				// case the code falls through and attaches a new wrapper.
				if ((csharpObject != System.IntPtr.Zero)) {
					System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csharpObject);
					CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
					targetObject = gcHandle.Target;
				}
				// The existing wrapper is returned as is, after checks that it is bound, points at
				// this same native object and has a parent consistent with its policy. Only Owned
				// may have a parent.
				if ((targetObject != null)) {
					CsWrapper.CheckHelpers.Check((targetObject is EMovingAverage), string.Format("Invalid state in life cycle callback, object must be of type {0}", "Euresys.Open_eVision.EMovingAverage"));
					EMovingAverage existingResult = ((EMovingAverage)(targetObject));
					CsWrapper.CheckHelpers.Check(((uint)(existingResult._memoryPolicy) != 0), "External object was unbound");
					CsWrapper.CheckHelpers.Check((existingResult._internalValue == cApiObject), "External object pointing to incorrect object");
					switch (existingResult._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check((existingResult.WrappedObjectParent == null), "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug(string.Format("Retrieved already existing managed object of type {0} during function call", "Euresys.Open_eVision.EMovingAverage"));
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check((existingResult.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug(string.Format("Retrieved already existing unmanaged object of type {0} during function call", "Euresys.Open_eVision.EMovingAverage"));
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check((existingResult.WrappedObjectParent != null), "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug(string.Format("Retrieved already existing owned object of type {0} during function call", "Euresys.Open_eVision.EMovingAverage"));
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existingResult;
				}
				// The new wrapper is linked before its policy is set. If SetExternalObject throws,
				// the wrapper stays Unbound with a zero pointer, and its finalizer takes the
				// harmless Unbound branch.
				EMovingAverage result = new EMovingAverage(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), EMovingAverage.savedLifeCycleCallback));
				// With a parent, the wrapper is Owned and registers a reference on that parent.
				// Without one, it is Unmanaged. In neither case does the finalizer destroy the
				// native object; it only unlinks it.
				if ((parent != null)) {
					result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					result.WrappedObjectParent = parent;
					result._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug(string.Format("Allocated new owned object of type {0} during function call", "Euresys.Open_eVision.EMovingAverage"));
				}
				else {
					result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					result.WrappedObjectParent = null;
					result._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug(string.Format("Allocated new unmanaged object of type {0} during function call", "Euresys.Open_eVision.EMovingAverage"));
				}
				return result;
			}
		}
		
		/// <summary>
		/// Invoked by native code with the handle IntPtr stored by SetExternalObject. It returns 0
		/// when the event is handled and 1 when an exception was caught, so no managed exception
		/// crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_) {
			try {
				CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				object targetObject = gcHandle.Target;
				CsWrapper.CheckHelpers.Check((targetObject != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check((targetObject is EMovingAverage), string.Format("Invalid state in life cycle callback, object must be of type {0}", "Euresys.Open_eVision.EMovingAverage"));
				EMovingAverage realOject = ((EMovingAverage)(targetObject));
				// A Destruction event while the wrapper is still linked fails the check for every
				// policy. The exception is Owned on a runtime whose major version is 4 or lower:
				// it only logs and returns 0. For example, a runtime reporting 4.0 logs, while one
				// reporting 8.0 takes the failing check.
				switch (event_) {
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (realOject._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, string.Format("Unexpected life cycle event of type Destruction in unbound object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, string.Format("Unexpected life cycle event of type Destruction in managed object of type {0}, references to object may still exist", "Euresys.Open_eVision.EMovingAverage"));
								break;
							case CsWrapper.MemoryPolicy.Owned:
								if ((System.Environment.Version.Major <= 4)) {
									CsWrapper.WrapperLogger.Error(string.Format("Unexpected life cycle event of type Destruction in owned object of type {0}, references to object may still exist", "Euresys.Open_eVision.EMovingAverage"));
									return 0;
								}
								CsWrapper.CheckHelpers.Check(false, string.Format("Unexpected life cycle event of type Destruction in owned object of type {0}, references to object may still exist", "Euresys.Open_eVision.EMovingAverage"));
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(false, string.Format("Unexpected life cycle event of type Destruction in unmanaged object of type {0}, references to object may still exist", "Euresys.Open_eVision.EMovingAverage"));
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// A native-side reference is mirrored by a count on this wrapper for Managed
					// and Owned policies. Unmanaged only logs, and Unbound logs an error.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (realOject._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error(string.Format("Unexpected life cycle event of type ReferenceAdded in unbound object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug(string.Format("Life cycle event of type ReferenceAdded in managed object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(realOject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug(string.Format("Life cycle event of type ReferenceAdded in owned object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(realOject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug(string.Format("Life cycle event of type ReferenceAdded in unmanaged object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors the ReferenceAdded case, so each native add must be matched by one
					// remove to bring the wrapper's count back down.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (realOject._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error(string.Format("Unexpected life cycle event of type ReferenceRemoved in unbound object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug(string.Format("Life cycle event of type ReferenceRemoved in managed object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(realOject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug(string.Format("Life cycle event of type ReferenceRemoved in owned object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(realOject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug(string.Format("Life cycle event of type ReferenceRemoved in unmanaged object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Unknown events are only logged, and the callback still returns 0.
					default:
						CsWrapper.WrapperLogger.Debug(string.Format("Life cycle event of unknown type in object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
						break;
				}
			}
			catch (System.Exception ex) {
				// Any failure, including a failed check above, is logged with the event type and
				// reported to native code as 1.
				CsWrapper.WrapperLogger.Error(string.Format("Unexpected exception in {0} LifeCycleCallback() while handling event of type {1}:\n{2}", "Euresys.Open_eVision.EMovingAverage", event_, ex));
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Creates a new native object and binds this wrapper to it as Managed, so the finalizer
		/// will destroy it. Each call in this file runs inside a DranelorDeleter using block that
		/// is disposed when the call returns or throws.
		/// </summary>
		public EMovingAverage() :
				this(CsWrapper.InternalConstructor.Dummy) {
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage_"));
				nint outCallResultS;
				nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage_(out outCallResultS);
				CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage_"));
				try {
					// If native construction fails, no native object exists to link. The weak
					// handle is freed and finalization suppressed so the finalizer never runs on
					// this half-built wrapper, and then the error is rethrown.
					EException.CheckThrowFromIntPtr(callResult);
				}
				catch (System.Exception e) {
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				// A success code with a zero pointer is still rejected, since binding zero would
				// leave a Managed wrapper with nothing to destroy.
				CsWrapper.CheckHelpers.Check((outCallResultS != System.IntPtr.Zero), "Invalid class initialization");
				// The link is made before the policy is set. If it throws, the wrapper is still
				// Unbound with a zero pointer, and the finalizer only checks it.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_SetExternalObject(outCallResultS, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EMovingAverage.savedLifeCycleCallback));
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				this._internalValue = outCallResultS;
				CsWrapper.WrapperLogger.Debug(string.Format("Initialized new managed object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
			}
		}
		
		/// <summary>
		/// Same sequence as the parameterless constructor, with the four values passed straight to
		/// the native constructor. Their ranges are checked there, and a rejection surfaces through
		/// CheckThrowFromIntPtr and the cleanup below.
		/// </summary>
		public EMovingAverage(uint period, int width, int height, bool internalAllocationScheme) :
				this(CsWrapper.InternalConstructor.Dummy) {
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean"));
				nint outCallResultS;
				nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean(out outCallResultS, period, width, height, internalAllocationScheme);
				CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean"));
				try {
					EException.CheckThrowFromIntPtr(callResult);
				}
				catch (System.Exception e) {
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				CsWrapper.CheckHelpers.Check((outCallResultS != System.IntPtr.Zero), "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_SetExternalObject(outCallResultS, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EMovingAverage.savedLifeCycleCallback));
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				this._internalValue = outCallResultS;
				CsWrapper.WrapperLogger.Debug(string.Format("Initialized new managed object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
			}
		}
		
		/// <summary>
		/// Same as the overload above except that no allocation-scheme flag is passed to native
		/// code.
		/// </summary>
		public EMovingAverage(uint period, int width, int height) :
				this(CsWrapper.InternalConstructor.Dummy) {
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32"));
				nint outCallResultS;
				nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32(out outCallResultS, period, width, height);
				CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32"));
				try {
					EException.CheckThrowFromIntPtr(callResult);
				}
				catch (System.Exception e) {
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				CsWrapper.CheckHelpers.Check((outCallResultS != System.IntPtr.Zero), "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_SetExternalObject(outCallResultS, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EMovingAverage.savedLifeCycleCallback));
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				this._internalValue = outCallResultS;
				CsWrapper.WrapperLogger.Debug(string.Format("Initialized new managed object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
			}
		}
		
		/// <summary>
		/// Unbound only verifies that nothing is held. Managed unlinks and then destroys the native
		/// object. Owned and Unmanaged only unlink, leaving destruction to whoever owns the native
		/// object. Errors are logged and never thrown, and _finalized is set either way.
		/// </summary>
		~ EMovingAverage() {
			if (this._finalized) {
				return;
			}
			try {
				switch (this._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug(string.Format("Call to finalizer for unbound object of class {0}", "Euresys.Open_eVision.EMovingAverage"));
						CsWrapper.CheckHelpers.Check((this._internalValue == System.IntPtr.Zero), string.Format("Invalid state, invalid internal value in unbound object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
						CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), string.Format("Invalid state, invalid parent value in unbound object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug(string.Format("Call to finalizer for managed object of class {0}", "Euresys.Open_eVision.EMovingAverage"));
						CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), string.Format("Invalid state, invalid internal value in managed object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
						CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), string.Format("Invalid state, invalid parent value in managed object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
						// The fields are reset to Unbound before any native call, so if one of
						// those calls throws, the wrapper is already unusable through
						// InternalValue rather than left pointing at a half-torn-down object.
						nint return_ = this._internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						// Unlinking first leaves the native object with no handle or callback to
						// report to. Still linked, its destructor could call LifeCycleCallback,
						// which would now find an Unbound wrapper.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_SetExternalObject(return_, System.IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_DTor_Euresys_Open_eVision_EMovingAverage(return_));
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug(string.Format("Call to finalizer for owned object of class {0}", "Euresys.Open_eVision.EMovingAverage"));
						CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), string.Format("Invalid state, invalid internal value in owned object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
						CsWrapper.CheckHelpers.Check((WrappedObjectParent != null), string.Format("Invalid state, invalid parent value in owned object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
						nint ownedValue = this._internalValue;
						WrappedClass parent = WrappedObjectParent;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Clearing the parent through the property releases the reference that was
						// registered on it when this Owned wrapper was created.
						WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_SetExternalObject(ownedValue, System.IntPtr.Zero, null));
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug(string.Format("Call to finalizer for unmanaged object of class {0}", "Euresys.Open_eVision.EMovingAverage"));
						CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), string.Format("Invalid state, invalid internal value in unmanaged object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
						CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), string.Format("Invalid state, invalid parent value in unmanaged object of type {0}", "Euresys.Open_eVision.EMovingAverage"));
						nint unmanagedValue = this._internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMovingAverage_SetExternalObject(unmanagedValue, System.IntPtr.Zero, null));
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed only after every unlink above, so native code no longer
				// holds its IntPtr when it becomes invalid.
				if (this._gcHandle.IsAllocated) {
					this._gcHandle.Free();
				}
			}
			catch (System.Exception ex) {
				CsWrapper.WrapperLogger.Error(string.Format("Unexpected exception in {0} finalizer:\n{1}", "Euresys.Open_eVision.EMovingAverage", ex));
			}
			// Set even after a logged exception, so a partly failed teardown is never retried.
			this._finalized = true;
		}
		
		/// <summary>
		/// Resizes the native object in place. Width, height and count are validated by native
		/// code, which reports a failure as an exception through CheckThrowFromIntPtr.
		/// </summary>
		public void SetSize(uint numberOfImages, int imageWidth, int imageHeight, bool internalAllocationScheme) {
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean"));
				nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean(InternalValue, numberOfImages, imageWidth, imageHeight, internalAllocationScheme);
				CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean"));
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		
		/// <summary>
		/// Same as the overload above except that no allocation-scheme flag is passed.
		/// </summary>
		public void SetSize(uint numberOfImages, int imageWidth, int imageHeight) {
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32"));
				nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32(InternalValue, numberOfImages, imageWidth, imageHeight);
				CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32"));
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		
		/// <summary>
		/// Fills all four ref arguments in one native call; the properties below read each value
		/// with a separate call.
		/// </summary>
		[System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EMovingAverage.NumberOfImages\">EMovingAverage.NumberOfImages</see>, <see cref=\"Euresys.Open_eVision.EMovingAverage.ImageWidth\">EMovingAverage.ImageWidth</see>, <see cref=\"Euresys.Open_eVision.EMovingAverage.ImageHeight\">EMovingAverage.ImageHeight</see> or <see cref=\"Euresys.Open_eVision.EMovingAverage.InternalAllocationScheme\">EMovingAverage.InternalAllocationScheme</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetSize(ref uint numberOfImages, ref int imageWidth, ref int imageHeight, ref bool internalAllocationScheme) {
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef"));
				nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef(InternalValue, ref numberOfImages, ref imageWidth, ref imageHeight, ref internalAllocationScheme);
				CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef"));
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		
		/// <summary>
		/// Forwards to native code with the bound pointer; any failure comes back as an exception
		/// from CheckThrowFromIntPtr.
		/// </summary>
		public void Reset() {
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_Reset_"));
				nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_Reset_(InternalValue);
				CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_Reset_"));
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		
		/// <summary>
		/// A null image is passed as a zero pointer, so native code decides whether to accept it or
		/// return an error, which is then thrown here.
		/// </summary>
		public void Average(EROIBW8 destinationImage) {
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				nint destinationImageInternalValue = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr"));
				nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, destinationImageInternalValue);
				CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr"));
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		
		/// <summary>
		/// Both images follow the null-to-zero rule above and are passed in source, destination
		/// order.
		/// </summary>
		public void Average(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				nint sourceImageInternalValue = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				nint destinationImageInternalValue = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr"));
				nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(InternalValue, sourceImageInternalValue, destinationImageInternalValue);
				CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr"));
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		
		/// <summary>
		/// Nothing is cached on the managed side; each read makes a native call, so it reflects the
		/// latest SetSize.
		/// </summary>
		public uint NumberOfImages {
			get {
				using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const"));
					uint numberOfImages;
					nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const(InternalValue, out numberOfImages);
					CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const"));
					EException.CheckThrowFromIntPtr(callResult);
					return numberOfImages;
				}
			}
		}
		
		/// <summary>
		/// Read fresh from the native object on each access, like NumberOfImages.
		/// </summary>
		public int ImageWidth {
			get {
				using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_GetImageWidth_NewInteger32_Const"));
					int imageWidth;
					nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_GetImageWidth_NewInteger32_Const(InternalValue, out imageWidth);
					CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_GetImageWidth_NewInteger32_Const"));
					EException.CheckThrowFromIntPtr(callResult);
					return imageWidth;
				}
			}
		}
		
		/// <summary>
		/// Read fresh from the native object on each access, like NumberOfImages.
		/// </summary>
		public int ImageHeight {
			get {
				using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_GetImageHeight_NewInteger32_Const"));
					int imageHeight;
					nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_GetImageHeight_NewInteger32_Const(InternalValue, out imageHeight);
					CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_GetImageHeight_NewInteger32_Const"));
					EException.CheckThrowFromIntPtr(callResult);
					return imageHeight;
				}
			}
		}
		
		/// <summary>
		/// Reports the flag the native object currently holds, whether it came from a constructor
		/// or from SetSize.
		/// </summary>
		public bool InternalAllocationScheme {
			get {
				using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const"));
					bool internalAllocationScheme;
					nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const(InternalValue, out internalAllocationScheme);
					CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const"));
					EException.CheckThrowFromIntPtr(callResult);
					return internalAllocationScheme;
				}
			}
		}
		
		/// <summary>
		/// The returned pointer is wrapped with manageObject false and this wrapper as the parent,
		/// so the image is not adopted for destruction and is tied to this object's reference
		/// count.
		/// </summary>
		public EImageBW8 SrcImage {
			get {
				using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(string.Format("Performing call to Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr"));
					nint returnCs;
					nint callResult = ExternC.Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr(InternalValue, out returnCs);
					CsWrapper.WrapperLogger.Debug(string.Format("End of call to Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr"));
					EException.CheckThrowFromIntPtr(callResult);
					return EImageBW8.GetAsWrappedObject(returnCs, false, this);
				}
			}
		}
	}
}
