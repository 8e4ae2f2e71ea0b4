/*
 * Wraps a native point-gauge object in a managed class. Each public member passes the native
 * pointer held in InternalValue to a flat ExternC entry point, logs before and after the call, and
 * turns the returned status pointer into an exception through EException.CheckThrowFromIntPtr.
 * Each wrapper registers a weak GCHandle to itself, plus a static lifecycle callback, as the
 * external object of its native object. GetAsWrappedObjectDirect uses that registration to map a
 * returned native pointer back to the one wrapper already attached to it. A memory policy
 * (Managed, Owned, Unmanaged, Unbound) set when the wrapper is bound decides whether the finalizer
 * destroys the native object or only detaches from it, and whether native reference events reach
 * ObjectReferenceCounter.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CsWrapper;
using Euresys.Open_eVision;
#pragma warning disable 1591
namespace Euresys.Open_eVision.Legacy
{
	/// <summary>
	/// The state that every member depends on is _internalValue (the native pointer),
	/// _memoryPolicy, _gcHandle and WrappedObjectParent. A wrapper whose policy is Unbound has a
	/// zero _internalValue and no parent, and it is no longer tied to any native object.
	/// </summary>
	public class EPointGauge : EPointShape, WrappedClass
	{
		/// <summary>
		/// Every construction path in this class runs through this constructor with direct left at
		/// true. It takes a new id from UniqueIdGenerator and allocates the GCHandle that is later
		/// stored on the native object, so the handle exists before any SetExternalObject call uses
		/// it.
		/// </summary>
		private protected EPointGauge(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			// With direct false, neither the id nor the handle is set up. In that case
			// GCHandle.ToIntPtr on _gcHandle could not be used for registration, which is why
			// every caller here relies on the default of true.
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle does not keep the wrapper reachable by itself. Once no managed
				// reference remains, Target reads null, and the finalizer can still run.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EPointGauge");
			}
		}
		/// <summary>
		/// Entry point for a native pointer whose declared type is EPointGauge. A zero pointer maps
		/// to null, not to a wrapper. Any native concrete type other than exactly EPointGauge
		/// throws InvalidOperationException, and this includes more specific types.
		/// </summary>
		internal static EPointGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero) return null;
			AllClasses conreteType;
			// The concrete type is queried from the native side, so the check does not depend on
			// how the caller obtained the pointer.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetConcreteTypeName(cApiObject, out conreteType));
			if (conreteType != AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPointGauge)
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EPointGauge");
			// Once the type is confirmed, the mapping itself is shared with callers that skip the
			// check.
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		/// <summary>
		/// Maps a native pointer to a wrapper without a type check. With manageObject true, the
		/// caller hands over a native object that no wrapper knows yet, and a new Managed wrapper
		/// is created whose finalizer will destroy it. Otherwise, the stored GCHandle is looked up
		/// under objectAssignerLock, and a live wrapper found there is returned as it is. Only when
		/// no live wrapper exists is a new one attached: Owned when parent is given, Unmanaged when
		/// it is null.
		/// </summary>
		internal static EPointGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr previousObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetExternalObject(cApiObject, out previousObject));
				// A managed hand-over must arrive with no external object set. Otherwise the
				// SetExternalObject call below would replace an attached wrapper, and two wrappers
				// would claim the same native object, each able to act on it.
				CheckHelpers.Check(!(previousObject != IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
				// Dummy goes through the private constructor with direct true, so
				// concrete._gcHandle is allocated before it is registered on the next line.
				var concrete = new EPointGauge(InternalConstructor.Dummy);
				// The handle and the static callback are stored on the native object before the
				// policy fields are filled in.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(concrete._gcHandle), savedLifeCycleCallback));
				// A Managed wrapper has no parent, and its finalizer is the code that calls the
				// native destructor for this pointer.
				concrete._memoryPolicy = MemoryPolicy.Managed;
				concrete.WrappedObjectParent = null;
				concrete._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EPointGauge during function call");
				return concrete;
			}
			// The lock makes the lookup and the attach one step for this class. Without it, two
			// threads wrapping the same pointer could both read a zero external object and each
			// attach their own wrapper, the later one overwriting the earlier. The managed branch
			// above does not take this lock.
			lock (objectAssignerLock)
			{
				IntPtr possiblePreviousObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetExternalObject(cApiObject, out possiblePreviousObject));
				object previousObject = null;
				// A zero external object means no wrapper is attached. Either none was ever
				// created, or the last one detached itself in its finalizer.
				if (possiblePreviousObject != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(possiblePreviousObject);
					CheckHelpers.Check((handle != null), "Invalid state, GCHandle can't return null");
					// With a weak handle, Target is null once the earlier wrapper has been
					// collected but before its finalizer has detached it. previousObject then
					// stays null, and a new wrapper is attached below over the stale handle.
					previousObject = handle.Target;
				}
				if (previousObject != null)
				{
					// The stored handle must point to an instance of this class; the lifecycle
					// callback makes the same check on every event it receives.
					CheckHelpers.Check(previousObject is EPointGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPointGauge");
					EPointGauge alreadyDefinedUserObject = (EPointGauge)previousObject;
					// A reused wrapper must still be bound and must refer to this very native
					// pointer. A mismatch would mean the handle stored on the native object
					// belongs to a different wrapper.
					CheckHelpers.Check(!(alreadyDefinedUserObject._memoryPolicy == MemoryPolicy.Unbound), "External object was unbound");
					CheckHelpers.Check(alreadyDefinedUserObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// The switch only checks that the parent matches the policy (Owned needs a
					// parent, Managed and Unmanaged must have none) and then logs. The existing
					// wrapper is returned unchanged, so a parent passed to this call has no effect
					// on a reused wrapper.
					switch(alreadyDefinedUserObject._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(!(alreadyDefinedUserObject.WrappedObjectParent != null), "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EPointGauge during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(!(alreadyDefinedUserObject.WrappedObjectParent != null), "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EPointGauge during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check((alreadyDefinedUserObject.WrappedObjectParent != null), "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EPointGauge during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// The caller receives the same instance as every earlier lookup of this
					// pointer, so reference equality between wrappers of one native object holds.
					return alreadyDefinedUserObject;
				} else {
					// No live wrapper exists, so a fresh one is attached. Its policy depends only
					// on whether a parent was supplied, since manageObject is false on this path.
					var concrete = new EPointGauge(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(concrete._gcHandle), savedLifeCycleCallback));
					// An Owned wrapper keeps parent in WrappedObjectParent. Its finalizer only
					// detaches from the native object and never calls the native destructor.
					if (parent != null)
					{
						concrete._memoryPolicy = MemoryPolicy.Owned;
						concrete.WrappedObjectParent = parent;
						concrete._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EPointGauge during function call");
					} else {
						// An Unmanaged wrapper has no parent, and like Owned its finalizer
						// detaches without destroying the native object.
						concrete._memoryPolicy = MemoryPolicy.Unmanaged;
						concrete.WrappedObjectParent = null;
						concrete._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EPointGauge during function call");
					}
					return concrete;
				}
			}
		}
		/// <summary>
		/// Native code calls this with self set to the GCHandle pointer registered by this class.
		/// It resolves that handle to the wrapper and then handles the event. ReferenceAdded and
		/// ReferenceRemoved are forwarded to ObjectReferenceCounter for Managed and Owned wrappers
		/// and only logged for Unmanaged ones. Destruction fails a check under every policy, except
		/// Owned on runtimes with a major version of 4 or lower, where it is logged as an error.
		/// The callback returns 0 on normal completion and 1 when anything inside throws.
		/// </summary>
		static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			// The whole body sits in one try block, so no exception propagates back to the native
			// caller; any exception becomes the return value 1 instead.
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// FromIntPtr rebuilds the handle from the value stored by SetExternalObject, so
				// self must be a handle that is still allocated.
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check((handle != null), "Invalid state, GCHandle can't return null in life cycle callback");
				// Target can be null when the wrapper has been collected while the native side
				// still holds self. The check that follows turns that case into a failure instead
				// of a null dereference.
				object target = handle.Target;
				CheckHelpers.Check(!(target == null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EPointGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPointGauge");
				EPointGauge currrentObject = (EPointGauge)target;
				switch(event_)
				{
					// While a wrapper is attached, a Destruction event is not expected for any
					// policy. Every branch below either fails a check or logs an error.
					case LifeCycleEvent.Destruction:
						switch(currrentObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EPointGauge");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EPointGauge, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// Environment.Version.Major is the runtime's major version: 4 on
								// .NET Framework 4.x, and 5 or more on .NET 5 and later. For 4 or
								// lower, Destruction of an Owned wrapper is only logged; above 4
								// it goes through the same failing check as the other policies.
								if (Environment.Version.Major <= 4) {
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPointGauge, references to object may still exist");
									break;
								} else {
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPointGauge, references to object may still exist");
									break;
								}
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EPointGauge, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// ReferenceAdded touches the counter only for Managed and Owned wrappers. An
					// Unbound wrapper receiving it is logged as an error, not handled with a
					// failing check as Destruction is.
					case LifeCycleEvent.ReferenceAdded:
						switch(currrentObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EPointGauge");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EPointGauge");
								// Each AddReference here has a RemoveReference in the
								// ReferenceRemoved branch for the same policy. Changing one branch
								// without the other would leave the counts unbalanced.
								ObjectReferenceCounter.Instance.AddReference(currrentObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EPointGauge");
								ObjectReferenceCounter.Instance.AddReference(currrentObject);
								break;
							case MemoryPolicy.Unmanaged:
								// Unmanaged wrappers take no part in reference counting, so the
								// event is only logged.
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EPointGauge");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// ReferenceRemoved mirrors the ReferenceAdded branch policy for policy, which
					// keeps AddReference and RemoveReference calls paired for each wrapper.
					case LifeCycleEvent.ReferenceRemoved:
						switch(currrentObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EPointGauge");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EPointGauge");
								// This reverses the AddReference made for the same Managed wrapper
								// on an earlier ReferenceAdded event.
								ObjectReferenceCounter.Instance.RemoveReference(currrentObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EPointGauge");
								ObjectReferenceCounter.Instance.RemoveReference(currrentObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EPointGauge");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Event values not listed above are logged at debug level and still reach the
					// return of 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EPointGauge");
						break;
				}
			}
			catch (Exception e)
			{
				// The event value and the full exception text go to the error log. The 1 returned
				// tells the native caller that the callback failed.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPointGauge LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
				return 1;
			}
			// Reached only when no exception was thrown, including the Unbound branches that only
			// log.
			return 0;
		}
		/// <summary>
		/// Creates a native object with the native default constructor and binds it as Managed. The
		/// order matters. The private constructor first allocates the handle. The native
		/// constructor then fills internalValue_, and its status is checked. Only after that is the
		/// handle registered and the fields set, so a failed construction never leaves a handle
		/// stored on the native side.
		/// </summary>
		public EPointGauge() : this(InternalConstructor.Dummy)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge_");
				IntPtr internalValue_;
				// The native constructor reports success or failure through the returned pointer
				// and hands back the new object through internalValue_.
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge_(out internalValue_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge_");
				try {
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				} catch (Exception) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw;
				}
				// A success status paired with a zero pointer is still treated as a failed
				// initialization.
				CheckHelpers.Check((internalValue_ != IntPtr.Zero), "Invalid class initialization");
				// Registration lets later pointers returned for this object resolve back to this
				// wrapper through GetAsWrappedObjectDirect, and lets native reference events reach
				// LifeCycleCallback.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// Managed means the finalizer of this wrapper calls the native destructor. That is
				// correct here because this constructor created the native object.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue_;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPointGauge");
			}
		}
		/// <summary>
		/// Follows the same sequence as the default constructor. centerX and centerY are passed to
		/// the native constructor as Single values; for example, (120f, 80f) reach it unchanged.
		/// </summary>
		public EPointGauge(System.Single centerX, System.Single centerY) : this(InternalConstructor.Dummy)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32");
				IntPtr internalValue_;
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32(out internalValue_, centerX, centerY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32");
				try {
					// On failure, the handle is released and finalization is suppressed, just as
					// in the default constructor.
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				} catch (Exception) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw;
				}
				CheckHelpers.Check((internalValue_ != IntPtr.Zero), "Invalid class initialization");
				// The handle and callback are attached only after the native constructor succeeded
				// and returned a non-zero pointer.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue_;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPointGauge");
			}
		}
		/// <summary>
		/// Constructs a new native object from other's native object and binds it as its own
		/// Managed wrapper; the wrapper for other is left untouched. A null other is rejected with
		/// ArgumentException before any native call is made.
		/// </summary>
		public EPointGauge(EPointGauge other) : this(InternalConstructor.Dummy)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(other, null))
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				// other has already been checked for null, so this always passes
				// other.InternalValue to the native constructor.
				IntPtr dranelorVal0 = (other == null) ? System.IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_Legacy_EPointGaugeConstRef");
				IntPtr internalValue_;
				// The source is passed as a const reference, and the new object comes back through
				// internalValue_, separate from other's pointer.
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_Legacy_EPointGaugeConstRef(out internalValue_, dranelorVal0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_Legacy_EPointGaugeConstRef");
				try {
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				} catch (Exception) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw;
				}
				CheckHelpers.Check((internalValue_ != IntPtr.Zero), "Invalid class initialization");
				// The new wrapper's own handle is registered on the new native object, not on
				// other's.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue_;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPointGauge");
			}
		}
		/// <summary>
		/// Runs at most once per instance, guarded by _finalized. Every bound policy copies the
		/// native pointer, resets the wrapper to Unbound with no parent and a zero pointer, then
		/// clears the native external object. Only Managed goes on to call the native destructor.
		/// The GCHandle is freed afterwards, and any exception is logged instead of escaping the
		/// finalizer.
		/// </summary>
		~EPointGauge()
		{
			if (_finalized)
				return;
			try
			{
				switch(_memoryPolicy)
				{
					// For Unbound, nothing is attached, and the checks only confirm that the
					// pointer and parent were already cleared.
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.EPointGauge");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EPointGauge");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EPointGauge");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.EPointGauge");
						CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EPointGauge");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EPointGauge");
						// The pointer is copied before _internalValue is zeroed, because both
						// native calls below still need it.
						IntPtr cApiObject0 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Passing a zero handle and a null callback clears what the constructor or
						// GetAsWrappedObjectDirect stored on the native object. This happens
						// before the destructor call that follows.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject(cApiObject0, IntPtr.Zero, null));
						// This is the only call to the native destructor in this class, and only
						// wrappers that created or were handed their object as Managed reach it.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_DTor_Euresys_Open_eVision_Legacy_EPointGauge(cApiObject0));
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.EPointGauge");
						CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EPointGauge");
						CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EPointGauge");
						IntPtr cApiObject1 = _internalValue;
						var tmp = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// An Owned wrapper detaches only, so the native object stays alive, and
						// this wrapper drops its reference to the parent.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject(cApiObject1, IntPtr.Zero, null));
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.EPointGauge");
						CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EPointGauge");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EPointGauge");
						IntPtr cApiObject2 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// An Unmanaged wrapper also detaches only; the native object is not
						// destroyed here.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject(cApiObject2, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// In the normal path, the handle is freed after the native side has been told to
				// forget it. If a native call above throws, control jumps to the catch block and
				// the handle is not freed there.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e)
			{
				// A finalizer has no caller to report to, so failures go only to the error log.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPointGauge finalizer:\n" + e);
			}
			// Set whether or not an exception was logged, so any further finalizer run returns at
			// once.
			_finalized = true;
		}
		/// <summary>
		/// Sets tolerance and angle in one native call. The Tolerance and ToleranceAngle properties
		/// set the same two values through separate native calls, one at a time.
		/// </summary>
		public void SetTolerances(System.Single tolerance, System.Single angle)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32(InternalValue, tolerance, angle);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Uses a native entry point that takes only tolerance; no angle is passed to the native
		/// side.
		/// </summary>
		public void SetTolerances(System.Single tolerance)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32(InternalValue, tolerance);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Returns the peak the native call writes to the out parameter for index. No range check
		/// on index is made here; any failure the native side reports surfaces as the exception
		/// from CheckThrowFromIntPtr.
		/// </summary>
		public EPeak GetMeasuredPeak(uint index)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const");
				EPeak cRet;
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const(InternalValue, out cRet, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
				return cRet;
			}
		}
		/// <summary>
		/// The overload without an index calls a separate native entry point.
		/// </summary>
		public EPeak GetMeasuredPeak()
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const");
				EPeak cRet;
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const(InternalValue, out cRet);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
				return cRet;
			}
		}
		/// <summary>
		/// Gets a device-context handle from the Graphics with GetHdc and forwards all arguments to
		/// the nint overload. ReleaseHdc runs in finally, so the Graphics is released even when the
		/// native plot throws. While the handle is held, the Graphics object itself must not be
		/// drawn on.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Plot(dranelorVal0, drawItems, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// Takes an EDrawAdapter. A null adapter is not rejected; it is passed as a zero pointer,
		/// and the outcome is left to the native call. drawItems and the four Single values are
		/// passed unchanged.
		/// </summary>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, dranelorVal0, drawItems, width, height, originX, originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Same pattern as the six-value Graphics overload, but without originY: it forwards to the
		/// nint overload that also omits it.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Plot(dranelorVal0, drawItems, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// Without originY, this reaches a different native entry point, not the six-value one with
		/// a filled-in value.
		/// </summary>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, dranelorVal0, drawItems, width, height, originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// The Graphics overload with width and height only. It holds the device context for the
		/// duration of the nint call and releases it in finally.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, System.Single width, System.Single height)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Plot(dranelorVal0, drawItems, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// Width and height only; the native entry point receives no origin values at all.
		/// </summary>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, System.Single width, System.Single height)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, dranelorVal0, drawItems, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Graphics overload with a color. It forwards to the nint color overload, which passes
		/// color by reference.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Plot(dranelorVal0, color, drawItems, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// The device context is passed straight to the native call. The caller owns it and must
		/// keep it valid until this returns; nothing here acquires or releases it.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(nint graphicContext, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Color overload without originY. It follows the same GetHdc, forward and ReleaseHdc
		/// sequence as the other Graphics forms.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Plot(dranelorVal0, color, drawItems, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// A nint form with one origin value; the device context belongs to the caller, as in the
		/// six-value form.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(nint graphicContext, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Color overload with width and height only; it forwards to the nint color overload with
		/// the same shape.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, System.Single width, System.Single height)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Plot(dranelorVal0, color, drawItems, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// The shortest nint form, with no origin and no color, calling its own native entry point.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(nint graphicContext, EPlotItem drawItems, System.Single width, System.Single height)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// color is a by-value parameter, so passing it by ref exposes only this method's copy to
		/// the native call. The caller's variable cannot be changed by it.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(nint graphicContext, ERGBColor color, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Color form without originY. color goes by reference, like in the longer form.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(nint graphicContext, ERGBColor color, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Color form with only width and height; it has its own native entry point.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(nint graphicContext, ERGBColor color, EPlotItem drawItems, System.Single width, System.Single height)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Calls a native entry point separate from Plot, with the same device-context, items and
		/// geometry arguments. Only nint forms of it exist here, with no Graphics or EDrawAdapter
		/// overload.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EPointGauge.Plot\">EPointGauge.Plot</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void PlotWithCurrentPen(nint graphicContext, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// The form without originY, mirroring the Plot overloads of the same shape.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EPointGauge.Plot\">EPointGauge.Plot</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void PlotWithCurrentPen(nint graphicContext, EPlotItem drawItems, System.Single width, System.Single height, System.Single originX)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// The form with only width and height; it passes the context pointer unchanged.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EPointGauge.Plot\">EPointGauge.Plot</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void PlotWithCurrentPen(nint graphicContext, EPlotItem drawItems, System.Single width, System.Single height)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Copies from this object into other's existing native object. The native entry point
		/// takes this as const and other as a non-const reference, so other is the destination. A
		/// null other is rejected before the native call. recursive is passed through unchanged.
		/// </summary>
		public void CopyTo(EPointGauge other, System.Boolean recursive)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(other, null))
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				IntPtr dranelorVal0 = (other == null) ? System.IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Boolean_Const");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Boolean_Const(InternalValue, dranelorVal0, recursive);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// This overload omits recursive and calls a separate native entry point, so any default
		/// choice is made natively, not here.
		/// </summary>
		public void CopyTo(EPointGauge other)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(other, null))
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				IntPtr dranelorVal0 = (other == null) ? System.IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Const");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Const(InternalValue, dranelorVal0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Const");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Overrides the base member and sends both coordinates in one native call. The Center
		/// setter sends them together as one EPoint.
		/// </summary>
		public override void SetCenterXY(System.Single centerX, System.Single centerY)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// sourceImage is passed as its native pointer; a null image becomes a zero pointer, and
		/// the native call decides the outcome.
		/// </summary>
		public void Measure(EROIBW8 sourceImage)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, dranelorVal0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// region must be non-null, otherwise ArgumentException is thrown before any native call. A
		/// null sourceImage is still passed through as a zero pointer. Both pointers reach the
		/// native call in that order.
		/// </summary>
		public void Measure(EROIBW8 sourceImage, ERegion region)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelorVal1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, dranelorVal0, dranelorVal1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Overrides the base Process. daughters is passed unchanged as a Boolean; a null image
		/// becomes a zero pointer.
		/// </summary>
		public override void Process(EROIBW8 sourceImage, System.Boolean daughters)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean(InternalValue, dranelorVal0, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Process without daughters calls its own native entry point and passes only the image
		/// pointer.
		/// </summary>
		public override void Process(EROIBW8 sourceImage)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, dranelorVal0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Same null handling as Measure with a region: region is required, while the image may be
		/// a zero pointer. daughters is passed last.
		/// </summary>
		public override void Process(EROIBW8 sourceImage, ERegion region, System.Boolean daughters)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelorVal1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean(InternalValue, dranelorVal0, dranelorVal1, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Region is required and there is no daughters flag. This is otherwise identical to the
		/// overload above.
		/// </summary>
		public override void Process(EROIBW8 sourceImage, ERegion region)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelorVal1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, dranelorVal0, dranelorVal1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Returns the point the native call writes for index. As with GetMeasuredPeak, any bounds
		/// handling happens in the native call and surfaces as an exception.
		/// </summary>
		public EPoint GetMeasuredPoint(uint index)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
				EPoint cRet;
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32(InternalValue, out cRet, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
				return cRet;
			}
		}
		/// <summary>
		/// The overload without an index reaches a different native entry point and returns its
		/// single point.
		/// </summary>
		public EPoint GetMeasuredPoint()
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
				EPoint cRet;
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint(InternalValue, out cRet);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
				return cRet;
			}
		}
		/// <summary>
		/// A null adapter becomes a zero pointer, and drawingMode and daughters are passed
		/// unchanged to the native call.
		/// </summary>
		public override void Draw(EDrawAdapter drawAdapter, EDrawingMode drawingMode, System.Boolean daughters)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, dranelorVal0, drawingMode, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Same as the overload above, without daughters, through a separate entry point.
		/// </summary>
		public override void Draw(EDrawAdapter drawAdapter, EDrawingMode drawingMode)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, dranelorVal0, drawingMode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Passes only the adapter pointer, with no mode or daughters.
		/// </summary>
		public override void Draw(EDrawAdapter drawAdapter)
		{
			using (var deleter = new DranelorDeleter())
			{
				IntPtr dranelorVal0 = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, dranelorVal0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Gets a device-context handle from the Graphics, calls the nint overload with the same
		/// mode and daughters, and releases the handle in finally even if drawing throws.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, System.Boolean daughters)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Draw(dranelorVal0, drawingMode, daughters);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// The context pointer belongs to the caller; this method neither acquires nor releases it.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EDrawingMode drawingMode, System.Boolean daughters)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Same Graphics-to-handle wrapping as the three-argument form, without daughters.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Draw(dranelorVal0, drawingMode);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// The nint form with only a mode; the caller's context is passed unchanged.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EDrawingMode drawingMode)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Graphics form with no further arguments; the device context is held only for the
		/// duration of the nint call.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Draw(dranelorVal0);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// The shortest nint Draw; it passes only this object's pointer and the context.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Graphics form with a color; it forwards to the nint color overload, which passes color
		/// by reference.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, System.Boolean daughters)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Draw(dranelorVal0, color, drawingMode, daughters);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// color is passed by reference to a copy local to this method, so the caller's ERGBColor
		/// is not changed.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, ERGBColor color, EDrawingMode drawingMode, System.Boolean daughters)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Color form without daughters, wrapped with GetHdc and ReleaseHdc like the others.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Draw(dranelorVal0, color, drawingMode);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// nint color form with a mode and no daughters.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, ERGBColor color, EDrawingMode drawingMode)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Graphics form with a color only; it holds the device context only while the nint call
		/// runs.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			IntPtr dranelorVal0 = IntPtr.Zero;
			try
			{
				dranelorVal0 = graphicContext.GetHdc();
				Draw(dranelorVal0, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(dranelorVal0);
			}
		}
		/// <summary>
		/// nint form with a color only; it has its own native entry point.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, ERGBColor color)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Calls a native entry point separate from Draw, using the caller's context, mode and
		/// daughters. Only nint forms exist for it here.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EPointGauge.Draw\">EPointGauge.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(nint graphicContext, EDrawingMode drawingMode, System.Boolean daughters)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// The same separate entry point without daughters.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EPointGauge.Draw\">EPointGauge.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(nint graphicContext, EDrawingMode drawingMode)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// The form with only the context.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EPointGauge.Draw\">EPointGauge.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(nint graphicContext)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Takes no coordinates. The returned Boolean is whatever the native object reports for its
		/// current state, with daughters passed through.
		/// </summary>
		public override System.Boolean HitTest(System.Boolean daughters)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean");
				bool cRet;
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean(InternalValue, out cRet, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
				return cRet;
			}
		}
		/// <summary>
		/// The overload without daughters calls its own native entry point.
		/// </summary>
		public override System.Boolean HitTest()
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean");
				bool cRet;
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean(InternalValue, out cRet);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
				return cRet;
			}
		}
		/// <summary>
		/// Takes Int32 coordinates, unlike SetCenterXY, which takes Single values. Both x and y are
		/// passed unchanged.
		/// </summary>
		public override void Drag(System.Int32 x, System.Int32 y)
		{
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32");
				IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(dranelorPtr0);
			}
		}
		/// <summary>
		/// Every property access is a native round trip, and no value is cached in the wrapper.
		/// Reading Tolerance twice makes two native calls and can return different values if
		/// something changed the native object in between.
		/// </summary>
		public System.Single Tolerance
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetTolerance_Float32");
					Single cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetTolerance_Float32(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetTolerance_Float32");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			// Sets only the tolerance. SetTolerances(tolerance, angle) changes both values in one
			// call.
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetTolerance__Float32");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetTolerance__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetTolerance__Float32");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// The getter uses a const native entry point. The setter changes only the angle, leaving
		/// tolerance as it was.
		/// </summary>
		public System.Single ToleranceAngle
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const");
					Single cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetToleranceAngle__Float32");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetToleranceAngle__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetToleranceAngle__Float32");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// A Boolean that is read and written through native calls, with nothing stored in the
		/// wrapper.
		/// </summary>
		public System.Boolean HVConstraint
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const");
					bool cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetHVConstraint__Boolean");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetHVConstraint__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetHVConstraint__Boolean");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// Unsigned, so negative values cannot be passed. Zero or very large values go straight to
		/// the native setter, which decides whether they are accepted.
		/// </summary>
		public System.UInt32 Thickness
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const");
					UInt32 cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// UInt32 values are passed unchanged; any range rule is applied by the native setter and
		/// reported through CheckThrowFromIntPtr.
		/// </summary>
		public System.UInt32 Smoothing
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const");
					UInt32 cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// Enum values are passed as they are. A value cast from an integer outside the enum still
		/// reaches the native call.
		/// </summary>
		public ETransitionType TransitionType
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
					ETransitionType cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// Same pattern as TransitionType, with ETransitionChoice passed straight through.
		/// </summary>
		public ETransitionChoice TransitionChoice
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
					ETransitionChoice cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// An unsigned index stored on the native object; nothing here relates it to the number of
		/// points found.
		/// </summary>
		public System.UInt32 TransitionIndex
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
					UInt32 cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// UInt32 passed through; no clamping is done in the wrapper.
		/// </summary>
		public System.UInt32 Threshold
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const");
					UInt32 cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// A UInt32 minimum stored natively and read back through a const entry point.
		/// </summary>
		public System.UInt32 MinAmplitude
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
					UInt32 cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// Same get and set pattern as the other UInt32 settings.
		/// </summary>
		public System.UInt32 MinArea
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const");
					UInt32 cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// Read-only, with no setter. The count is produced by the native object, so it reflects
		/// the latest measurement the native side holds.
		/// </summary>
		public System.UInt32 NumMeasuredPoints
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
					UInt32 cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
		}
		/// <summary>
		/// Copies the native vector of peaks into a new managed array on each read. The caller owns
		/// the array, and it stays valid after the native vector is released.
		/// </summary>
		public EPeak[] MeasuredPeaks
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					// The native call fills this descriptor with Size and Buffer, and the elements
					// are read from Buffer.
					InternalStdVector extcToReturn;
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const");
					// The vector's disposal is registered with the deleter right after the call
					// and before the status check, so it is queued even if CheckThrowFromIntPtr
					// throws.
					deleter.AddForDeletion(new DelayedDisposer(() =>
					{
						extcToReturn.Dispose();
					}));
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					// Size is cast to int both for the list's capacity and for the loop bound.
					var result = new List<EPeak>((int) extcToReturn.Size);
					for (int i = 0; i < (int) extcToReturn.Size; i++) {
						// Element i is read at Buffer plus i times Marshal.SizeOf of EPeak. For
						// example, with a 24-byte element, i = 2 reads at Buffer + 48.
						// PtrToStructure copies each element into managed memory.
						EPeak item = (EPeak)Marshal.PtrToStructure(new IntPtr(extcToReturn.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPeak"))), System.Type.GetType("Euresys.Open_eVision.EPeak"));
						result.Add(item);
					}
					// The array holds copies, so it does not depend on the native buffer once the
					// deleter has disposed of the vector.
					return result.ToArray();
				}
			}
		}
		/// <summary>
		/// Read-only Boolean taken from the native object on each access.
		/// </summary>
		public System.Boolean Valid
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetValid_Boolean_Const");
					bool cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetValid_Boolean_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetValid_Boolean_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
		}
		/// <summary>
		/// Returns a point value read through the out parameter, with no setter.
		/// </summary>
		public EPoint Shape
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetShape_Euresys_Open_eVision_EPoint");
					EPoint cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetShape_Euresys_Open_eVision_EPoint(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetShape_Euresys_Open_eVision_EPoint");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
		}
		/// <summary>
		/// Only the setter is overridden here. value is passed by reference to match the native
		/// const-reference parameter, and the reference points at the setter's own copy.
		/// </summary>
		public override EPoint Center
		{
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// A Boolean flag on the native object, read and written through separate entry points.
		/// </summary>
		public System.Boolean Active
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetActive_Boolean");
					bool cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetActive_Boolean(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetActive_Boolean");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetActive__Boolean");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetActive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetActive__Boolean");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// A Boolean that is read and written natively, following the same pattern as Active.
		/// </summary>
		public System.Boolean RectangularSamplingArea
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean");
					bool cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
			set
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
				}
			}
		}
		/// <summary>
		/// Same copy-out as MeasuredPeaks, with EPoint elements. For example, with an 8-byte
		/// EPoint, element 3 is read at Buffer + 24. The array holds copies and the vector is
		/// disposed through the deleter.
		/// </summary>
		public EPoint[] MeasuredPoints
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					InternalStdVector extcToReturn;
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
					// Queued before the error check, as in MeasuredPeaks.
					deleter.AddForDeletion(new DelayedDisposer(() =>
					{
						extcToReturn.Dispose();
					}));
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					var result = new List<EPoint>((int) extcToReturn.Size);
					for (int i = 0; i < (int) extcToReturn.Size; i++) {
						// The offset is computed from Marshal.SizeOf of EPoint, so the stride
						// follows the marshalled layout of that struct.
						EPoint item = (EPoint)Marshal.PtrToStructure(new IntPtr(extcToReturn.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"))), System.Type.GetType("Euresys.Open_eVision.EPoint"));
						result.Add(item);
					}
					return result.ToArray();
				}
			}
		}
		/// <summary>
		/// The override returns the shape type the native object reports. It is a separate check
		/// from the concrete type name that GetAsWrappedObject uses.
		/// </summary>
		public override EShapeType Type
		{
			get
			{
				using (var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
					EShapeType cRet;
					IntPtr dranelorPtr0 = ExternC.Euresys_Open_eVision_Legacy_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out cRet);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
					EException.CheckThrowFromIntPtr(dranelorPtr0);
					return cRet;
				}
			}
		}
		/// <summary>
		/// A single delegate is shared by every instance and passed to each SetExternalObject call.
		/// Holding it in a static field keeps it reachable while native code may still call through
		/// it.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// The one lock object shared by every call to GetAsWrappedObjectDirect that does not take
		/// ownership.
		/// </summary>
		private static Object objectAssignerLock = new Object();
	}
}
#pragma warning restore 1591
