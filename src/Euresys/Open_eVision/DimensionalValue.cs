/*
 * Wraps a native object that pairs a single-precision value with a measurement unit, and ties the
 * lifetime of the .NET wrapper to the native object. Each wrapper holds the native pointer in
 * _internalValue, a weak GCHandle to itself that is registered on the native object together with
 * the static LifeCycleCallback, and a memory policy that says who destroys the native object.
 * Public constructors create native objects that the wrapper owns (Managed). GetAsWrappedObject
 * and GetAsWrappedObjectDirect wrap pointers returned by native calls, and in the non-managed path
 * they reuse a wrapper already registered on that pointer. Native code reports reference and
 * destruction events through LifeCycleCallback, and the finalizer detaches the handle, destroying
 * the native object only for Managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using CsWrapper;
namespace Euresys.Open_eVision
{
/// <summary>
/// CLASS DimensionalValue:
///
///   GENERIC TYPE THAT ENABLES MANIPULATING A VALUE ATTACHED WITH A UNIT.
///
/// </summary>
public class DimensionalValue : WrappedClass
{
	/// <summary>
	/// Every SetExternalObject call passes this delegate to native code, which keeps it as a
	/// callback. Holding it in a static field keeps the delegate reachable for as long as the type
	/// is loaded.
	/// </summary>
	private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
	/// <summary>
	/// Serializes the look-up-or-create path for non-managed wrapping, so two threads wrapping the
	/// same native pointer cannot both attach a new wrapper to it.
	/// </summary>
	private static object objectAssignerLock = new object();
	/// <summary>
	/// Decides which finalizer branch runs and how lifecycle events are handled: Managed destroys
	/// the native object, Owned keeps a parent referenced, and Unmanaged only detaches. It stays at
	/// 0 until a constructor or wrap call sets it.
	/// </summary>
	private protected MemoryPolicy _memoryPolicy = 0;
	/// <summary>
	/// Only written through WrappedObjectParent, so that reference counting on the parent stays
	/// paired.
	/// </summary>
	private WrappedClass _parent = null;
	/// <summary>
	/// A weak handle to this wrapper. Its IntPtr form is stored on the native object so callbacks
	/// and later wrap calls can find the wrapper, but it does not keep the wrapper alive.
	/// </summary>
	private protected GCHandle _gcHandle;
	/// <summary>
	/// A per-instance id from UniqueIdGenerator. It is set only when the base constructor runs with
	/// direct set to true.
	/// </summary>
	private protected ulong _objectId;
	/// <summary>
	/// Guards the finalizer body so it does not run twice.
	/// </summary>
	private protected bool _finalized = false;

	/// <summary>
	/// The parent is the wrapper that an Owned object was obtained from, for example the
	/// DimensionalValue whose GetUnit returned it.
	/// </summary>
	private protected WrappedClass WrappedObjectParent
	{
		get
		{
			return _parent;
		}
		// The setter releases the old parent's reference before taking one on the new parent.
		// Assigning null therefore just releases, and assigning the same parent again removes its
		// reference and then adds it back.
		set
		{
			if (_parent != null) {
				ObjectReferenceCounter.Instance.RemoveReference(_parent);
			}
			_parent = value;
			if (_parent != null) {
				ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}
	}

	/// <summary>
	/// Explicit interface implementation, so the id is reachable only through a WrappedClass
	/// reference.
	/// </summary>
	ulong WrappedClass.ObjectId
	{
		get
		{
			return _objectId;
		}
	}

	/// <summary>
	/// Every getter, setter, Load and Save passes the native pointer through this property, so each
	/// of them checks first that the wrapper has not been unbound, for example by the finalizer.
	/// </summary>
	internal IntPtr InternalValue
	{
		get
		{
			CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.DimensionalValue.");
			return _internalValue;
		}
	}

	#region user-defined code DimensionalValue ScopeMembers
	#endregion
	/// <summary>
	/// The native object pointer. It is IntPtr.Zero until binding completes and again after the
	/// finalizer unbinds it.
	/// </summary>
	private protected IntPtr _internalValue = System.IntPtr.Zero;

	/// <summary>
	/// The shared base for all constructors. The public constructors pass true, and the wrap paths
	/// use the default, so the id and weak handle exist before SetExternalObject needs the handle.
	/// </summary>
	private protected DimensionalValue(InternalConstructor notUsed, bool direct=true) {
		if (direct) {
			_objectId = UniqueIdGenerator.Instance.GetNewId();
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.DimensionalValue");
		}
	}

	/// <summary>
	/// Turns a pointer returned by native code into a wrapper. A zero pointer yields null.
	/// </summary>
	internal static DimensionalValue GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
		if (cApiObject == IntPtr.Zero) {
			return null;
		}
		AllClasses dataType;
		// Asks native code for the object's concrete type, so that only an exact DimensionalValue
		// is wrapped. Any other reported type throws InvalidOperationException.
		EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_GetConcreteTypeName(cApiObject,  out dataType));
		switch (dataType) {
			case AllClasses.AllClasses_Euresys_Open_eVision_DimensionalValue:
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			default:
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.DimensionalValue");
		}
	}

	/// <summary>
	/// manageObject chooses between taking ownership (Managed) and looking up or attaching a
	/// non-owning wrapper. A non-null parent makes a newly created non-owning wrapper Owned;
	/// otherwise it becomes Unmanaged.
	/// </summary>
	internal static DimensionalValue GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
		// The ownership path does not take objectAssignerLock. It expects a native object that no
		// wrapper has claimed yet.
		if (manageObject) {
			IntPtr externalObject;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_GetExternalObject(cApiObject, out externalObject));
			// A native object that is taken over must not already carry a wrapper handle, because
			// the new Managed wrapper's finalizer will destroy it.
			CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			DimensionalValue objectToCreate = new DimensionalValue(InternalConstructor.Dummy);
			// Registering the handle and callback before setting the policy and pointer follows
			// the same order as the public constructors.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_SetExternalObject(cApiObject, GCHandle.ToIntPtr(objectToCreate._gcHandle), savedLifeCycleCallback));
			objectToCreate._memoryPolicy = MemoryPolicy.Managed;
			objectToCreate.WrappedObjectParent = null;
			objectToCreate._internalValue = cApiObject;
			WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.DimensionalValue during function call");
			return objectToCreate;
		} else {
			// The lock spans reading the stored handle and possibly attaching a new one, so the
			// check and the write happen as one step.
			lock (objectAssignerLock) {
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_GetExternalObject(cApiObject, out externalObject));
				object externalObjectManaged = null;
				// A stored pointer is turned back into a GCHandle. Because the handle is weak,
				// Target is null once the earlier wrapper has been collected.
				if (externalObject != IntPtr.Zero) {
					GCHandle accessor = GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(accessor.IsAllocated, "Invalid state, GCHandle can't return null");
					externalObjectManaged = accessor.Target;
				}
				// A live wrapper is returned as it is, with its original policy and parent, after
				// checks that its state matches that policy. The parent argument is ignored in
				// this case.
				if (externalObjectManaged != null) {
					CheckHelpers.Check(externalObjectManaged is DimensionalValue, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.DimensionalValue");
					DimensionalValue resultObject = (DimensionalValue)externalObjectManaged;
					CheckHelpers.Check(resultObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(resultObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// Invariant per policy: Managed and Unmanaged wrappers have no parent, while
					// Owned wrappers must have one.
					switch (resultObject._memoryPolicy) {
						case MemoryPolicy.Managed:
							CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.DimensionalValue during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.DimensionalValue during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(resultObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.DimensionalValue during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return resultObject;
				} else {
					// This path is reached when no handle is stored or its weak target is gone. A
					// fresh wrapper is created and its handle replaces the stored one.
					DimensionalValue resultObject = new DimensionalValue(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
					// For example, GetUnit passes itself as the parent, so a unit wrapper created
					// here is Owned and keeps a reference on that DimensionalValue while the unit
					// wrapper is bound.
					if (parent != null) {
						resultObject._memoryPolicy = MemoryPolicy.Owned;
						resultObject.WrappedObjectParent = parent;
						resultObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.DimensionalValue during function call");
					} else {
						// With no parent, the wrapper neither owns the native object nor
						// references any other wrapper. Its finalizer only detaches.
						resultObject._memoryPolicy = MemoryPolicy.Unmanaged;
						resultObject.WrappedObjectParent = null;
						resultObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.DimensionalValue during function call");
					}
					return resultObject;
				}
			}
		}
	}

	/// <summary>
	/// Native code calls this with the stored handle pointer as self. The return value is 0 when
	/// handling completed and 1 when an exception was caught.
	/// </summary>
	private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
		try {
			// Self must be the IntPtr form of a GCHandle registered by SetExternalObject.
			// Resolving it gives back the wrapper instance.
			CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			GCHandle gcHandle = GCHandle.FromIntPtr(self);
			CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
			object target = gcHandle.Target;
			CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(target is DimensionalValue, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.DimensionalValue");
			DimensionalValue wrapperObject = (DimensionalValue)target;
			switch (event_) {
				// A native destruction notice is treated as unexpected under every policy, because
				// the native object is still bound to a live wrapper.
				case LifeCycleEvent.Destruction:
					switch (wrapperObject._memoryPolicy) {
						case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.DimensionalValue");
							break;
						case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.DimensionalValue, references to object may still exist");
							break;
						case MemoryPolicy.Owned:
							// For Owned wrappers the outcome depends on the runtime: when
							// Environment.Version.Major is above 4 a failing Check is made,
							// otherwise an error is logged and 0 is returned at once.
							if (Environment.Version.Major > 4) {
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.DimensionalValue, references to object may still exist");
							} else {
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.DimensionalValue, references to object may still exist");
								return 0;
							}
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.DimensionalValue, references to object may still exist");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Reference events change the ObjectReferenceCounter count only for Managed and
				// Owned wrappers. For Unmanaged wrappers they are logged only, and for Unbound
				// wrappers they are logged as errors.
				case LifeCycleEvent.ReferenceAdded:
					switch (wrapperObject._memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.DimensionalValue");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.DimensionalValue");
							ObjectReferenceCounter.Instance.AddReference(wrapperObject);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.DimensionalValue");
							ObjectReferenceCounter.Instance.AddReference(wrapperObject);

							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.DimensionalValue");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// This mirrors ReferenceAdded, so each counted add is matched by a counted remove
				// for the same policy.
				case LifeCycleEvent.ReferenceRemoved:
					switch (wrapperObject._memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.DimensionalValue");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.DimensionalValue");
							ObjectReferenceCounter.Instance.RemoveReference(wrapperObject);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.DimensionalValue");
							ObjectReferenceCounter.Instance.RemoveReference(wrapperObject);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.DimensionalValue");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.DimensionalValue");
					break;
			}
		} catch (Exception e) {
			// Any exception raised while handling the event is logged with the event type and
			// becomes a return value of 1, so it does not propagate back into the native caller.
			WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.DimensionalValue LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
			return 1;
		}
		return 0;
	}

	/// <summary>
	///   Default Constructor
	///   Constructs an object with a <i>null</i> value.
	/// See Also: SetUnit, SetValue, EMeasurementUnit, EMT_NO_UNIT
	/// </summary>
	public DimensionalValue() : this( InternalConstructor.Dummy, true)
	{
		// rd is disposed when the block ends, including when the constructor throws. This pattern
		// repeats in every method below.
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue_");
			IntPtr r_out;
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue_(out r_out);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue_");
			// If native construction reports an error, the weak handle is freed and finalization
			// is suppressed, so the finalizer never runs on a wrapper that has no native object.
			try {
				EException.CheckThrowFromIntPtr(exception_);
			}  catch (Exception exceptionIn0) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw exceptionIn0; }
			// A successful call must still return a non-zero object. Only after that is the handle
			// registered and the wrapper marked Managed, which makes the finalizer responsible for
			// destroying the native object.
			CheckHelpers.Check(r_out != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_SetExternalObject(r_out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			// The pointer is assigned last, after SetExternalObject has succeeded.
			_internalValue = r_out;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.DimensionalValue");
		}
	}

	/// <summary>
	///   Ctor Overload
	///   Constructor with a given value and unit
	///   f32Value: the value
	///   pUnit: the unit
	/// See Also: SetValue, SetUnit, EMeasurementUnit
	/// </summary>
	public DimensionalValue(Single f32Value, EMeasurementUnit pUnit) : this( InternalConstructor.Dummy, true)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			IntPtr i1_pUnit;
			// A null unit is passed to native code as a zero pointer, not rejected. A non-null
			// unit must itself be bound, because InternalValue checks it.
			if (pUnit == null) {
				i1_pUnit = IntPtr.Zero;
			} else {
				i1_pUnit = pUnit.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr");
			IntPtr r_out;
			// Native code receives the value and the unit pointer. The wrapper stores neither.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr(out r_out, f32Value, i1_pUnit);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr");
			try {
				EException.CheckThrowFromIntPtr(exception_);
			}  catch (Exception exceptionIn0) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw exceptionIn0; }
			CheckHelpers.Check(r_out != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_SetExternalObject(r_out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = r_out;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.DimensionalValue");
		}
	}

	/// <summary>
	///   Ctor Overload
	///   Copy constructor:
	///   other: dim val to copy
	/// </summary>
	public DimensionalValue(DimensionalValue other) : this( InternalConstructor.Dummy, true)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			// A null source is rejected with ArgumentException before any native call, so the
			// zero-pointer branch below does not carry a null source into native code.
			if (object.Equals(other, null)) {
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			IntPtr i0_other;
			if (other == null) {
				i0_other = IntPtr.Zero;
			} else {
				i0_other = other.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Euresys_Open_eVision_DimensionalValueConstRef");
			IntPtr r_out;
			// Native code builds a new object from the source, and this wrapper owns that new
			// object as Managed.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Euresys_Open_eVision_DimensionalValueConstRef(out r_out, i0_other);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Euresys_Open_eVision_DimensionalValueConstRef");
			try {
				EException.CheckThrowFromIntPtr(exception_);
			}  catch (Exception exceptionIn0) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw exceptionIn0; }
			CheckHelpers.Check(r_out != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_SetExternalObject(r_out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = r_out;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.DimensionalValue");
		}
	}

	/// <summary>
	/// The finalizer unbinds the wrapper: it clears its fields, detaches the handle from the native
	/// object, and destroys the native object only under the Managed policy.
	/// </summary>
	~DimensionalValue() {
		if (_finalized) {
			return;
		}
		try {
			// Each branch first checks the field invariants of its policy: Unbound has no pointer
			// and no parent, Managed and Unmanaged have a pointer and no parent, Owned has a
			// pointer and a parent.
			switch (_memoryPolicy) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.DimensionalValue");
					CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.DimensionalValue");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.DimensionalValue");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.DimensionalValue");
					CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.DimensionalValue");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.DimensionalValue");
					IntPtr managedObject = _internalValue;
					{
						// Fields are cleared before the native calls, so InternalValue checks see
						// Unbound from this point on even if a native call fails.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Clearing the handle and callback on the native object ensures that
						// neither later events nor GetAsWrappedObjectDirect resolve this handle
						// again.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_SetExternalObject(managedObject, IntPtr.Zero, null));
						// Only the Managed branch destroys the native object, because only the
						// public constructors and manageObject set to true create wrappers that
						// own it.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_DTor_Euresys_Open_eVision_DimensionalValue(managedObject));
					}
					break;
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.DimensionalValue");
					CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.DimensionalValue");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.DimensionalValue");
					IntPtr ownedObject = _internalValue;
					{
				#pragma warning disable CS0219
						var parent = WrappedObjectParent;
				#pragma warning restore
						// Setting WrappedObjectParent to null releases the reference this Owned
						// wrapper held on its parent.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// An Owned native object is only detached and is left alive for its
						// parent.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_SetExternalObject(ownedObject, IntPtr.Zero, null));
					}
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.DimensionalValue");
					CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.DimensionalValue");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.DimensionalValue");
					IntPtr unmanagedObject = _internalValue;
					{
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// An Unmanaged native object is detached but not destroyed. It belongs to
						// whatever native code returned it.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_DimensionalValue_SetExternalObject(unmanagedObject, IntPtr.Zero, null));
					}
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
			// The weak handle is freed only after the native object has stopped storing it.
			if (_gcHandle.IsAllocated) _gcHandle.Free();
		} catch (Exception e) {
			WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.DimensionalValue finalizer:\n" + e.ToString());
		}
		// This is set whether or not an exception was caught above, so the body is not entered
		// again.
		_finalized = true;
	}

	/// <summary>
	///   METHOD GetValue() : Euresys::Open_eVision::Single;
	///   Method GetValue
	///   Returns:
	///   The value of the DimensionalValue object without the unit
	/// See Also: GetValue
	/// </summary>
	public Single GetValue()
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const");
			Single r_out;
			// Returns the stored number as it is, with no unit conversion.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const(InternalValue,  out r_out);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const");
			EException.CheckThrowFromIntPtr(exception_);
			return r_out;
		}
	}

	/// <summary>
	///   METHOD SetValue(f32Value : Euresys::Open_eVision::Single) : void;
	///   Method SetValue
	///   f32Value: the value to store into the DimensionalValue object
	///
	/// See Also: SetValue, GetUnit
	/// </summary>
	public void SetValue(Single f32Value)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_SetValue__Float32");
			// Changes only the number. The unit already attached is kept as it is.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_SetValue__Float32(InternalValue, f32Value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_SetValue__Float32");
			EException.CheckThrowFromIntPtr(exception_);
		}
	}

	/// <summary>
	///   METHOD SetValue(f32Value : Euresys::Open_eVision::Single;pUnit : EMeasurementUnit) : void;
	///   Method SetValue
	///   f32Value: the value to store into the DimensionalValue object
	///   pUnit: the unit to associate with the object
	///
	/// See Also: SetValue, SetUnit
	/// </summary>
	public void SetValue(Single f32Value, EMeasurementUnit pUnit)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			IntPtr i1_pUnit;
			// A null unit is passed as a zero pointer. What native code then does with the value
			// is decided there.
			if (pUnit == null) {
				i1_pUnit = IntPtr.Zero;
			} else {
				i1_pUnit = pUnit.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr");
			// Sets the number and the unit in a single native call.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr(InternalValue, f32Value, i1_pUnit);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr");
			EException.CheckThrowFromIntPtr(exception_);
		}
	}

	/// <summary>
	///   METHOD GetValue(pUnit : EMeasurementUnit) : Euresys::Open_eVision::Single;
	///   Method GetValue
	///   pUnit: the unit to return the value with
	///   Returns:
	///   The value of the DimensionalValue object in the specified unit
	/// </summary>
	public Single GetValue(EMeasurementUnit pUnit)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			IntPtr i0_pUnit;
			// The unit here is the target for the returned number, not a change to the stored
			// unit.
			if (pUnit == null) {
				i0_pUnit = IntPtr.Zero;
			} else {
				i0_pUnit = pUnit.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr");
			Single r_out;
			// Native code computes the result in the requested unit. The object's stored value and
			// unit are not modified.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr(InternalValue,  out r_out, i0_pUnit);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr");
			EException.CheckThrowFromIntPtr(exception_);
			return r_out;
		}
	}

	/// <summary>
	///   METHOD GetUnit() : EMeasurementUnit;
	///   Method GetUnit
	///   Returns:
	///   The unit of the current DimensionalValue object
	/// See Also: GetValue
	/// </summary>
	public EMeasurementUnit GetUnit()
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr");
			IntPtr r_out;
			// The native call returns a pointer to a unit object and does not hand ownership of it
			// to the caller.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr(InternalValue,  out r_out);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr");
			EException.CheckThrowFromIntPtr(exception_);
			// The unit is wrapped without taking ownership and with this object as parent. A new
			// wrapper is therefore Owned and keeps this DimensionalValue referenced, while a unit
			// that already has a live wrapper is returned as it is.
			return EMeasurementUnit.GetAsWrappedObject(r_out, false, this);
		}
	}

	/// <summary>
	///   METHOD SetUnit(pUnit : EMeasurementUnit) : void;
	///   Method SetUnit
	///   pUnit: the unit to associate to the DimensionalValue object
	///
	/// See Also: SetUnit, GetValue
	/// </summary>
	public void SetUnit(EMeasurementUnit pUnit)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			IntPtr i0_pUnit;
			// A null unit is passed on as a zero pointer, not rejected.
			if (pUnit == null) {
				i0_pUnit = IntPtr.Zero;
			} else {
				i0_pUnit = pUnit.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr");
			// Native code receives only the unit pointer. The EMeasurementUnit wrapper is not
			// stored by this object.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr(InternalValue, i0_pUnit);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr");
			EException.CheckThrowFromIntPtr(exception_);
		}
	}

	/// <summary>
	///   METHOD Load(serializer : ESerializer) : void;
	///   Method Load
	///   Loads the DimensionalValue object according to the specified serializer object.<br/>serializer: a reference to an ESerializer object.
	/// </summary>
	public void Load(ESerializer serializer)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			IntPtr i0_serializer;
			// Unlike the file overloads, a null serializer is not rejected here. It reaches native
			// code as a zero pointer.
			if (serializer == null) {
				i0_serializer = IntPtr.Zero;
			} else {
				i0_serializer = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr");
			// Native code reads the value and unit from the serializer into this existing object.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, i0_serializer);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(exception_);
		}
	}

	/// <summary>
	///   METHOD Load(file : Euresys::Open_eVision::String) : void;
	///   Method Load
	///   Deserializes the dimensional value from a file.
	///   Parameters:
	///   file: The name of the binary or XML file containing the MeasurementUnit definition.
	/// See Also: Load, Save
	/// </summary>
	public void Load(string file)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			// A null path is rejected before any marshalling or native call.
			if (object.Equals(file, null)) {
				throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
			}
			// The path is converted to an InternalString and registered with rd, so it is handed
			// over for deletion when the using block ends, after the native call has returned or
			// thrown.
			InternalString i0_file = new InternalString(file);
			rd.AddForDeletion(i0_file);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_Load__StringConstRef");
			// Passed by ref as the native call expects. A native error is raised as an exception
			// by CheckThrowFromIntPtr.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_Load__StringConstRef(InternalValue, ref  i0_file);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_Load__StringConstRef");
			EException.CheckThrowFromIntPtr(exception_);
		}
	}

	/// <summary>
	///   METHOD Save(serializer : ESerializer) : void;
	///   Method Save
	///   Saves the DimensionalValue object according to the specified serializer object.<br/>serializer: a reference to an ESerializer object.
	/// </summary>
	public void Save(ESerializer serializer)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			IntPtr i0_serializer;
			// As with Load, a null serializer is passed through as a zero pointer and is not
			// rejected.
			if (serializer == null) {
				i0_serializer = IntPtr.Zero;
			} else {
				i0_serializer = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr");
			// Native code writes this object's value and unit through the serializer. This object
			// is not modified.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, i0_serializer);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(exception_);
		}
	}

	/// <summary>
	///   METHOD Save(file : Euresys::Open_eVision::String) : void;
	///   Method Save
	///   Serializes the dimensional value to a file.
	///   Parameters:
	///   file: The name of the binary or XML file in which the MeasurementUnit is to be saved. In this file, the values are seperated by commas and the command keyword is "DimensionalValue". The format of the values is:{value},{unitName},{unitTypeName}
	/// See Also: Load, Save
	/// </summary>
	public void Save(string file)
	{
		using (DranelorDeleter rd = new DranelorDeleter())
		{
			// A null path throws ArgumentException before any string is allocated for the native
			// call.
			if (object.Equals(file, null)) {
				throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
			}
			InternalString i0_file = new InternalString(file);
			// Registering the string with rd means the string is handed over for deletion on every
			// exit path of this method.
			rd.AddForDeletion(i0_file);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_DimensionalValue_Save__StringConstRef");
			// Native code writes the file. Any error it reports surfaces as an exception from
			// CheckThrowFromIntPtr on the next line.
			IntPtr exception_ = ExternC.Euresys_Open_eVision_DimensionalValue_Save__StringConstRef(InternalValue, ref  i0_file);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_DimensionalValue_Save__StringConstRef");
			EException.CheckThrowFromIntPtr(exception_);
		}
	}

	#region user-defined code DimensionalValue members
	#endregion

}

} // namespace Euresys.Open_eVision
