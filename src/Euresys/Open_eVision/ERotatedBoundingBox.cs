/*
 * Wraps a native rotated bounding box, reached through the IntPtr in _internalValue, so C# code
 * can build, transform, query and draw it through the ExternC entry points. Each wrapper is tied
 * to its native object in both directions. The wrapper keeps the pointer, and the native side
 * keeps a weak GCHandle to the wrapper plus one static callback, both set through
 * SetExternalObject. A memory policy (Managed, Owned, Unmanaged, Unbound) decides what the
 * finalizer does: only Managed wrappers run the native destructor, while the others just detach.
 * Successful public constructors yield Managed wrappers, and GetAsWrappedObject turns pointers
 * returned by native calls back into wrappers, reusing a live one in the non-managed case.
 * LifeCycleCallback receives reference and destruction events from the native side and feeds the
 * shared ObjectReferenceCounter.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using CsWrapper;

// Wrapper for C++ type Euresys::Open_eVision::ERotatedBoundingBox
namespace Euresys.Open_eVision {
/// <summary>
/// Holds exactly one native object per instance. Instances come either from the public
/// constructors, which allocate a new native object, or from GetAsWrappedObjectDirect, which adopts
/// a pointer handed back by a native call. After the finalizer has run, the instance is Unbound and
/// InternalValue refuses further use.
/// </summary>
public
class ERotatedBoundingBox: CsWrapper.WrappedClass {
	/// <summary>
	/// Constructor, only for internal use.
	/// </summary>
	/// <param name="notUsed">Dummy argument.</param>
	/// <param name="direct">Flag that indicates whether this class corresponds directly to the underlying type (true), or is a subtype (false).</param>
	private protected ERotatedBoundingBox(CsWrapper.InternalConstructor notUsed, bool direct = true) {
		// When direct is false nothing is set up here, which leaves _objectId at zero and
		// _gcHandle unallocated. The id and the handle must exist before any SetExternalObject
		// call, because the handle's IntPtr is the value the native side stores.
		if (direct) {
			// ID for object comparison
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();

			// A Weak handle does not keep the wrapper alive, and its Target turns null once the
			// wrapper is collected. GetAsWrappedObjectDirect relies on this to tell a live wrapper
			// from a dead one. The handle is freed in the finalizer, or in a public constructor
			// when native construction throws.
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ERotatedBoundingBox");
		}
	}

	/// <summary>
	/// Creates or reuses a C# instance for a pointer towards a C++ instance.
	/// </summary>
	/// <param name="cApiObject">The pointer to the object.</param>
	/// <param name="manageObject">Flag that indicates whether the object must be managed by the wrapping object.</param>
	/// <param name="parent">The object parent, if this object ownership is to be handled by the framework.</param>
	/// <returns>The wrapping object.</returns>
	internal static ERotatedBoundingBox GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		// Return null if the object pointer is null
		if (cApiObject == IntPtr.Zero) return null;

		// The native side reports the concrete type of the object, so a pointer to some other
		// class is rejected instead of being wrapped under the wrong type.
		CsWrapper.AllClasses datatype;
		// The status pointer returned by the type query goes through CheckThrowFromIntPtr before
		// datatype is read, so a failed query does not reach the comparison below.
		EException.CheckThrowFromIntPtr(
			CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetConcreteTypeName(cApiObject, out datatype)
		);

		// Only this exact AllClasses value is accepted. Any other value ends in
		// InvalidOperationException, because no other type is dispatched to here.
		if (datatype == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ERotatedBoundingBox) {
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		} else {
			// Raise an exception if the type is unknown
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ERotatedBoundingBox");
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.GetAsWrappedObject(System.IntPtr,bool,WrappedClass)
	internal static ERotatedBoundingBox GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		// manageObject true means the caller hands over a native object that has no wrapper yet,
		// such as a box freshly returned by LocalToGlobalBox, LocalToSensor or SensorToLocal. The
		// new wrapper will run the native destructor in its finalizer. This branch takes no lock
		// and never reuses an existing wrapper.
		if (manageObject) {
			// Prevent the object from being wrapped twice if in managed mode
			IntPtr externalObject;
			// The external object is read only to confirm that it is still unset. This branch has
			// no reuse step, unlike the locked branch below.
			EException.CheckThrowFromIntPtr(
				CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetExternalObject(cApiObject, out externalObject)
			);
			// The check requires a zero external object before a Managed wrapper takes ownership,
			// so a native object that already has a wrapper attached is not adopted a second time.
			CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

			// Object is not supposed to be already in use, set external object and callback
			var obj = new ERotatedBoundingBox(CsWrapper.InternalConstructor.Dummy, true);
			// The new wrapper's weak handle and the static callback are registered with the native
			// object before the wrapper's own fields are filled. If this call throws, the wrapper
			// is dropped with its policy and pointer never set.
			EException.CheckThrowFromIntPtr(
				CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback)
			);

			// The parent argument is ignored on this branch. A Managed wrapper owns its native
			// object outright, so WrappedObjectParent stays null even when a caller such as
			// LocalToGlobalBox passes itself as parent.
			obj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			obj.WrappedObjectParent = null;
			obj._internalValue = cApiObject;

			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ERotatedBoundingBox during function call");
			return obj;
		} else {
			// The lock covers the read of the external object, the choice between reuse and
			// creation, and the registration of a new handle. Two threads going through this
			// method for the same pointer therefore cannot each attach a different new wrapper.
			lock (objectAssignerLock) {
				// Don't use this object if it has already been wrapped
				IntPtr externalObject;
				// The external object value is the GCHandle IntPtr registered by an earlier
				// wrapper. It is zero if no wrapper was ever attached, or if a finalizer detached
				// one by passing a zero handle.
				EException.CheckThrowFromIntPtr(
					CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetExternalObject(cApiObject, out externalObject)
				);

				object target = null;
				if (externalObject != IntPtr.Zero) {
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					// A non-zero value must come from GCHandle.ToIntPtr of a handle that is still
					// allocated, because the finalizer frees the handle only after clearing it on
					// the native side.
					CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");

					// Because the handle is Weak, Target is null once the earlier wrapper has been
					// collected. That case falls through to building a new wrapper, whose
					// registration overwrites the stale handle value.
					target = gcHandle.Target;
				}

				// On the reuse path the live wrapper is returned as it is, so repeated calls for
				// the same native object give the same C# instance. The existing policy and parent
				// are kept even if this call passes a different parent.
				if (target != null) {
					CsWrapper.CheckHelpers.Check(target is ERotatedBoundingBox, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERotatedBoundingBox");

					var obj = (ERotatedBoundingBox)target;
					// These checks tie the reused wrapper back to this exact pointer. A wrapper
					// that has already gone Unbound, or that points at another native object, is
					// an inconsistent state.
					CsWrapper.CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");

					// The switch only validates the invariant of each policy and changes nothing.
					// Managed and Unmanaged wrappers have no parent, while Owned wrappers must
					// have one.
					switch (obj._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ERotatedBoundingBox during function call");
							break;

						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ERotatedBoundingBox during function call");
							break;

						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ERotatedBoundingBox during function call");
							break;

						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					} // end switch

					// The lock is released when the return leaves the lock block, so the reused
					// wrapper is handed back without any registration call.
					return obj;
				}

				// Object was not already in use, set external object and callback
				var instance = new ERotatedBoundingBox(CsWrapper.InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(
					CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback)
				);

				// With a parent the new wrapper is Owned, and setting WrappedObjectParent adds a
				// reference on that parent through ObjectReferenceCounter. Without a parent it is
				// Unmanaged. In neither case does the finalizer of this wrapper run the native
				// destructor; it only detaches.
				if (parent != null) {
					instance._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					instance.WrappedObjectParent = parent;
					instance._internalValue = cApiObject;

					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ERotatedBoundingBox during function call");
				} else {
					instance._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					instance.WrappedObjectParent = null;
					instance._internalValue = cApiObject;

					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ERotatedBoundingBox during function call");
				}

				// Callers receive either a reused wrapper or this fresh one, never a second
				// wrapper for a pointer whose first wrapper is still alive.
				return instance;
			} // end lock
		}
	}

	/// <summary>Function called for handling life cycle events propagated from the C layer.</summary>
	/// <param name="self">The C# object wrapping the concerned C object.</param>
	/// <param name="event_">The event. See the documentation of CsWrapper.LifeCycleEvent</param>
	/// <returns>0 if no exception was trown in the callback. 1 otherwise.</returns>
	private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
		// All the work sits inside try because native code calls in here. Any exception is logged
		// and turned into the return value 1, so it does not cross back into native code.
		try {
			CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

			// self is the IntPtr of the weak GCHandle that was given to SetExternalObject.
			// FromIntPtr recovers the handle, and Target then yields the wrapper.
			GCHandle gcHandle = GCHandle.FromIntPtr(self);
			CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");

			object target = gcHandle.Target;
			// A null Target would mean the wrapper was collected while the native side still had
			// its handle registered. The check reports that state instead of acting on it.
			CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CsWrapper.CheckHelpers.Check(target is ERotatedBoundingBox, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERotatedBoundingBox");
			var o = (ERotatedBoundingBox)target;

			// Events are dispatched first by type and then by the wrapper's memory policy. Unknown
			// event types are only logged and still return 0.
			switch (event_) {
				// Destruction of the native object while a wrapper is still attached is reported
				// for every policy, because the wrapper would still hold a pointer to the
				// destroyed object.
				case CsWrapper.LifeCycleEvent.Destruction:{
					switch (o._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ERotatedBoundingBox");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ERotatedBoundingBox, references to object may still exist");
							break;
						// For Owned wrappers the reaction depends on the runtime's major version.
						// Above 4, a failed check is reported. At 4 or below, the message is only
						// logged as an error and 0 is returned at once, so nothing reaches the
						// catch block.
						case CsWrapper.MemoryPolicy.Owned:
							// This exception cannot be raised in C# because exceptions in destructors are forbidden by the MSDN standard
							// See: http://msdn.microsoft.com/en-us/library/s9bdk347(v=vs.110).aspx#Anchor_4
							if (System.Environment.Version.Major > 4) {
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERotatedBoundingBox, references to object may still exist");
							} else {
								// Due to a change in the framework's management by the GC and exceptions in .NET
								// this exception is mostly ignored in .net framework 4. Hence the use of Error instead, and
								// a "return 0" for silence.
								// See: https://msdn.microsoft.com/en-us/library/ee191576(v=vs.110).aspx#Exceptions
								// See: https://msdn.microsoft.com/en-us/library/system.environment.fastfailfast(v=vs.110).aspx
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERotatedBoundingBox, references to object may still exist");
								return 0;
							}
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ERotatedBoundingBox, references to object may still exist");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					} // end switch
				} break;

				// ReferenceAdded is counted only for Managed and Owned wrappers, through the
				// process-wide ObjectReferenceCounter. Unmanaged wrappers only log it, and an
				// Unbound wrapper logs an error without counting.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:{
					switch (o._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ERotatedBoundingBox");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ERotatedBoundingBox");
							// The counter receives the wrapper itself, not the native pointer, so
							// counts are kept per C# instance.
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(o);
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ERotatedBoundingBox");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(o);
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ERotatedBoundingBox");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
				} break;

				// ReferenceRemoved mirrors ReferenceAdded case for case, so an addition counted
				// for a Managed or Owned wrapper is undone by RemoveReference on the same wrapper.
				// For an Unbound wrapper, the state the finalizer sets, the event is only logged
				// as an error.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:{
					switch (o._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ERotatedBoundingBox");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ERotatedBoundingBox");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(o);
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ERotatedBoundingBox");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(o);
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ERotatedBoundingBox");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
				} break;

				// Ignoring new possible events in future releases
				default:
					// Logged at Debug level only, so an event type that is not listed here does
					// not count as a failure.
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ERotatedBoundingBox");
					break;

			} // end switch()
		} // end try
		catch (System.Exception e) {
			// The event name and the full exception text are logged here because the exception
			// itself does not propagate. The native caller only sees the value 1.
			CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERotatedBoundingBox LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
			return 1;
		}

		return 0;
	}

	/// <summary>Pointer to the C and C++ instance of the wrapped object.</summary>
	internal IntPtr InternalValue{
		// Every native call in this class reads pointers through this getter, both for this object
		// and for box and frame arguments. A wrapper that the finalizer has set to Unbound fails
		// the check instead of handing a zeroed pointer to native code.
		get { CsWrapper.CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ERotatedBoundingBox."); return this._internalValue; }
	}

	/// <summary>
	/// Constructor.
	/// </summary>
	public ERotatedBoundingBox(float centerX, float centerY, float width, float height, float angle) : this(CsWrapper.InternalConstructor.Dummy)
	{
		// The DranelorDeleter is created when the using block starts and is disposed when the
		// block ends, whether the block completes or throws. Every native call in this class sits
		// inside such a block.
		using (new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32");
			IntPtr __InternalValue;
			// Native construction writes the new object pointer into __InternalValue and returns a
			// status pointer, which CheckThrowFromIntPtr inspects and may raise from.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32(out __InternalValue, centerX, centerY, width, height, angle);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32");
			// If the status check throws, the weak handle from the private constructor is freed
			// and finalization is suppressed. The finalizer therefore never runs on a wrapper that
			// has no native object, and the exception is then thrown again.
			try {
				EException.CheckThrowFromIntPtr(__CApiResult);
			} catch (System.Exception e) {
				// Avoid the release of resources at the destruction of the instance
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}

			// A success status alone is not enough; the pointer must also be non-zero before it is
			// registered with the native side.
			CheckHelpers.Check(__InternalValue != IntPtr.Zero, "Invalid class initialization");

			// Registration comes before the field assignments below. The native side learns the
			// wrapper's handle and callback first, and only then does the wrapper record Managed
			// and the pointer, which makes InternalValue usable.
			EException.CheckThrowFromIntPtr(
				ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject(__InternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)
			);

			// Managed means this wrapper owns the native object, and its finalizer runs the native
			// destructor. WrappedObjectParent is null, so no parent reference is held.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = __InternalValue;

			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERotatedBoundingBox");
		}
	}

	/// <summary>
	/// Constructor.
	/// </summary>
	public ERotatedBoundingBox(float centerX, float centerY, float width, float height) : this(CsWrapper.InternalConstructor.Dummy)
	{
		using (new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32");
			IntPtr __InternalValue;
			// Only the centre and size are passed. Whatever angle the new box starts with is
			// chosen by this native entry point, and the Angle getter can read it back.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32(out __InternalValue, centerX, centerY, width, height);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32");
			try {
				// Failure handling matches the five-argument constructor: the handle is freed and
				// finalization suppressed before the exception is thrown again.
				EException.CheckThrowFromIntPtr(__CApiResult);
			} catch (System.Exception e) {
				// Avoid the release of resources at the destruction of the instance
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}

			// As above, a zero pointer is rejected even when the status check passed.
			CheckHelpers.Check(__InternalValue != IntPtr.Zero, "Invalid class initialization");

			EException.CheckThrowFromIntPtr(
				ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject(__InternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)
			);

			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = __InternalValue;

			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERotatedBoundingBox");
		}
	}

	/// <summary>
	/// Constructor.
	/// </summary>
	public ERotatedBoundingBox() : this(CsWrapper.InternalConstructor.Dummy)
	{
		using (new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_");
			IntPtr __InternalValue;
			// No geometry is passed at all. The native default constructor decides the initial
			// centre, size and angle, and the getters further down read them back.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_(out __InternalValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_");
			try {
				EException.CheckThrowFromIntPtr(__CApiResult);
			} catch (System.Exception e) {
				// Avoid the release of resources at the destruction of the instance
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}

			// This check runs after the status check, so a zero pointer is caught before
			// SetExternalObject would receive it.
			CheckHelpers.Check(__InternalValue != IntPtr.Zero, "Invalid class initialization");

			EException.CheckThrowFromIntPtr(
				ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject(__InternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)
			);

			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = __InternalValue;

			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERotatedBoundingBox");
		}
	}

	/// <summary>
	/// Constructor.
	/// </summary>
	public ERotatedBoundingBox(ERotatedBoundingBox other ) : this(CsWrapper.InternalConstructor.Dummy)
	{
		using (var __Dranelor = new CsWrapper.DranelorDeleter())
		{
			// object.Equals(other, null) rejects a null source with ArgumentException before any
			// native call, so the ternary below always takes the InternalValue branch.
			if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");

			// Reading other.InternalValue also checks that the source wrapper is not Unbound, so a
			// finalized source cannot be copied.
			var __other__AsPtrptr = (other == null) ? (IntPtr.Zero) : (
				other.InternalValue);

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef");
			IntPtr __InternalValue;
			// The native copy constructor receives only the source pointer and writes the pointer
			// of a new native object into __InternalValue. That object, not the source, becomes
			// owned by this Managed wrapper.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef(out __InternalValue, __other__AsPtrptr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef");
			try {
				// The source wrapper is not touched on failure; only this wrapper's handle is
				// freed.
				EException.CheckThrowFromIntPtr(__CApiResult);
			} catch (System.Exception e) {
				// Avoid the release of resources at the destruction of the instance
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}

			CheckHelpers.Check(__InternalValue != IntPtr.Zero, "Invalid class initialization");

			EException.CheckThrowFromIntPtr(
				ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject(__InternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)
			);

			// The new wrapper is Managed with no parent, whatever policy the source wrapper had.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = __InternalValue;

			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERotatedBoundingBox");
		}
	}

	/// <summary>
	/// Destructor
	/// </summary>
	~ERotatedBoundingBox()
	{
		// _finalized stops the teardown from running twice. It is set at the very end, after the
		// try, even if the teardown threw.
		if (_finalized) return;

		try {
			// Each policy first checks its invariant on the pointer and the parent. Every policy
			// except Unbound then clears the wrapper's own state before calling native code.
			switch (_memoryPolicy) {
				case MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ERotatedBoundingBox");
					// An Unbound wrapper has nothing attached, so only its invariants are checked:
					// a zero pointer and no parent.
					CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ERotatedBoundingBox");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ERotatedBoundingBox");
					break;
				case MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ERotatedBoundingBox");
					CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ERotatedBoundingBox");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ERotatedBoundingBox");
					{
						// The pointer is copied and the fields are cleared before any native call,
						// so the wrapper is already Unbound if SetExternalObject or the destructor
						// throws. Such an exception is then only logged by the catch below.
						var tmpInternalValue = this._internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Clearing WrappedObjectParent goes through the setter, so it also removes
						// any parent reference from ObjectReferenceCounter.
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						// Detaching first clears the handle and the callback on the native side,
						// so by the time the native destructor runs it holds neither of them for
						// this wrapper.
						EException.CheckThrowFromIntPtr(
							CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject(tmpInternalValue, IntPtr.Zero, null)
						);

						// Call the destructor
						EException.CheckThrowFromIntPtr(
							CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DTor_Euresys_Open_eVision_ERotatedBoundingBox(tmpInternalValue)
						);
					}
					break;
				// An Owned wrapper only detaches and leaves the native object alive. Clearing
				// WrappedObjectParent removes the reference this wrapper held on its parent
				// through ObjectReferenceCounter.
				case MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ERotatedBoundingBox");
					CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ERotatedBoundingBox");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ERotatedBoundingBox");
					{
						var tmpInternalValue = this._internalValue;
						var tmpParent = this.WrappedObjectParent;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(
							CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject(tmpInternalValue, IntPtr.Zero, null)
						);
					}
					break;
				// Unmanaged wrappers also only detach, and the native object stays alive. A later
				// GetAsWrappedObjectDirect call for the same pointer finds a zero external object
				// and creates a fresh wrapper.
				case MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ERotatedBoundingBox");
					CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ERotatedBoundingBox");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ERotatedBoundingBox");
					{
						var tmpInternalValue = this._internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(
							CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject(tmpInternalValue, IntPtr.Zero, null)
						);
					}
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			} // end switch()
			// The weak handle is freed only after the native side has dropped its copy of the
			// handle value, so the native object is never left pointing at a freed handle.
			if (_gcHandle.IsAllocated) _gcHandle.Free();
		} // end try
		catch (System.Exception e) {
			// An exception escaping a finalizer would end the process, so every failure above is
			// logged here and control still reaches the _finalized flag.
			CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERotatedBoundingBox finalizer:\n" + e.ToString());
		}

		_finalized = true;
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.LocalToGlobal(Euresys.Open_eVision.ERotatedBoundingBox)
	public ERotatedBoundingBox LocalToGlobalBox(ERotatedBoundingBox localBox) {
		using (new CsWrapper.DranelorDeleter())
		{
			// A null localBox is rejected up front with ArgumentException. Its pointer is read
			// through InternalValue, so an Unbound argument is rejected as well.
			if (object.Equals(localBox, null)) throw new System.ArgumentException("Invalid argument 'localBox', null is not allowed.");

			var __localBox__AsPtrptr = (localBox == null) ? (IntPtr.Zero) : (
				localBox.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const");
			IntPtr __ReturnValue;
			// This box's pointer goes first, then an out slot for the result, then localBox. The
			// result comes back as a raw native pointer that still needs a wrapper.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const(InternalValue, out __ReturnValue, __localBox__AsPtrptr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
			// The result is wrapped with manageObject true, which makes it a Managed wrapper that
			// runs the native destructor of the returned object when finalized. The this argument
			// is unused on that branch, so the result does not keep this box alive. A zero result
			// pointer yields null.
			return ERotatedBoundingBox.GetAsWrappedObject(__ReturnValue, true, this) as ERotatedBoundingBox;
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.LocalToGlobal(Euresys.Open_eVision.EPoint)
	public EPoint LocalToGlobalPoint(EPoint localPoint) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
			EPoint __ReturnValue;
			// localPoint is handed to the native call directly by ref rather than through an
			// InternalValue pointer. The converted point comes back through the out value with no
			// wrapping step.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(InternalValue, out __ReturnValue, ref localPoint);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
			return __ReturnValue;
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Translate(float,float)
	public void Translate(float offsetX, float offsetY) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32");
			// The native object this wrapper points to is changed in place. No value is cached on
			// the C# side, so getters such as CenterX see the change on their next call.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32(InternalValue, offsetX, offsetY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Scale(float,float)
	public void Scale(float scaleWidth, float scaleHeight) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Scale__Float32_Float32");
			// Both factors go to the native side unchanged. No range check happens here, so zero
			// or negative factors are passed through as given.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Scale__Float32_Float32(InternalValue, scaleWidth, scaleHeight);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Scale__Float32_Float32");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Rotate(float)
	public void Rotate(float angle) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Rotate__Float32");
			// angle is passed as given. Its unit and sign convention are those of the native
			// Rotate and the Angle getter.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Rotate__Float32(InternalValue, angle);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Rotate__Float32");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,float,float,float,float,bool)
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
		using (new CsWrapper.DranelorDeleter())
		{

			// Unlike frame in the overloads further down, a null graphicContext is not rejected.
			// It becomes IntPtr.Zero, and the native side decides what drawing with no adapter
			// means.
			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
			// drawDiagonals and the zoom and pan values pass straight through. The shorter
			// overloads below call their own native entry points instead of filling in defaults
			// here, so any default values live on the native side.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, __graphicContext__AsPtrptr, zoomX, zoomY, panX, panY, drawDiagonals);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,float,float,float,float)
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			// Same as above without drawDiagonals, which is left to this native entry point.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, __graphicContext__AsPtrptr, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,float,float,float)
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			// panY is omitted here and left to the native entry point.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, __graphicContext__AsPtrptr, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,float,float)
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
			// Only the zoom factors are passed, and pan is left to the native entry point.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, __graphicContext__AsPtrptr, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,float)
	public void Draw(EDrawAdapter graphicContext, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
			// Only zoomX is passed, so how the vertical zoom is chosen is decided natively.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, __graphicContext__AsPtrptr, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter)
	public void Draw(EDrawAdapter graphicContext) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
			// Only the adapter is passed, so zoom, pan and diagonals all come from the native
			// defaults.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, __graphicContext__AsPtrptr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EFrame,float,float,float,float,bool)
	public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);

			// frame must not be null and throws ArgumentException before any native call, while
			// graphicContext above may still be null. Past this check the ternary below always
			// takes frame.InternalValue, which also rejects an Unbound frame.
			if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			var __frame__AsPtrptr = (frame == null) ? (IntPtr.Zero) : (
				frame.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
			// frame travels as a pointer next to the adapter. The remaining arguments match the
			// adapter-only overload with the same trailing parameters.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, __graphicContext__AsPtrptr, __frame__AsPtrptr, zoomX, zoomY, panX, panY, drawDiagonals);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EFrame,float,float,float,float)
	public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{

			// graphicContext keeps the same rule as in the adapter-only overloads: null becomes
			// IntPtr.Zero.
			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);

			if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			var __frame__AsPtrptr = (frame == null) ? (IntPtr.Zero) : (
				frame.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __graphicContext__AsPtrptr, __frame__AsPtrptr, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EFrame,float,float,float)
	public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);

			if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			// Each frame overload repeats the null check and the Unbound check on frame before its
			// native call.
			var __frame__AsPtrptr = (frame == null) ? (IntPtr.Zero) : (
				frame.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, __graphicContext__AsPtrptr, __frame__AsPtrptr, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EFrame,float,float)
	public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);

			if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			// The shorter frame overloads differ only in which trailing arguments reach the native
			// side.
			var __frame__AsPtrptr = (frame == null) ? (IntPtr.Zero) : (
				frame.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, __graphicContext__AsPtrptr, __frame__AsPtrptr, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EFrame,float)
	public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);

			if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			var __frame__AsPtrptr = (frame == null) ? (IntPtr.Zero) : (
				frame.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, __graphicContext__AsPtrptr, __frame__AsPtrptr, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EFrame)
	public void Draw(EDrawAdapter graphicContext, EFrame frame) {
		using (new CsWrapper.DranelorDeleter())
		{

			var __graphicContext__AsPtrptr = (graphicContext == null) ? (IntPtr.Zero) : (
				graphicContext.InternalValue);

			if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			// With only the adapter and the frame, every drawing option is left to the native
			// entry point.
			var __frame__AsPtrptr = (frame == null) ? (IntPtr.Zero) : (
				frame.InternalValue);


			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, __graphicContext__AsPtrptr, __frame__AsPtrptr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,float,float,float,float,bool)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
			// graphicContext is a raw handle passed to the native side unchanged, with no null or
			// zero check. The System.Drawing.Graphics overloads further down obtain it from
			// GetHdc.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,float,float,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			// Same raw-handle path without drawDiagonals.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,float,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const");
			// Raw handle plus zoom and panX; the omitted values are left to the native entry
			// point.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Const");
			// Only the raw handle is passed, so every drawing option comes from the native side.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Const(InternalValue, graphicContext);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,Euresys.Open_eVision.ERGBColor,float,float,float,float,bool)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
			// color is handed by reference to the native call as this method's own parameter
			// variable, next to the raw drawing handle.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY, drawDiagonals);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,Euresys.Open_eVision.ERGBColor,float,float,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			// Same colored raw-handle path without drawDiagonals.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,Euresys.Open_eVision.ERGBColor,float,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,Euresys.Open_eVision.ERGBColor,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,Euresys.Open_eVision.ERGBColor,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, ERGBColor color, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
			// Raw handle, color and zoomX only.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.IntPtr,Euresys.Open_eVision.ERGBColor)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.IntPtr graphicContext, ERGBColor color) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
			// Only the raw handle and the color are passed; zoom, pan and diagonals are left to
			// the native entry point.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.DrawWithCurrentPen(System.IntPtr,float,float,float,float,bool)
	[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
			// Takes the same raw-handle arguments as Draw(IntPtr, ...) but calls a separate native
			// DrawWithCurrentPen entry point, and it takes no color.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.DrawWithCurrentPen(System.IntPtr,float,float,float,float)
	[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
			// Same current-pen path without drawDiagonals.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.DrawWithCurrentPen(System.IntPtr,float,float,float)
	[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.DrawWithCurrentPen(System.IntPtr,float,float)
	[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
			// Current-pen path with zoom only.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.DrawWithCurrentPen(System.IntPtr,float)
	[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const");
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.DrawWithCurrentPen(System.IntPtr)
	[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawWithCurrentPen(System.IntPtr graphicContext) {
		using (new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const");
			// Only the raw handle is passed to the current-pen entry point.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.ToSensor(Euresys.Open_eVision.EFrame)
	public ERotatedBoundingBox LocalToSensor(EFrame frame) {
		using (new CsWrapper.DranelorDeleter())
		{
			// A null frame is rejected with ArgumentException, and frame.InternalValue then
			// rejects an Unbound frame.
			if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			var __frame__AsPtrptr = (frame == null) ? (IntPtr.Zero) : (
				frame.InternalValue);

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_LocalToSensor_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const");
			IntPtr __ReturnValue;
			// The native call reads this box and the frame and writes a pointer to a new box into
			// the out slot.
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_LocalToSensor_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out __ReturnValue, __frame__AsPtrptr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_LocalToSensor_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
			// As in LocalToGlobalBox, the result is a new Managed wrapper that owns the returned
			// native object and does not keep this box alive. A zero pointer yields null.
			return ERotatedBoundingBox.GetAsWrappedObject(__ReturnValue, true, this) as ERotatedBoundingBox;
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.ToLocal(Euresys.Open_eVision.EFrame)
	public ERotatedBoundingBox SensorToLocal(EFrame frame) {
		using (new CsWrapper.DranelorDeleter())
		{
			// The same frame checks as LocalToSensor apply before the reverse conversion.
			if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			var __frame__AsPtrptr = (frame == null) ? (IntPtr.Zero) : (
				frame.InternalValue);

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_SensorToLocal_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const");
			IntPtr __ReturnValue;
			IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_SensorToLocal_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out __ReturnValue, __frame__AsPtrptr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_SensorToLocal_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const");
			EException.CheckThrowFromIntPtr(__CApiResult);
			// The returned box is again Managed and independent of this wrapper's lifetime.
			return ERotatedBoundingBox.GetAsWrappedObject(__ReturnValue, true, this) as ERotatedBoundingBox;
		}
	}


	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Quadrangle
	public EQuadrangle Quadrangle {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const");
				EQuadrangle __ReturnValue;
				// The quadrangle comes back through an out value rather than a pointer, so no
				// GetAsWrappedObject step is needed, and each read makes a fresh native call.
				IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const(InternalValue, out __ReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const");
				EException.CheckThrowFromIntPtr(__CApiResult);
				return __ReturnValue;
			}
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.CenterX
	public float CenterX {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const");
				float __ReturnValue;
				// No value is cached. Each read calls the native getter, so it reflects any
				// Translate made since the last read.
				IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const(InternalValue, out __ReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const");
				EException.CheckThrowFromIntPtr(__CApiResult);
				return __ReturnValue;
			}
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.CenterY
	public float CenterY {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const");
				float __ReturnValue;
				// Read fresh from the native side on every access, like CenterX.
				IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const(InternalValue, out __ReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const");
				EException.CheckThrowFromIntPtr(__CApiResult);
				return __ReturnValue;
			}
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Center
	public EPoint Center {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const");
				EPoint __ReturnValue;
				// The centre is returned as a value through the out slot, with no wrapping.
				IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out __ReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const");
				EException.CheckThrowFromIntPtr(__CApiResult);
				return __ReturnValue;
			}
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Width
	public float Width {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const");
				float __ReturnValue;
				// Read fresh each time, so it reflects any Scale made since the last read.
				IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const(InternalValue, out __ReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const");
				EException.CheckThrowFromIntPtr(__CApiResult);
				return __ReturnValue;
			}
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Height
	public float Height {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const");
				float __ReturnValue;
				// Read fresh each time, like Width.
				IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const(InternalValue, out __ReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const");
				EException.CheckThrowFromIntPtr(__CApiResult);
				return __ReturnValue;
			}
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Angle
	public float Angle {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const");
				float __ReturnValue;
				// Read fresh each time, so it reflects any Rotate made since the last read.
				IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const(InternalValue, out __ReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const");
				EException.CheckThrowFromIntPtr(__CApiResult);
				return __ReturnValue;
			}
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.UpperLeftCorner
	public EPoint UpperLeftCorner {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const");
				EPoint __ReturnValue;
				// The corner is computed by the native getter on each read and returned by value.
				IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const(InternalValue, out __ReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const");
				EException.CheckThrowFromIntPtr(__CApiResult);
				return __ReturnValue;
			}
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.MajorAxis
	public ELine MajorAxis {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERotatedBoundingBox_GetMajorAxis_Euresys_Open_eVision_ELine_Const");
				IntPtr __ReturnValue;
				IntPtr __CApiResult = CsWrapper.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetMajorAxis_Euresys_Open_eVision_ELine_Const(InternalValue, out __ReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERotatedBoundingBox_GetMajorAxis_Euresys_Open_eVision_ELine_Const");
				EException.CheckThrowFromIntPtr(__CApiResult);
				// Unlike the value getters above, the axis arrives as a native pointer and goes
				// through ELine.GetAsWrappedObject with manageObject true, the same request this
				// class makes for its own box results. Each read makes a new native call.
				return ELine.GetAsWrappedObject(__ReturnValue, true, this) as ELine;
			}
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,float,float,float,float,bool)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
		// GetHdc ties the Graphics to a device context handle until ReleaseHdc is called. The
		// finally block releases it even if the raw-handle Draw throws, so the Graphics can be
		// used again afterwards.
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			// Forwards to the raw-handle overload with the same trailing arguments.
			Draw(oldValue, zoomX, zoomY, panX, panY, drawDiagonals);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,float,float,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
		var oldValue = System.IntPtr.Zero;
		try {
			// Same GetHdc and ReleaseHdc bracket, without drawDiagonals.
			oldValue = graphicContext.GetHdc();
			Draw(oldValue, zoomX, zoomY, panX, panY);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,float,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			Draw(oldValue, zoomX, zoomY, panX);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			Draw(oldValue, zoomX, zoomY);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, float zoomX) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			Draw(oldValue, zoomX);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			// Only the handle is forwarded, so every option comes from the raw-handle overload's
			// native entry point.
			Draw(oldValue);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,Euresys.Open_eVision.ERGBColor,float,float,float,float,bool)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			// Forwards to the colored raw-handle overload inside the same GetHdc and ReleaseHdc
			// bracket.
			Draw(oldValue, color, zoomX, zoomY, panX, panY, drawDiagonals);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,Euresys.Open_eVision.ERGBColor,float,float,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			Draw(oldValue, color, zoomX, zoomY, panX, panY);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,Euresys.Open_eVision.ERGBColor,float,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			Draw(oldValue, color, zoomX, zoomY, panX);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,Euresys.Open_eVision.ERGBColor,float,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			Draw(oldValue, color, zoomX, zoomY);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,Euresys.Open_eVision.ERGBColor,float)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			Draw(oldValue, color, zoomX);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// @copydoc  Euresys.Open_eVision.ERotatedBoundingBox.Draw(System.Drawing.Graphics,Euresys.Open_eVision.ERGBColor)
	[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color) {
		var oldValue = System.IntPtr.Zero;
		try {
			oldValue = graphicContext.GetHdc();
			// The handle and color are forwarded, and the finally block releases the handle.
			Draw(oldValue, color);
		} finally {
			graphicContext.ReleaseHdc(oldValue);
		}
	}

	/// <summary>
	/// Memory policy of the wrapped object.
	/// </summary>
	private protected CsWrapper.MemoryPolicy _memoryPolicy;

	/// <summary>
	/// Parent object; this object will not be destroyed until the parent is destroyed.
	/// </summary>
	private CsWrapper.WrappedClass _parent;
	/// <summary>
	/// The setter keeps ObjectReferenceCounter in step. It removes the reference on the old parent
	/// before storing the new one and adds a reference on the new one afterwards. Setting null
	/// releases the current parent, and setting the same parent again leaves the count unchanged.
	/// </summary>
	private protected CsWrapper.WrappedClass WrappedObjectParent {
		get { return this._parent; }
		set {
			// The old parent is released first, so replacing a parent never leaves two parents
			// counted for this wrapper.
			if (this._parent != null) {
				CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
			}
			this._parent = value;
			if (this._parent != null) {
				CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
			}
		}
	}

	/// <summary>
	/// GC handle generated to prevent resource release under certain circumstances.
	/// </summary>
	private protected GCHandle _gcHandle;

	/// <summary>Pointer to the C and C++ instance of the wrapped object.</summary>
	private protected IntPtr _internalValue = IntPtr.Zero;

	/// <summary>Internal ID for object comparison.</summary>
	private protected ulong _objectId;
	/// <summary>
	/// Explicit implementation of WrappedClass.ObjectId, reachable only through that interface. It
	/// returns the id assigned in the private constructor, which stays zero when direct was false.
	/// </summary>
	ulong CsWrapper.WrappedClass.ObjectId { get { return this._objectId; } }

	/// <summary> Flag to avoid double finalization. </summary>
	private protected bool _finalized;

	/// <summary>
	/// Keeping the delegate in a static field keeps it reachable for as long as the class is
	/// loaded. This matters because the native side stores it through SetExternalObject and calls
	/// it later; one delegate serves every instance.
	/// </summary>
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
	/// <summary>
	/// Shared by every instance, it guards only the non-managed branch of GetAsWrappedObjectDirect.
	/// </summary>
	private static object objectAssignerLock = new object();

}// end class

}// namespace Euresys.Open_eVision
