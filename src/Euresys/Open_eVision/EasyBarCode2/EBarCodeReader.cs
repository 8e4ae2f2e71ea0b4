/*
 * Wraps a native bar code reader in a .NET class: each instance keeps the native pointer, a weak
 * GCHandle that the native object stores as its external object, and a memory policy that decides
 * who destroys the native side. Native objects enter managed code through the public constructors,
 * which bind them as Managed, or through GetAsWrappedObject, which reuses the wrapper already
 * registered on the pointer or creates an Owned or Unmanaged one. The static LifeCycleCallback
 * receives reference and destruction events from native code and mirrors them in the shared
 * ObjectReferenceCounter. The finalizer unregisters the handle and destroys the native object only
 * under the Managed policy. The public members share one pattern: marshal arguments, call the
 * native entry point, turn the returned status pointer into an exception with
 * EException.CheckThrowFromIntPtr, then unmarshal the result.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.EasyBarCode2
{
	/// <summary>
	/// InternalValue is usable only after one of the binding paths below (a public constructor or
	/// GetAsWrappedObjectDirect) has set a non-Unbound policy and stored the native pointer.
	/// </summary>
	public class EBarCodeReader : CsWrapper.WrappedClass
	{
		/// <summary>
		/// The delegate is kept in a static field because its function pointer is handed to native
		/// code through SetExternalObject; without a live managed reference the delegate could be
		/// garbage collected while native code still calls it. One instance serves every wrapper,
		/// and the GCHandle passed as self tells the callback which wrapper an event is for.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction (LifeCycleCallback);

		/// <summary>
		/// Guards the lookup-or-create sequence in GetAsWrappedObjectDirect when manageObject is
		/// false, so two threads wrapping the same native pointer cannot both see an empty external
		/// object and each register their own wrapper. The manageObject path does not take this
		/// lock.
		/// </summary>
		private static object objectAssignerLock = new object ();

		/// <summary>
		/// Unbound is the zero value, as the checks against 0 and the Unbound messages show, so a
		/// wrapper is unbound from allocation until a binding path assigns Managed, Owned or
		/// Unmanaged. The finalizer, the lifecycle callback and the lookup in
		/// GetAsWrappedObjectDirect all branch on this value.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;

		/// <summary>
		/// Set to a non-null value only under the Owned policy; the other policies keep it null and
		/// the finalizer and lookup checks enforce that. Write it through WrappedObjectParent, not
		/// directly, or the reference counter would get out of step.
		/// </summary>
		private CsWrapper.WrappedClass _parent;

		/// <summary>
		/// Weak handle to this wrapper, allocated in the private constructor when direct is true.
		/// Its IntPtr form is what native code stores as the external object and passes back as
		/// self; because it is weak, the native side does not keep the wrapper alive, and Target
		/// returns null once the wrapper has been collected.
		/// </summary>
		private protected GCHandle _gcHandle;

		/// <summary>
		/// Drawn from UniqueIdGenerator in the private constructor and exposed only through the
		/// WrappedClass.ObjectId interface member.
		/// </summary>
		private protected ulong _objectId;

		/// <summary>
		/// Set at the end of the finalizer so a repeated finalizer run returns at once instead of
		/// touching native state a second time.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// Setting the parent keeps ObjectReferenceCounter balanced: the old parent's reference is
		/// removed before the new one is added, so each parent is counted once for each wrapper
		/// pointing at it. Assigning the same parent again removes and re-adds, a net change of
		/// zero; assigning null only removes.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			set {
				if (_parent != null) {
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (_parent);
				}
				_parent = value;
				if (_parent != null) {
					CsWrapper.ObjectReferenceCounter.Instance.AddReference (_parent);
				}
			}
		}

		/// <summary>
		/// Explicit interface implementation, so the id is visible only when the object is used as
		/// a CsWrapper.WrappedClass.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}

		/// <summary>
		/// Every native call in this class passes this value as the object pointer, so the policy
		/// check here makes any member call on an unbound wrapper fail before native code is
		/// reached, whether binding never finished or the finalizer has already cleared it.
		/// </summary>
		internal IntPtr InternalValue {
			get {
				CsWrapper.CheckHelpers.Check ((_memoryPolicy != 0), "Attempting to use unbound object of type " + typeof(EBarCodeReader) + ".");
				return _internalValue;
			}
		}

		/// <summary>
		/// Zero while unbound; each binding path assigns it last, after the external object has
		/// been registered and the policy set, and the finalizer sets it back to zero before
		/// calling into native code.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// Only allocates identity (object id and weak GCHandle) when direct is true; it binds no
		/// native object, so the wrapper stays Unbound until the caller stores a pointer and a
		/// policy.
		/// </summary>
		private protected EBarCodeReader (CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId ();
				_gcHandle = GCHandle.Alloc (this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug ("Allocated new object of type " + typeof(EBarCodeReader));
			}
		}

		/// <summary>
		/// Returns null for a zero pointer. Otherwise asks native code for the object's concrete
		/// type and accepts only an exact EBarCodeReader; any other concrete type raises
		/// InvalidOperationException instead of being wrapped.
		/// </summary>
		internal static EBarCodeReader GetAsWrappedObject (IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses value;
			// The type query can fail natively; its status goes through CheckThrowFromIntPtr
			// before value is trusted.
			EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetConcreteTypeName (cApiObject, out value));
			if (value == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyBarCode2_EBarCodeReader) {
				return GetAsWrappedObjectDirect (cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException ("Invalid datatype received when trying to wrap object in class " + typeof(EBarCodeReader));
		}

		/// <summary>
		/// Binds a native pointer to a wrapper under one of three policies. With manageObject true
		/// a fresh Managed wrapper always takes ownership and parent is ignored. Otherwise, under
		/// objectAssignerLock, the wrapper already registered on the pointer is reused if its weak
		/// handle still has a live target; if not, a new wrapper is created as Owned when parent is
		/// non-null and Unmanaged when it is null.
		/// </summary>
		internal static EBarCodeReader GetAsWrappedObjectDirect (IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject) {
				EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetExternalObject (cApiObject, out IntPtr value));
				// A managed handover requires that no wrapper has been registered on the native
				// object yet; a non-zero external object here means another wrapper already claims
				// it.
				CsWrapper.CheckHelpers.Check (value == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EBarCodeReader eBarCodeReader = new EBarCodeReader (CsWrapper.InternalConstructor.Dummy, direct: true);
				// The handle is registered with native code before the fields are set; the wrapper
				// is returned only after the policy and pointer are in place, so callers never see
				// it unbound.
				EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject (cApiObject, GCHandle.ToIntPtr (eBarCodeReader._gcHandle), savedLifeCycleCallback));
				eBarCodeReader._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				eBarCodeReader.WrappedObjectParent = null;
				eBarCodeReader._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug ("Allocated new managed object of type " + typeof(EBarCodeReader) + " during function call");
				return eBarCodeReader;
			}
			// Lookup and creation happen under one lock so that reading the external object and
			// replacing it with a new handle form a single step for concurrent callers.
			lock (objectAssignerLock) {
				EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetExternalObject (cApiObject, out IntPtr value2));
				object obj = null;
				// A zero external object means nothing is registered. A non-zero one may still
				// yield a null Target if the wrapper it named has been collected; in that case obj
				// stays null and a new wrapper is created and registered below, replacing the
				// stale handle.
				if (value2 != IntPtr.Zero) {
					GCHandle gCHandle = GCHandle.FromIntPtr (value2);
					CsWrapper.CheckHelpers.Check (true, "Invalid state, GCHandle can't return null");
					obj = gCHandle.Target;
				}
				// A live wrapper found through the handle must agree with the pointer being
				// wrapped and with its policy's parent rule (a parent only for Owned); it is then
				// returned as is, so repeated wraps of one native object yield the same .NET
				// instance and the parent argument of later calls is not applied.
				if (obj != null) {
					CsWrapper.CheckHelpers.Check (obj is EBarCodeReader, "Invalid state in life cycle callback, object must be of type " + typeof(EBarCodeReader));
					EBarCodeReader eBarCodeReader2 = (EBarCodeReader)obj;
					CsWrapper.CheckHelpers.Check (eBarCodeReader2._memoryPolicy != 0, "External object was unbound");
					CsWrapper.CheckHelpers.Check (eBarCodeReader2._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (eBarCodeReader2._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check (eBarCodeReader2.WrappedObjectParent == null, "Managed external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug ("Retrieved already existing managed object of type " + typeof(EBarCodeReader) + " during function call");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check (eBarCodeReader2.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug ("Retrieved already existing unmanaged object of type " + typeof(EBarCodeReader) + " during function call");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check (eBarCodeReader2.WrappedObjectParent != null, "Owned external object with invalid parent");
						CsWrapper.WrapperLogger.Debug ("Retrieved already existing owned object of type " + typeof(EBarCodeReader) + " during function call");
						break;
					default:
						CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
						break;
					}
					return eBarCodeReader2;
				}
				// No live wrapper exists, so a new one is allocated and its handle registered
				// before the policy, parent and pointer are filled in.
				EBarCodeReader eBarCodeReader3 = new EBarCodeReader (CsWrapper.InternalConstructor.Dummy, direct: true);
				EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject (cApiObject, GCHandle.ToIntPtr (eBarCodeReader3._gcHandle), savedLifeCycleCallback));
				// A non-null parent makes the wrapper Owned and, through WrappedObjectParent, adds
				// a counted reference to that parent; without one the wrapper is Unmanaged.
				// Neither policy makes the finalizer destroy the native object.
				if (parent != null) {
					eBarCodeReader3._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					eBarCodeReader3.WrappedObjectParent = parent;
					eBarCodeReader3._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug ("Allocated new owned object of type " + typeof(EBarCodeReader) + " during function call");
				} else {
					eBarCodeReader3._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					eBarCodeReader3.WrappedObjectParent = null;
					eBarCodeReader3._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug ("Allocated new unmanaged object of type " + typeof(EBarCodeReader) + " during function call");
				}
				return eBarCodeReader3;
			}
		}

		/// <summary>
		/// Native code calls this with the handle it stored as self and an event kind. The handle
		/// is resolved back to the wrapper, then the event is handled according to the wrapper's
		/// memory policy. Any exception raised while handling it is logged and reported back as 1;
		/// otherwise 0 is returned, so no managed exception crosses into native code.
		/// </summary>
		private static int LifeCycleCallback (IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try {
				CsWrapper.CheckHelpers.Check (self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gCHandle = GCHandle.FromIntPtr (self);
				CsWrapper.CheckHelpers.Check (true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gCHandle.Target;
				CsWrapper.CheckHelpers.Check (target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check (target is EBarCodeReader, "Invalid state in life cycle callback, object must be of type " + typeof(EBarCodeReader));
				EBarCodeReader eBarCodeReader = (EBarCodeReader)target;
				// Destruction events are treated as unexpected for every policy, because the
				// finalizer unregisters the handle before it destroys anything, so a registered
				// wrapper should never see its native object destroyed.
				switch (event_) {
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (eBarCodeReader._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(EBarCodeReader));
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(EBarCodeReader) + ", references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						// On a runtime whose major version is above 4, such as .NET 5 or later,
						// the Owned case fails a check like the other policies; on runtimes
						// reporting 4, such as .NET Framework, it is only logged as an error and 0
						// is returned without going through the catch.
						if (System.Environment.Version.Major > 4)
						{
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(EBarCodeReader) + ", references to object may still exist");
						}
						else
						{
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(EBarCodeReader) + ", references to object may still exist");
							return 0;
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + typeof(EBarCodeReader) + ", references to object may still exist");
						break;
					default:
						CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// ReferenceAdded adds one count for this wrapper in ObjectReferenceCounter under
				// Managed and Owned; Unmanaged wrappers only log it, and an Unbound wrapper logs
				// an error without failing.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (eBarCodeReader._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error ("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(EBarCodeReader));
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceAdded in managed object of type " + typeof(EBarCodeReader));
						CsWrapper.ObjectReferenceCounter.Instance.AddReference (eBarCodeReader);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceAdded in owned object of type " + typeof(EBarCodeReader));
						CsWrapper.ObjectReferenceCounter.Instance.AddReference (eBarCodeReader);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(EBarCodeReader));
						break;
					default:
						CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Mirrors ReferenceAdded: Managed and Owned wrappers drop one count, Unmanaged
				// only logs, Unbound logs an error. Keeping both branches symmetric is what keeps
				// the counter balanced for each wrapper.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (eBarCodeReader._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error ("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(EBarCodeReader));
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(EBarCodeReader));
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (eBarCodeReader);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(EBarCodeReader));
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (eBarCodeReader);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(EBarCodeReader));
						break;
					default:
						CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unknown event kinds are logged at debug level and return 0 rather than being
				// treated as failures.
				default:
					CsWrapper.WrapperLogger.Debug ("Life cycle event of unknown type in object of type " + typeof(EBarCodeReader));
					break;
				}
			} catch (Exception ex) {
				// The event name is included in the log so a failure can be matched to the event
				// that caused it; returning 1 is the only failure signal native code receives.
				CsWrapper.WrapperLogger.Error ("Unexpected exception in " + typeof(EBarCodeReader) + " LifeCycleCallback() while handling event of type " + event_.ToString () + ":\n" + ex.ToString ());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates a new native reader and binds it as Managed, so this wrapper's finalizer is
		/// responsible for destroying it. The chained private constructor has already allocated the
		/// id and weak handle before the native constructor runs.
		/// </summary>
		public EBarCodeReader ()
			: this (CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader_");
				// The native constructor returns a status pointer and writes the new object into
				// pOut; pOut is only trusted after the status has been checked.
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader_ (out IntPtr pOut);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader_");
				// On a failed native construction the finalizer is suppressed for this half-built
				// wrapper, which never received a native object, and the exception is rethrown to
				// the caller.
				try {
					EException.CheckThrowFromIntPtr (intPtr);
				} catch (Exception ex) {
					GC.SuppressFinalize (this);
					throw ex;
				}
				// Binding order matters: the handle and callback are registered first, then
				// Managed is set, then the pointer is stored, so InternalValue becomes usable only
				// once everything is in place.
				CsWrapper.CheckHelpers.Check (pOut != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject (pOut, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = pOut;
				CsWrapper.WrapperLogger.Debug ("Initialized new managed object of type " + typeof(EBarCodeReader));
			}
		}

		/// <summary>
		/// Builds a new native reader as a copy of other's native object and binds it as Managed,
		/// so the copy has its own lifetime independent of other. A null other raises
		/// ArgumentException; an unbound other fails in its InternalValue check before the native
		/// call.
		/// </summary>
		public EBarCodeReader (EBarCodeReader other)
			: this (CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (other, null)) {
					throw new ArgumentException ("Invalid argument 'other', null is not allowed.");
				}
				IntPtr pIn = ((other == null) ? IntPtr.Zero : other.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderConstRef");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderConstRef (out IntPtr pOut, pIn);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderConstRef");
				try {
					EException.CheckThrowFromIntPtr (intPtr);
				} catch (Exception ex) {
					GC.SuppressFinalize (this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check (pOut != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject (pOut, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = pOut;
				CsWrapper.WrapperLogger.Debug ("Initialized new managed object of type " + typeof(EBarCodeReader));
			}
		}

		/// <summary>
		/// Detaches this wrapper from its native object according to its policy and frees the weak
		/// handle. The policy, parent and pointer are reset to the unbound state before the native
		/// calls, so the wrapper is already unbound if one of those calls throws. Exceptions are
		/// logged, not rethrown, since an exception escaping a finalizer would end the process, and
		/// _finalized is set either way.
		/// </summary>
		~EBarCodeReader ()
		{
			if (_finalized) {
				return;
			}
			try {
				// Only the Managed policy destroys the native object; Owned and Unmanaged wrappers
				// clear their registration and leave the native object alive for whoever owns it.
				switch (_memoryPolicy) {
				// An Unbound wrapper has nothing to release; the checks only confirm that no
				// pointer or parent is left over.
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug ("Call to finalizer for unbound object of class " + typeof(EBarCodeReader));
					CsWrapper.CheckHelpers.Check (_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(EBarCodeReader));
					CsWrapper.CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(EBarCodeReader));
					break;
				// Clears the external object before calling the native destructor, so the native
				// object no longer holds this wrapper's handle or callback when it is destroyed.
				// The pointer is copied to value2 first because _internalValue is zeroed before
				// these calls.
				case CsWrapper.MemoryPolicy.Managed: {
					CsWrapper.WrapperLogger.Debug ("Call to finalizer for managed object of class " + typeof(EBarCodeReader));
					CsWrapper.CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(EBarCodeReader));
					CsWrapper.CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(EBarCodeReader));
					IntPtr value2 = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject (value2, IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCodeReader (value2));
					break;
				}
				// Setting WrappedObjectParent to null also drops this wrapper's counted reference
				// on its parent in ObjectReferenceCounter; the native object itself is only
				// unregistered, not destroyed.
				case CsWrapper.MemoryPolicy.Owned: {
					CsWrapper.WrapperLogger.Debug ("Call to finalizer for owned object of class " + typeof(EBarCodeReader));
					CsWrapper.CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(EBarCodeReader));
					CsWrapper.CheckHelpers.Check (WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(EBarCodeReader));
					IntPtr value = _internalValue;
					_ = WrappedObjectParent;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject (value, IntPtr.Zero, null));
					break;
				}
				// Unmanaged wrappers have no parent; only the registration is cleared and the
				// native object is left to its owner.
				case CsWrapper.MemoryPolicy.Unmanaged: {
					CsWrapper.WrapperLogger.Debug ("Call to finalizer for unmanaged object of class " + typeof(EBarCodeReader));
					CsWrapper.CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(EBarCodeReader));
					CsWrapper.CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(EBarCodeReader));
					IntPtr value = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject (value, IntPtr.Zero, null));
					break;
				}
				default:
					CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed last, after native code has been told to forget it, so
				// native code cannot be left holding a handle that has already been freed.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			} catch (Exception ex2) {
				CsWrapper.WrapperLogger.Error ("Unexpected exception in " + typeof(EBarCodeReader) + " finalizer:\n" + ex2.ToString ());
			}
			_finalized = true;
		}

		/// <summary>
		/// Passes the ROI native pointers to the native learning call together with both scale
		/// flags and returns the float the native call writes. A null array raises
		/// ArgumentException; an empty array sends a vector of size 0.
		/// </summary>
		public float Learn (EROIBW8[] rois, bool keepDefaultScales, bool addAllScales)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (rois, null)) {
					throw new ArgumentException ("Invalid argument 'rois', null is not allowed.");
				}
				// The vector is built from the array and then filled by hand with each element's
				// native pointer; its disposal is handed to this block's DranelorDeleter instead
				// of being done inline.
				CsWrapper.InternalStdVector extc_rois = new CsWrapper.InternalStdVector (rois);
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					extc_rois.Dispose ();
				}));
				// Each slot is IntPtr.Size bytes wide: with three ROIs on a 64-bit process the
				// pointers go to offsets 0, 8 and 16. Reading InternalValue on an element that is
				// unbound fails its binding check before the native call is made.
				for (int i = 0; i < (int)extc_rois.Size; i++) {
					Marshal.WriteIntPtr (extc_rois.Buffer, i * IntPtr.Size, rois [i].InternalValue);
				}
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Boolean");
				// extc_rois is passed by ref because the native side takes the vector by
				// reference; pOut is returned only after the status pointer has been checked.
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Boolean (InternalValue, out float pOut, ref extc_rois, keepDefaultScales, addAllScales);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Boolean");
				EException.CheckThrowFromIntPtr (intPtr);
				return pOut;
			}
		}

		/// <summary>
		/// Same marshalling as the three-argument overload, calling the native variant that takes
		/// keepDefaultScales only.
		/// </summary>
		public float Learn (EROIBW8[] rois, bool keepDefaultScales)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (rois, null)) {
					throw new ArgumentException ("Invalid argument 'rois', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_rois = new CsWrapper.InternalStdVector (rois);
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					extc_rois.Dispose ();
				}));
				for (int i = 0; i < (int)extc_rois.Size; i++) {
					Marshal.WriteIntPtr (extc_rois.Buffer, i * IntPtr.Size, rois [i].InternalValue);
				}
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean (InternalValue, out float pOut, ref extc_rois, keepDefaultScales);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean");
				EException.CheckThrowFromIntPtr (intPtr);
				return pOut;
			}
		}

		/// <summary>
		/// Same marshalling as the other ROI overloads, calling the native variant that takes only
		/// the ROI vector.
		/// </summary>
		public float Learn (EROIBW8[] rois)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (rois, null)) {
					throw new ArgumentException ("Invalid argument 'rois', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_rois = new CsWrapper.InternalStdVector (rois);
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					extc_rois.Dispose ();
				}));
				for (int i = 0; i < (int)extc_rois.Size; i++) {
					Marshal.WriteIntPtr (extc_rois.Buffer, i * IntPtr.Size, rois [i].InternalValue);
				}
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef (InternalValue, out float pOut, ref extc_rois);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");
				EException.CheckThrowFromIntPtr (intPtr);
				return pOut;
			}
		}

		/// <summary>
		/// Same flow as the ROI overload, but the vector holds EImageBW8 native pointers, one
		/// IntPtr.Size slot per image, and both scale flags are forwarded.
		/// </summary>
		public float Learn (EImageBW8[] images, bool keepDefaultScales, bool addAllScales)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (images, null)) {
					throw new ArgumentException ("Invalid argument 'images', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector (images);
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					extc_images.Dispose ();
				}));
				for (int i = 0; i < (int)extc_images.Size; i++) {
					Marshal.WriteIntPtr (extc_images.Buffer, i * IntPtr.Size, images [i].InternalValue);
				}
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Boolean");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Boolean (InternalValue, out float pOut, ref extc_images, keepDefaultScales, addAllScales);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Boolean");
				EException.CheckThrowFromIntPtr (intPtr);
				return pOut;
			}
		}

		/// <summary>
		/// Image-vector variant that forwards keepDefaultScales only.
		/// </summary>
		public float Learn (EImageBW8[] images, bool keepDefaultScales)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (images, null)) {
					throw new ArgumentException ("Invalid argument 'images', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector (images);
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					extc_images.Dispose ();
				}));
				for (int i = 0; i < (int)extc_images.Size; i++) {
					Marshal.WriteIntPtr (extc_images.Buffer, i * IntPtr.Size, images [i].InternalValue);
				}
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean (InternalValue, out float pOut, ref extc_images, keepDefaultScales);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean");
				EException.CheckThrowFromIntPtr (intPtr);
				return pOut;
			}
		}

		/// <summary>
		/// Image-vector variant that forwards only the images.
		/// </summary>
		public float Learn (EImageBW8[] images)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (images, null)) {
					throw new ArgumentException ("Invalid argument 'images', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector (images);
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					extc_images.Dispose ();
				}));
				for (int i = 0; i < (int)extc_images.Size; i++) {
					Marshal.WriteIntPtr (extc_images.Buffer, i * IntPtr.Size, images [i].InternalValue);
				}
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef (InternalValue, out float pOut, ref extc_images);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef");
				EException.CheckThrowFromIntPtr (intPtr);
				return pOut;
			}
		}

		/// <summary>
		/// Forwards the reset to the native reader; only the status is checked, and no value is
		/// returned.
		/// </summary>
		public void ResetLearning ()
		{
			using (new CsWrapper.DranelorDeleter ()) {
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_ResetLearning_");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_ResetLearning_ (InternalValue);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_ResetLearning_");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Runs a read over the ROI and turns the native vector of results into an array. A null
		/// img raises ArgumentException before any native call. Each result pointer is wrapped
		/// through EBarCode.GetAsWrappedObject with manageObject true and this reader as parent; an
		/// empty result vector yields an empty array.
		/// </summary>
		public EBarCode[] Read (EROIBW8 img)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				// The native call writes the result vector into pOut; its disposal is registered
				// with the deleter before the status check, so the vector is handed over even when
				// the call reports an error.
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Const (InternalValue, out CsWrapper.InternalStdVector pOut, pIn);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					pOut.Dispose ();
				}));
				EException.CheckThrowFromIntPtr (intPtr);
				// Results are read one pointer per slot: with Size 2 on a 64-bit process the
				// pointers come from offsets 0 and 8 of pOut.Buffer.
				List<EBarCode> list = new List<EBarCode> ((int)pOut.Size);
				for (int i = 0; i < (int)pOut.Size; i++) {
					EBarCode item = EBarCode.GetAsWrappedObject (Marshal.ReadIntPtr (pOut.Buffer, i * IntPtr.Size), manageObject: true, this);
					list.Add (item);
				}
				return list.ToArray ();
			}
		}

		/// <summary>
		/// Same as Read(img) with a frame added; img and frame are each checked for null in
		/// argument order before their pointers are taken.
		/// </summary>
		public EBarCode[] Read (EROIBW8 img, EFrame frame)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (frame, null)) {
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr pIn2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const (InternalValue, out CsWrapper.InternalStdVector pOut, pIn, pIn2);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					pOut.Dispose ();
				}));
				EException.CheckThrowFromIntPtr (intPtr);
				List<EBarCode> list = new List<EBarCode> ((int)pOut.Size);
				for (int i = 0; i < (int)pOut.Size; i++) {
					EBarCode item = EBarCode.GetAsWrappedObject (Marshal.ReadIntPtr (pOut.Buffer, i * IntPtr.Size), manageObject: true, this);
					list.Add (item);
				}
				return list.ToArray ();
			}
		}

		/// <summary>
		/// Same result handling as Read(img), restricting the native read with a region; a null
		/// region raises ArgumentException.
		/// </summary>
		public EBarCode[] Read (EROIBW8 img, ERegion region)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (region, null)) {
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr pIn2 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Const (InternalValue, out CsWrapper.InternalStdVector pOut, pIn, pIn2);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Const");
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					pOut.Dispose ();
				}));
				EException.CheckThrowFromIntPtr (intPtr);
				List<EBarCode> list = new List<EBarCode> ((int)pOut.Size);
				for (int i = 0; i < (int)pOut.Size; i++) {
					EBarCode item = EBarCode.GetAsWrappedObject (Marshal.ReadIntPtr (pOut.Buffer, i * IntPtr.Size), manageObject: true, this);
					list.Add (item);
				}
				return list.ToArray ();
			}
		}

		/// <summary>
		/// Combines region and frame; the three arguments are null-checked in order img, region,
		/// frame, so the first null one determines the exception message.
		/// </summary>
		public EBarCode[] Read (EROIBW8 img, ERegion region, EFrame frame)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (region, null)) {
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr pIn2 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				if (object.Equals (frame, null)) {
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr pIn3 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const (InternalValue, out CsWrapper.InternalStdVector pOut, pIn, pIn2, pIn3);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					pOut.Dispose ();
				}));
				EException.CheckThrowFromIntPtr (intPtr);
				List<EBarCode> list = new List<EBarCode> ((int)pOut.Size);
				for (int i = 0; i < (int)pOut.Size; i++) {
					EBarCode item = EBarCode.GetAsWrappedObject (Marshal.ReadIntPtr (pOut.Buffer, i * IntPtr.Size), manageObject: true, this);
					list.Add (item);
				}
				return list.ToArray ();
			}
		}

		/// <summary>
		/// Returns a single EBarCodeGrid wrapped from the pointer the native call writes, with
		/// manageObject true and this reader as parent; numCellsX, numCellsY and extension are
		/// forwarded unchanged, with no range checks on this side.
		/// </summary>
		[Obsolete ("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		public EBarCodeGrid Read (EROIBW8 img, ERectangleRegion area, int numCellsX, int numCellsY, float extension)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (area, null)) {
					throw new ArgumentException ("Invalid argument 'area', null is not allowed.");
				}
				IntPtr pIn2 = ((area == null) ? IntPtr.Zero : area.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const (InternalValue, out IntPtr pOut, pIn, pIn2, numCellsX, numCellsY, extension);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				// The wrapper is created only after the status check, so a failed native read
				// throws before any grid is wrapped.
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// Variant of the grid read without extension; img and area are null-checked, the cell
		/// counts are forwarded as given.
		/// </summary>
		[Obsolete ("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		public EBarCodeGrid Read (EROIBW8 img, ERectangleRegion area, int numCellsX, int numCellsY)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (area, null)) {
					throw new ArgumentException ("Invalid argument 'area', null is not allowed.");
				}
				IntPtr pIn2 = ((area == null) ? IntPtr.Zero : area.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const (InternalValue, out IntPtr pOut, pIn, pIn2, numCellsX, numCellsY);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// Grid read with a frame added; null checks run in order img, area, frame before the
		/// native call.
		/// </summary>
		[Obsolete ("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		public EBarCodeGrid Read (EROIBW8 img, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY, float extension)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (area, null)) {
					throw new ArgumentException ("Invalid argument 'area', null is not allowed.");
				}
				IntPtr pIn2 = ((area == null) ? IntPtr.Zero : area.InternalValue);
				if (object.Equals (frame, null)) {
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr pIn3 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const (InternalValue, out IntPtr pOut, pIn, pIn2, pIn3, numCellsX, numCellsY, extension);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// Frame variant without extension; otherwise identical in marshalling and result wrapping.
		/// </summary>
		[Obsolete ("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		public EBarCodeGrid Read (EROIBW8 img, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (area, null)) {
					throw new ArgumentException ("Invalid argument 'area', null is not allowed.");
				}
				IntPtr pIn2 = ((area == null) ? IntPtr.Zero : area.InternalValue);
				if (object.Equals (frame, null)) {
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr pIn3 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const (InternalValue, out IntPtr pOut, pIn, pIn2, pIn3, numCellsX, numCellsY);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// Reads into a grid described by an existing EBarCodeGrid instead of cell counts; grid
		/// must be non-null and bound, since its InternalValue is read.
		/// </summary>
		[Obsolete ("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		public EBarCodeGrid Read (EROIBW8 img, ERectangleRegion area, EBarCodeGrid grid, float extension)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (area, null)) {
					throw new ArgumentException ("Invalid argument 'area', null is not allowed.");
				}
				IntPtr pIn2 = ((area == null) ? IntPtr.Zero : area.InternalValue);
				if (object.Equals (grid, null)) {
					throw new ArgumentException ("Invalid argument 'grid', null is not allowed.");
				}
				IntPtr pIn3 = ((grid == null) ? IntPtr.Zero : grid.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const (InternalValue, out IntPtr pOut, pIn, pIn2, pIn3, extension);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// Same as the grid-based overload above without the extension value.
		/// </summary>
		[Obsolete ("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		public EBarCodeGrid Read (EROIBW8 img, ERectangleRegion area, EBarCodeGrid grid)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (area, null)) {
					throw new ArgumentException ("Invalid argument 'area', null is not allowed.");
				}
				IntPtr pIn2 = ((area == null) ? IntPtr.Zero : area.InternalValue);
				if (object.Equals (grid, null)) {
					throw new ArgumentException ("Invalid argument 'grid', null is not allowed.");
				}
				IntPtr pIn3 = ((grid == null) ? IntPtr.Zero : grid.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const (InternalValue, out IntPtr pOut, pIn, pIn2, pIn3);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// Grid-based read with both frame and extension; all four object arguments are
		/// null-checked in parameter order.
		/// </summary>
		[Obsolete ("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		public EBarCodeGrid Read (EROIBW8 img, ERectangleRegion area, EFrame frame, EBarCodeGrid grid, float extension)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (area, null)) {
					throw new ArgumentException ("Invalid argument 'area', null is not allowed.");
				}
				IntPtr pIn2 = ((area == null) ? IntPtr.Zero : area.InternalValue);
				if (object.Equals (frame, null)) {
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr pIn3 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				if (object.Equals (grid, null)) {
					throw new ArgumentException ("Invalid argument 'grid', null is not allowed.");
				}
				IntPtr pIn4 = ((grid == null) ? IntPtr.Zero : grid.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const (InternalValue, out IntPtr pOut, pIn, pIn2, pIn3, pIn4, extension);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// Grid-based read with frame but no extension.
		/// </summary>
		[Obsolete ("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		public EBarCodeGrid Read (EROIBW8 img, ERectangleRegion area, EFrame frame, EBarCodeGrid grid)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (area, null)) {
					throw new ArgumentException ("Invalid argument 'area', null is not allowed.");
				}
				IntPtr pIn2 = ((area == null) ? IntPtr.Zero : area.InternalValue);
				if (object.Equals (frame, null)) {
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr pIn3 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				if (object.Equals (grid, null)) {
					throw new ArgumentException ("Invalid argument 'grid', null is not allowed.");
				}
				IntPtr pIn4 = ((grid == null) ? IntPtr.Zero : grid.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const (InternalValue, out IntPtr pOut, pIn, pIn2, pIn3, pIn4);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// Reads using an EGrid layout and returns the native result wrapped as an EBarCodeGrid
		/// with this reader as parent; img and grid are required.
		/// </summary>
		public EBarCodeGrid Read (EROIBW8 img, EGrid grid)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (grid, null)) {
					throw new ArgumentException ("Invalid argument 'grid', null is not allowed.");
				}
				IntPtr pIn2 = ((grid == null) ? IntPtr.Zero : grid.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Const (InternalValue, out IntPtr pOut, pIn, pIn2);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// EGrid read restricted by a frame; null checks run in order img, grid, frame.
		/// </summary>
		public EBarCodeGrid Read (EROIBW8 img, EGrid grid, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (img, null)) {
					throw new ArgumentException ("Invalid argument 'img', null is not allowed.");
				}
				IntPtr pIn = ((img == null) ? IntPtr.Zero : img.InternalValue);
				if (object.Equals (grid, null)) {
					throw new ArgumentException ("Invalid argument 'grid', null is not allowed.");
				}
				IntPtr pIn2 = ((grid == null) ? IntPtr.Zero : grid.InternalValue);
				if (object.Equals (frame, null)) {
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr pIn3 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Const (InternalValue, out IntPtr pOut, pIn, pIn2, pIn3);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr (intPtr);
				return EBarCodeGrid.GetAsWrappedObject (pOut, manageObject: true, this);
			}
		}

		/// <summary>
		/// Forwards one enum value to the native reader; there is no managed-side check that the
		/// value is a defined member.
		/// </summary>
		public void EnableSymbology (EBarCodeSymbologies symbology)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies (InternalValue, symbology);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Copies the enum array into a native vector and passes it by reference. A null array
		/// raises ArgumentException; an empty one sends an empty vector.
		/// </summary>
		public void EnableSymbologies (EBarCodeSymbologies[] symbologies)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (symbologies, null)) {
					throw new ArgumentException ("Invalid argument 'symbologies', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_symbologies = new CsWrapper.InternalStdVector (symbologies);
				dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
				{
					extc_symbologies.Dispose ();
				}));
				// The slot width comes from the enum's underlying type: for an int-backed enum it
				// is 4, so three values are written at offsets 0, 4 and 8. The values themselves
				// are written with WriteInt32.
				int num = Marshal.SizeOf (Enum.GetUnderlyingType (typeof(EBarCodeSymbologies)));
				// The loop is bounded by symbologies.Length rather than the vector's Size, unlike
				// the other vector loops here.
				for (int i = 0; i < symbologies.Length; i++) {
					Marshal.WriteInt32 (extc_symbologies.Buffer, i * num, (int)symbologies [i]);
				}
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologiesConstRef");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologiesConstRef (InternalValue, ref extc_symbologies);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologiesConstRef");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Still forwards to the native call; the Obsolete attribute only produces a compile-time
		/// warning for callers.
		/// </summary>
		[Obsolete ("Deprecated, use <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCodeReader.EnableSafeSymbologies\">EBarCodeReader.EnableSafeSymbologies</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
		public void EnableAllSymbologies ()
		{
			using (new CsWrapper.DranelorDeleter ()) {
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies_");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies_ (InternalValue);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies_");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Single native call with no arguments beyond the reader pointer; failures surface only
		/// through the status check.
		/// </summary>
		public void EnableSafeSymbologies ()
		{
			using (new CsWrapper.DranelorDeleter ()) {
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies_");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies_ (InternalValue);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies_");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Single native call on the reader pointer; the status pointer is turned into an exception
		/// on failure.
		/// </summary>
		public void EnableDefaultSymbologies ()
		{
			using (new CsWrapper.DranelorDeleter ()) {
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies_");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies_ (InternalValue);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies_");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Single native call on the reader pointer; EnabledSymbologies reads back whatever set the
		/// native side holds afterwards.
		/// </summary>
		public void DisableAllSymbologies ()
		{
			using (new CsWrapper.DranelorDeleter ()) {
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies_");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies_ (InternalValue);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies_");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Saves the reader to a file path. A null path raises ArgumentException; the path is
		/// converted to an InternalString that is registered with this block's deleter and passed
		/// by reference.
		/// </summary>
		public void Save (string file)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (file, null)) {
					throw new ArgumentException ("Invalid argument 'file', null is not allowed.");
				}
				CsWrapper.InternalString internalString = new CsWrapper.InternalString (file);
				dranelorDeleter.AddForDeletion (internalString);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef (InternalValue, ref internalString);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Unlike the file overload, a null serializer is not rejected here; it is passed to native
		/// code as a zero pointer, and any error comes back through the status check.
		/// </summary>
		public void Save (ESerializer serializer)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				IntPtr pIn = ((serializer == null) ? IntPtr.Zero : serializer.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__Euresys_Open_eVision_ESerializerPtr");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__Euresys_Open_eVision_ESerializerPtr (InternalValue, pIn);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Loads reader settings from a file path, with the same string marshalling and null check
		/// as Save(string).
		/// </summary>
		public void Load (string file)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
				if (object.Equals (file, null)) {
					throw new ArgumentException ("Invalid argument 'file', null is not allowed.");
				}
				CsWrapper.InternalString internalString = new CsWrapper.InternalString (file);
				dranelorDeleter.AddForDeletion (internalString);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef (InternalValue, ref internalString);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// As with Save(ESerializer), a null serializer is forwarded as a zero pointer rather than
		/// rejected on the managed side.
		/// </summary>
		public void Load (ESerializer serializer)
		{
			using (new CsWrapper.DranelorDeleter ()) {
				IntPtr pIn = ((serializer == null) ? IntPtr.Zero : serializer.InternalValue);
				CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__Euresys_Open_eVision_ESerializerPtr");
				IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__Euresys_Open_eVision_ESerializerPtr (InternalValue, pIn);
				CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr (intPtr);
			}
		}

		/// <summary>
		/// Read-only; each access makes a fresh native call, so the value reflects Learn,
		/// ResetLearning and Load calls made since.
		/// </summary>
		public bool LearningPerformed {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
		}

		/// <summary>
		/// Unsigned 32-bit value read from and written to the native reader on each access; nothing
		/// is cached on the managed side, and no range check happens here, so any limit on the
		/// value is applied natively.
		/// </summary>
		public uint MaxNumCodes {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const (InternalValue, out uint pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32 (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Deprecated getter and setter still forward to their native counterparts; the attribute
		/// names the three properties that supersede it.
		/// </summary>
		[Obsolete ("Deprecated, use <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCodeReader.ValidateMandatoryChecksum\">EBarCodeReader.ValidateMandatoryChecksum</see>, <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCodeReader.ValidateOptionalChecksum\">EBarCodeReader.ValidateOptionalChecksum</see> and <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCodeReader.ValidatePharmacode\">EBarCodeReader.ValidatePharmacode</see> instead.\n\nDeprecated in version 23.4. Scheduled to be removed in version 27.6.")]
		public bool ValidateWithChecksum {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Deprecated like ValidateWithChecksum; both accessors still call through to native code.
		/// </summary>
		[Obsolete ("Deprecated, use <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCodeReader.ValidateMandatoryChecksum\">EBarCodeReader.ValidateMandatoryChecksum</see>, <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCodeReader.ValidateOptionalChecksum\">EBarCodeReader.ValidateOptionalChecksum</see> and <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCodeReader.ValidatePharmacode\">EBarCodeReader.ValidatePharmacode</see> instead.\n\nDeprecated in version 23.4. Scheduled to be removed in version 27.6.")]
		public bool ValidateBarCode {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Boolean forwarded directly to the native reader on set and read back from it on get.
		/// </summary>
		public bool ValidateMandatoryChecksum {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Boolean forwarded directly to the native reader; each get makes a fresh native call.
		/// </summary>
		public bool ValidateOptionalChecksum {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Boolean forwarded directly to the native reader on each access.
		/// </summary>
		public bool ValidatePharmacode {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Builds a new array on each read from a native vector of enum values; the vector's
		/// disposal is registered with the deleter before its status is checked.
		/// </summary>
		public EBarCodeSymbologies[] EnabledSymbologies {
			get {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const (InternalValue, out CsWrapper.InternalStdVector pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
					dranelorDeleter.AddForDeletion (new CsWrapper.DelayedDisposer (delegate
					{
						pOut.Dispose ();
					}));
					EException.CheckThrowFromIntPtr (intPtr);
					List<EBarCodeSymbologies> list = new List<EBarCodeSymbologies> ((int)pOut.Size);
					for (int i = 0; i < (int)pOut.Size; i++) {
						// Slots are read with a fixed stride of 4 bytes and cast to the enum: with
						// Size 3 the values come from offsets 0, 4 and 8.
						int num = Marshal.ReadInt32(pOut.Buffer, i * 4);
						list.Add ((EBarCodeSymbologies)num);
					}
					return list.ToArray ();
				}
			}
		}

		/// <summary>
		/// Unsigned 64-bit value passed straight through on set and get; this wrapper applies no
		/// unit conversion or range check.
		/// </summary>
		public ulong TimeOut {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const (InternalValue, out ulong pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64 (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Float passed through unchanged; whether it takes effect is governed natively, next to
		/// UseMinModuleSize.
		/// </summary>
		public float MinModuleSize {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const (InternalValue, out float pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32 (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Boolean forwarded to the native reader on each access, with no managed-side state.
		/// </summary>
		public bool UseMinModuleSize {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Boolean forwarded to the native reader on each access.
		/// </summary>
		public bool EnablePermissiveDecoding {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Boolean forwarded to the native reader on each access.
		/// </summary>
		public bool EnablePatternCorrection {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Boolean forwarded to the native reader on each access.
		/// </summary>
		public bool EnableAdvancedDecoding {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Boolean forwarded to the native reader on each access.
		/// </summary>
		public bool EnablePrintingErrorCorrection {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// The enum is marshalled by value in both directions; an undefined enum value is not
		/// rejected on the managed side.
		/// </summary>
		public EReadingOrientation ReadingOrientation {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Const (InternalValue, out EReadingOrientation pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__Euresys_Open_eVision_EasyBarCode2_EReadingOrientation");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__Euresys_Open_eVision_EasyBarCode2_EReadingOrientation (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__Euresys_Open_eVision_EasyBarCode2_EReadingOrientation");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}

		/// <summary>
		/// Boolean forwarded to the native reader on each access; like every property here, a
		/// native failure surfaces as an exception from the status check.
		/// </summary>
		public bool ComputeGrading {
			get {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const (InternalValue, out bool pOut);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const");
					EException.CheckThrowFromIntPtr (intPtr);
					return pOut;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter ()) {
					CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean");
					IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean (InternalValue, value);
					CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean");
					EException.CheckThrowFromIntPtr (intPtr);
				}
			}
		}
	}
}
#pragma warning restore
