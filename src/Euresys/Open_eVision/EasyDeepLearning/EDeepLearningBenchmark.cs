/*
 * Wraps a native deep-learning benchmark object in a .NET class. The constructors create the
 * native object through ExternC calls, and every other member forwards to a native function
 * through InternalValue, turning the returned error pointer into an exception with
 * EException.CheckThrowFromIntPtr. Each wrapper stores a weak GCHandle and a static callback
 * inside its native object through SetExternalObject, so the native side can find the wrapper
 * again and report life-cycle events to it. A memory-policy field decides what the finalizer does:
 * Managed wrappers destroy the native object, Owned and Unmanaged ones only detach from it, and
 * Unbound marks a wrapper that no longer points at anything. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn a raw pointer returned by native code into either the wrapper
 * already bound to it or a new one, which is how BenchmarkSettings hands out its settings object.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using CsWrapper;
using Euresys;
using Euresys.Open_eVision;
namespace Euresys.Open_eVision.EasyDeepLearning{
/// <summary>
/// Holds one native pointer plus the bookkeeping that ties its lifetime to the garbage collector.
/// Wrapper and native object point at each other: _internalValue leads one way, and the handle
/// stored through SetExternalObject leads back.
/// </summary>
public class EDeepLearningBenchmark : WrappedClass
{
#region protected_members
/// <summary>
/// Holds the enum's default value until a constructor or GetAsWrappedObjectDirect assigns Managed,
/// Owned or Unmanaged. The finalizer resets it to Unbound, and from then on InternalValue refuses
/// access.
/// </summary>
private protected MemoryPolicy _memoryPolicy;
/// <summary>
/// Non-null only for Owned wrappers. It is written only through WrappedObjectParent, so the
/// reference counts in ObjectReferenceCounter stay paired with every change.
/// </summary>
private WrappedClass _parent;
/// <summary>
/// Weak handle allocated by the internal constructor. Its IntPtr form is what the native object
/// stores. It is freed either when native construction fails or at the end of the finalizer.
/// </summary>
private protected GCHandle _gcHandle;
/// <summary>
/// Taken from UniqueIdGenerator once per wrapper, in the internal constructor, and exposed only
/// through WrappedClass.ObjectId.
/// </summary>
private protected UInt64 _objectId;
/// <summary>
/// Set as the finalizer's last step, so a second run of the finalizer returns at once without
/// touching the native object again.
/// </summary>
private protected bool _finalized;
/// <summary>
/// The setter removes one reference from the old parent before adding one to the new parent.
/// Assigning null therefore releases the current parent, and assigning the same parent again leaves
/// its count unchanged overall.
/// </summary>
private protected WrappedClass WrappedObjectParent
{
	get { return _parent; }
	set
	{
		if (_parent != null)
		{
			ObjectReferenceCounter.Instance.RemoveReference(_parent);
		}
		_parent = value;
		if (_parent != null)
		{
			ObjectReferenceCounter.Instance.AddReference(_parent);
		}
	}
}
#endregion
#region WrappedClass_interface
/// <summary>
/// Explicit interface implementation, so the id can be read only through a WrappedClass reference,
/// not on the class itself.
/// </summary>
[SuppressMessage("Simplification", "IDE0001", Justification = "More detailed for clarity")]
UInt64 WrappedClass.ObjectId { get { return _objectId; } }
#endregion
#region internal_members
/// <summary>
/// Stays zero until the wrapper is bound, and is set back to zero when the finalizer unbinds it.
/// </summary>
private protected IntPtr _internalValue = IntPtr.Zero;
internal IntPtr InternalValue
{
	get
	{
		// Every native call in this class reads the pointer through this property, so an Unbound
		// wrapper fails this check before any ExternC function is reached. The lifetime code alone
		// reads _internalValue directly.
		CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark" + ".");
		return _internalValue;
	}
}
#endregion
#region Lifetime_functions
/// <param name="manageObject">If true, the object will be returned with a managed lifetime.
/// If false and the external object is already bound, it will be returned with a reference lifetime.
/// If false and the external object isn't already bound, it will be returned with an owned or unmanaged lifetime. In this case, the provided parent should point to an object containing the pointed-to object
/// Please note that this flag isn't more than a hint, and that a managed object may be returned even if false is passed as parameter.
/// In particular, this function will always return a managed object when passing true to it, and if the pointed-to object isn't already bound.</param>
/// <summary>Builds a C# wrapper from a pointer to a C API object</summary>
internal static EDeepLearningBenchmark GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
{
	// A zero pointer maps to null rather than to a wrapper, so callers of BenchmarkSettings and
	// similar paths must be ready for a null result.
	if (cApiObject == IntPtr.Zero)
	{
		return null;
	}
	AllClasses cApiObjectType;
	// Asks the native side for the concrete type of the object. Only the exact
	// EDeepLearningBenchmark value is wrapped; any other type value ends in
	// InvalidOperationException.
	EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetConcreteTypeName((IntPtr)(cApiObject), out cApiObjectType));
	if (cApiObjectType == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark)
	{
		return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
	}

	throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
}
/// <param name="manageObject">If true, the object will be returned with a managed lifetime.
/// If false and the external object is already bound, it will be returned with a reference lifetime.
/// If false and the external object isn't already bound, it will be returned with an owned or unmanaged lifetime. In this case, the provided parent should point to an object containing the pointed-to object
/// Please note that this flag isn't more than a hint, and that a managed object may be returned even if false is passed as parameter.
/// In particular, this function will always return a managed object when passing true to it, and if the pointed-to object isn't already bound.</param>
/// <summary>Builds a C# wrapper from a pointer to a C API object</summary>
internal static EDeepLearningBenchmark GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
{
	// With manageObject true, the wrapper takes full responsibility for the native object, and the
	// finalizer will later destroy it.
	if (manageObject)
	{
		// Special-cases
		IntPtr tmpHandle;
		EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetExternalObject(cApiObject, out tmpHandle));
		// The native object must not already carry a handle. A second managed wrapper on the same
		// pointer would mean two finalizers each calling the native destructor.
		CheckHelpers.Check(tmpHandle == (IntPtr)(0), "Unexpected object to manage whose external object was already set to a defined value");
		// Build managed object
		EDeepLearningBenchmark res = new EDeepLearningBenchmark(InternalConstructor.Dummy, true);
		// The handle is stored in the native object before the policy and pointer are set, so a
		// failure here leaves the wrapper unbound.
		EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
		res._memoryPolicy = MemoryPolicy.Managed;
		res.WrappedObjectParent = null;
		res._internalValue = cApiObject;
		WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark" + " during function call");
		return res;
	}
	else
	{
		// The static lock makes reading the stored handle and storing a new one a single step for
		// callers on this path. Two threads wrapping the same pointer here cannot both build a new
		// wrapper.
		lock (objectAssignerLock)
		{
			// Handle management case
			IntPtr tmpHandle;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetExternalObject(cApiObject, out tmpHandle));

			object tmpObject = null;
			// A zero handle means no wrapper was ever bound to this object, or the last one was
			// detached by its finalizer.
			if (tmpHandle != (IntPtr)(0))
			{
				GCHandle gatheredHandle = GCHandle.FromIntPtr(tmpHandle);
				CheckHelpers.Check(gatheredHandle.IsAllocated, "Invalid state, GCHandle can't return null");
				// Because the handle is weak, Target can be null after the earlier wrapper has
				// been collected. In that case the code falls through and builds a fresh wrapper.
				tmpObject = gatheredHandle.Target;
			}
			if (tmpObject != null)
			{
				CheckHelpers.Check(tmpObject is EDeepLearningBenchmark, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				EDeepLearningBenchmark res = (EDeepLearningBenchmark)tmpObject;
				CheckHelpers.Check(res._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
				// The found wrapper must still be bound and must point at this exact native
				// object, or its handle belongs to a different object.
				CheckHelpers.Check(res._internalValue == cApiObject, "External object pointing to incorrect object");
				// An existing wrapper is returned unchanged whatever its policy. The manageObject
				// and parent arguments of this call are ignored, so an Owned wrapper keeps the
				// parent it was first given.
				switch (res._memoryPolicy)
				{
				case MemoryPolicy.Managed:
					CheckHelpers.Check(res.WrappedObjectParent == null, "Managed external object with unexpected parent");
					WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark" + " during function call");
					break;
				case MemoryPolicy.Unmanaged:
					CheckHelpers.Check(res.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
					WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark" + " during function call");
					break;
				case MemoryPolicy.Owned:
					CheckHelpers.Check(res.WrappedObjectParent != null, "Owned external object with invalid parent");
					WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark" + " during function call");
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				return res;
			}
			// Build object with the correct parent
			EDeepLearningBenchmark res2 = new EDeepLearningBenchmark(InternalConstructor.Dummy, true);
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res2._gcHandle), savedLifeCycleCallback));
			// With a parent, the wrapper becomes Owned, and the setter registers the parent with
			// ObjectReferenceCounter. Without a parent, it becomes Unmanaged. Neither policy
			// destroys the native object at finalization.
			if (parent != null)
			{
				res2._memoryPolicy = MemoryPolicy.Owned;
				res2.WrappedObjectParent = parent;
				res2._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark" + " during function call");
			}
			else
			{
				res2._memoryPolicy = MemoryPolicy.Unmanaged;
				res2.WrappedObjectParent = null;
				res2._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark" + " during function call");
			}
			return res2;
		}
	}
}
/// <summary>Function called by C API to handle life cycle events</summary>
private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
{
	try
	{
		CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
		// Turns the stored IntPtr back into the GCHandle allocated by the internal constructor,
		// then requires a live EDeepLearningBenchmark target.
		GCHandle handle = GCHandle.FromIntPtr(self);
		CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
		object tmpObject = handle.Target;
		CheckHelpers.Check(tmpObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
		CheckHelpers.Check(tmpObject is EDeepLearningBenchmark, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
		EDeepLearningBenchmark obj = (EDeepLearningBenchmark)tmpObject;
		switch (event_)
		{
		// Destruction is unexpected for every bound policy, because a wrapper that still holds the
		// pointer would be left dangling.
		case LifeCycleEvent.Destruction:
			switch (obj._memoryPolicy)
			{
			case MemoryPolicy.Unbound:
			{
				CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				break;
			}
			case MemoryPolicy.Managed:
			{
				CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark, references to object may still exist");
				break;
			}
			case MemoryPolicy.Owned:
			{
				// For Owned wrappers, the outcome depends on the runtime's major version. Above 4,
				// the check runs as for the other policies. Otherwise, the event is only logged as
				// an error and 0 is returned directly.
				if (System.Environment.Version.Major > 4)
				{
					CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark, references to object may still exist");
				}
				else
				{
					WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark, references to object may still exist");
					return 0;
				}

				break;
			}
			case MemoryPolicy.Unmanaged:
			{
				CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark, references to object may still exist");
				break;
			}
			default:
			{
				CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
			}
			}
			break;
		// Managed and Owned wrappers add one reference in ObjectReferenceCounter per event.
		// Unmanaged wrappers only log, and an Unbound wrapper is logged as an error without
		// counting.
		case LifeCycleEvent.ReferenceAdded:
			switch (obj._memoryPolicy)
			{
			case MemoryPolicy.Unbound:
			{
				WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				break;
			}
			case MemoryPolicy.Managed:
			{
				WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				ObjectReferenceCounter.Instance.AddReference(obj);
				break;
			}
			case MemoryPolicy.Owned:
			{
				WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				ObjectReferenceCounter.Instance.AddReference(obj);
				break;
			}
			case MemoryPolicy.Unmanaged:
			{
				WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				break;
			}
			default:
			{
				CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
			}
			}
			break;
		// Mirrors ReferenceAdded, so each removal undoes exactly one earlier addition for Managed
		// and Owned wrappers.
		case LifeCycleEvent.ReferenceRemoved:
			switch (obj._memoryPolicy)
			{
			case MemoryPolicy.Unbound:
			{
				WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				break;
			}
			case MemoryPolicy.Managed:
			{
				WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				ObjectReferenceCounter.Instance.RemoveReference(obj);
				break;
			}
			case MemoryPolicy.Owned:
			{
				WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				ObjectReferenceCounter.Instance.RemoveReference(obj);
				break;
			}
			case MemoryPolicy.Unmanaged:
			{
				WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
				break;
			}
			default:
			{
				CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
			}
			}
			break;
		// Unknown event values are logged at debug level and still return 0.
		default:
		{
			WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			break;
		}
		}
	}
	catch (Exception exc)
	{
		// The event name is included in the log. The return value 1 is the only failure signal
		// passed back to native code.
		WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
		return 1;
	}
	return 0;
}
/// <summary>
/// Every SetExternalObject call in this class passes this one static delegate. Keeping it in a
/// static field stops the garbage collector from reclaiming it while native code may still call its
/// function pointer.
/// </summary>
private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
#endregion
#region constructors
/// <summary>
/// Static, so it is shared by all instances and serialises the non-managed wrapping path across the
/// whole class.
/// </summary>
private static object objectAssignerLock =  new object();
// Constructor from internal constructor
private protected EDeepLearningBenchmark(InternalConstructor notUsed, bool direct = true)
{
// Every constructor chains here first, so the id and handle exist before any native call. The
// handle is Weak, so the pointer kept in native memory does not by itself keep the wrapper alive.
if (direct)
{
	// Allocate handle to be used in external refcounting
	_objectId = UniqueIdGenerator.Instance.GetNewId();
	_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
	WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
}
}
// Default ctor: EDeepLearningBenchmark()
public EDeepLearningBenchmark() : this(InternalConstructor.Dummy)
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
IntPtr argv;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark_");
// argv receives the new native object, and the returned pointer carries the error, if any.
IntPtr cReturnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark_(out argv);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark_");
// On failure, the handle is freed and finalization is suppressed, because this wrapper never
// received a native object for the finalizer to release.
try
{
	EException.CheckThrowFromIntPtr(cReturnValue);
}
catch (Exception exc)
{
	if (_gcHandle.IsAllocated) _gcHandle.Free();
	GC.SuppressFinalize(this);
	throw exc;
}
// A success result with a zero object is still rejected, so _internalValue is never bound to zero.
CheckHelpers.Check((IntPtr)(argv) != IntPtr.Zero, "Invalid class initialization");
// Binding happens before the policy is set to Managed, so the native object can reach this wrapper
// through the callback from here on.
EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(argv, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
// Managed with no parent: the finalizer of this wrapper will call the native destructor.
_memoryPolicy = MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = argv;
WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
}
}
// Copy-ctor: EDeepLearningBenchmark(const EDeepLearningBenchmark& other)
public EDeepLearningBenchmark(EDeepLearningBenchmark other) : this(InternalConstructor.Dummy)
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
// Null is rejected with ArgumentException before any native call.
if (object.Equals(other, null)) { throw new ArgumentException("Invalid argument " + "'other'" + ", null is not allowed."); }
// Reading other.InternalValue also fails if other has already been finalized to Unbound.
IntPtr argv_other = (other == null) ? (IntPtr)(0) : other.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
IntPtr argv;
// The native copy constructor returns a new native object built from the one behind other. The two
// wrappers never share a pointer.
IntPtr cReturnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef(out argv, (IntPtr)(argv_other));
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
try
{
	EException.CheckThrowFromIntPtr(cReturnValue);
}
catch (Exception exc)
{
	if (_gcHandle.IsAllocated) _gcHandle.Free();
	GC.SuppressFinalize(this);
	throw exc;
}
// Same binding sequence as the default constructor: reject a zero object, store the handle, then
// mark the wrapper Managed.
CheckHelpers.Check((IntPtr)(argv) != IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(argv, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
_memoryPolicy = MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = argv;
WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
}
}
// Constructor: EDeepLearningBenchmark(const EDeepLearningBenchmarkSettings& settings)
public EDeepLearningBenchmark(EDeepLearningBenchmarkSettings settings) : this(InternalConstructor.Dummy)
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
// The settings object must be non-null. Its pointer is only read for this call and is not kept by
// the wrapper.
if (object.Equals(settings, null)) { throw new ArgumentException("Invalid argument " + "'settings'" + ", null is not allowed."); }
IntPtr argv_settings = (settings == null) ? (IntPtr)(0) : settings.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef");
IntPtr argv;
// The returned native benchmark becomes the object behind this wrapper, and the wrapper is bound
// to it as Managed below.
IntPtr cReturnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef(out argv, (IntPtr)(argv_settings));
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef");
try
{
	EException.CheckThrowFromIntPtr(cReturnValue);
}
catch (Exception exc)
{
	if (_gcHandle.IsAllocated) _gcHandle.Free();
	GC.SuppressFinalize(this);
	throw exc;
}
CheckHelpers.Check((IntPtr)(argv) != IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(argv, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
_memoryPolicy = MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = argv;
WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
}
}
// Destructor
~EDeepLearningBenchmark()
{
	// Guards against a second finalizer run after _finalized has been set.
	if (_finalized)
	{
		return;
	}
	try
	{
	// The policy is copied before the switch, because each case overwrites _memoryPolicy with
	// Unbound.
	MemoryPolicy tmpMemoryPolicy = _memoryPolicy;
	switch (tmpMemoryPolicy)
	{
	case MemoryPolicy.Unbound:
		{
			WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			// An Unbound wrapper must hold no pointer and no parent. Nothing native is touched in
			// this case.
			CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			break;
		}
	case MemoryPolicy.Managed:
		{
			WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			IntPtr pointedObject = _internalValue;
			CheckHelpers.Check(pointedObject != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			// Fields are reset before the native calls, so even if one of those calls throws, the
			// wrapper no longer claims the pointer.
			_memoryPolicy = MemoryPolicy.Unbound;
			WrappedObjectParent = null;
			_internalValue = IntPtr.Zero;
			// Clearing the stored handle first means the native object no longer refers to this
			// wrapper when it is destroyed on the next call.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(pointedObject, IntPtr.Zero, null));
			// Only the Managed case calls the native destructor. The other policies leave the
			// object to whoever holds it.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark(pointedObject));
			break;
		}
	case MemoryPolicy.Owned:
		{
			WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			IntPtr pointedObject = _internalValue;
			CheckHelpers.Check(pointedObject != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			object parentForLifetime = WrappedObjectParent;
			_memoryPolicy = MemoryPolicy.Unbound;
			// Clearing the parent through the setter removes the reference this wrapper registered
			// for it.
			WrappedObjectParent = null;
			_internalValue = IntPtr.Zero;
			// Owned wrappers only detach. The native object stays in place for its parent.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(pointedObject, IntPtr.Zero, null));
			break;
		}
	case MemoryPolicy.Unmanaged:
		{
			WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			IntPtr pointedObject = _internalValue;
			CheckHelpers.Check(pointedObject != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark");
			_memoryPolicy = MemoryPolicy.Unbound;
			WrappedObjectParent = null;
			_internalValue = IntPtr.Zero;
			// Unmanaged wrappers likewise only detach. The native object is neither destroyed nor
			// tracked by a parent here.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(pointedObject, IntPtr.Zero, null));
			break;
		}
	default:
		{
			CheckHelpers.Check(false, "Invalid state, unknown memory policy");
			break;
		}
	}
	// Runs after the switch, so the handle is freed only when no step before it threw.
	if (_gcHandle.IsAllocated) _gcHandle.Free();
	}
	catch (Exception exc)
	{
		// Exceptions are logged and not rethrown, so the finalizer always continues to its last
		// step.
		WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark" + " finalizer:\n" + exc.ToString());
	}
	// Set even after a logged exception, so a later finalizer run never repeats the native calls.
	_finalized = true;
}
#endregion
#region instance_subroutines

/// <summary>Equivalent to "EDeepLearningBenchmark::IsValid" in the C++ API</summary>
public bool IsValid()
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const");
bool cReturnValue;
// Goes through InternalValue like every other member below, so a finalized wrapper fails before
// the native call.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
#pragma warning disable

/// <summary>Equivalent to "EDeepLearningBenchmark::Load" in the C++ API</summary>
public virtual void Load(String filePath)
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
// A null path is rejected before anything is converted.
if (object.Equals(filePath, null)) { throw new ArgumentException("Invalid argument " + "'filePath'" + ", null is not allowed."); }
InternalString argv_filePath = new InternalString(filePath);
// The converted string is registered with dranelor before the native call, so it is handed over
// whether or not the call succeeds.
dranelor.AddForDeletion(argv_filePath);
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef");
// The InternalString is passed by reference, matching the const-reference parameter of the native
// function.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef((IntPtr)(InternalValue), ref argv_filePath);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
}
}
#pragma warning restore

/// <summary>Equivalent to "EDeepLearningBenchmark::Load" in the C++ API</summary>
public virtual void Load(ESerializer serializer)
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
// A null serializer is not rejected here; a zero pointer is passed, and the native side decides
// what happens.
IntPtr argv_serializer = (serializer == null) ? (IntPtr)(0) : serializer.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__Euresys_Open_eVision_ESerializerPtr");
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__Euresys_Open_eVision_ESerializerPtr((IntPtr)(InternalValue), (IntPtr)(argv_serializer));
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__Euresys_Open_eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
// Keeps the serializer reachable until after the native call returns, so its finalizer cannot run
// while its pointer is in use.
GC.KeepAlive(serializer);
}
}
#pragma warning disable

/// <summary>Equivalent to "EDeepLearningBenchmark::Save" in the C++ API</summary>
public virtual void Save(String filePath)
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
// As with Load, a null path never reaches native code.
if (object.Equals(filePath, null)) { throw new ArgumentException("Invalid argument " + "'filePath'" + ", null is not allowed."); }
InternalString argv_filePath = new InternalString(filePath);
dranelor.AddForDeletion(argv_filePath);
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef");
// Writes out the state of the native object behind InternalValue. The path string is registered
// with dranelor just like in Load.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef((IntPtr)(InternalValue), ref argv_filePath);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
}
}
#pragma warning restore

/// <summary>Equivalent to "EDeepLearningBenchmark::Save" in the C++ API</summary>
public virtual void Save(ESerializer serializer)
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
// A null serializer again becomes a zero pointer rather than an exception.
IntPtr argv_serializer = (serializer == null) ? (IntPtr)(0) : serializer.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__Euresys_Open_eVision_ESerializerPtr");
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__Euresys_Open_eVision_ESerializerPtr((IntPtr)(InternalValue), (IntPtr)(argv_serializer));
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__Euresys_Open_eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
// Same reason as in Load: the serializer must outlive the native call that uses its pointer.
GC.KeepAlive(serializer);
}
}

#pragma warning disable

/// <summary>Equivalent to "EDeepLearningBenchmark::GetErrorCode" in the C++ API</summary>
public EError ErrorCode
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_Euresys_Open_eVision_EError_Const");
EError cReturnValue;
// Read fresh from the native object on each access. Nothing is cached on the wrapper, so values
// can change after a Load.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_Euresys_Open_eVision_EError_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_Euresys_Open_eVision_EError_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}
#pragma warning restore

#pragma warning disable

/// <summary>Equivalent to "EDeepLearningBenchmark::GetErrorDescription" in the C++ API</summary>
public string ErrorDescription
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const");
InternalString cReturnValue;
// The native string comes back as an InternalString and is registered with dranelor before the
// error check, so it is handed over even when the call fails.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const((IntPtr)(InternalValue), out cReturnValue);
dranelor.AddForDeletion(cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
// The buffer is decoded as UTF-8 into a managed string before the using block ends.
return StringHandler.PtrToStringUtf8(cReturnValue.Buffer);
}
}
}
#pragma warning restore

/// <summary>Equivalent to "EDeepLearningBenchmark::GetNumImagesByInference" in the C++ API</summary>
public int NumImagesByInference
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const");
int cReturnValue;
// The integer is passed through unchanged. No range or sign check happens on this side.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetNumInferences" in the C++ API</summary>
public int NumInferences
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const");
int cReturnValue;
// Another uncached read. Two reads around a Load may return different counts.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetTimePerInference" in the C++ API</summary>
public double[] TimePerInference
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
InternalStdVector extc_cReturnValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const");
// The native call fills a vector descriptor whose Size and Buffer are read below.
IntPtr cReturnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const((IntPtr)(InternalValue), out extc_cReturnValue);
// Disposal is registered before the error check, so the vector is handed to dranelor even when the
// call reports an error.
dranelor.AddForDeletion(new DelayedDisposer(() => {extc_cReturnValue.Dispose();}));
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const");
EException.CheckThrowFromIntPtr(cReturnValue);
// The vector is copied in two steps: raw bytes into a byte array, then bytes into doubles. For
// example, Size 3 gives a double[3], ByteLength 24, 24 bytes copied from Buffer, then BlockCopy
// fills the three doubles. An empty vector gives an empty array.
double[] cReturnValueExtcValue = new double[(int)extc_cReturnValue.Size];
int cReturnValueExtcValueBufferSize = System.Buffer.ByteLength(cReturnValueExtcValue);
byte[] cReturnValueExtcValueBuffer = new byte[cReturnValueExtcValueBufferSize];
Marshal.Copy(extc_cReturnValue.Buffer, cReturnValueExtcValueBuffer, 0, cReturnValueExtcValueBufferSize);
System.Buffer.BlockCopy(cReturnValueExtcValueBuffer, 0, cReturnValueExtcValue, 0, cReturnValueExtcValueBufferSize);
return cReturnValueExtcValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetNumDroppedInference" in the C++ API</summary>
public int NumDroppedInference
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const");
int cReturnValue;
// Plain pass-through of the native count.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetMinLatency" in the C++ API</summary>
public double MinLatency
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const");
double cReturnValue;
// Returned as the native double, with no unit conversion on this side. The same holds for each
// latency and timing property below.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetMaxLatency" in the C++ API</summary>
public double MaxLatency
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const");
double cReturnValue;
// Read with its own native call, so MinLatency and MaxLatency are not fetched together.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetMeanLatency" in the C++ API</summary>
public double MeanLatency
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const");
double cReturnValue;
// Read with its own native call, like the other latency values.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetThroughput" in the C++ API</summary>
public double Throughput
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const");
double cReturnValue;
// Like the other statistics, this is computed on the native side and only copied here.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetMinTimePerInference" in the C++ API</summary>
public double MinTimePerInference
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const");
double cReturnValue;
// Scalar summary from the native object. The per-inference array itself comes from
// TimePerInference.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetMaxTimePerInference" in the C++ API</summary>
public double MaxTimePerInference
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const");
double cReturnValue;
// Read independently of TimePerInference. This class does not check the two against each other.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetMeanTimePerInference" in the C++ API</summary>
public double MeanTimePerInference
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const");
double cReturnValue;
// Native value returned as is, with no averaging done on the managed side.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetStdTimePerInference" in the C++ API</summary>
public double StdTimePerInference
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const");
double cReturnValue;
// Computed natively and copied here like the other statistics.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetMinTimePerImage" in the C++ API</summary>
public double MinTimePerImage
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const");
double cReturnValue;
// Per-image figure, read with its own native call like the per-inference ones.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetMaxTimePerImage" in the C++ API</summary>
public double MaxTimePerImage
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const");
double cReturnValue;
// Same pass-through pattern as MinTimePerImage.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetMeanTimePerImage" in the C++ API</summary>
public double MeanTimePerImage
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const");
double cReturnValue;
// Native value returned unchanged.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetStdTimePerImage" in the C++ API</summary>
public double StdTimePerImage
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const");
double cReturnValue;
// Native value returned unchanged, with no computation on this side.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetDatasetWidth" in the C++ API</summary>
public int DatasetWidth
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const");
int cReturnValue;
// Integer read from the native object on every access, without validation.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetDatasetHeight" in the C++ API</summary>
public int DatasetHeight
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const");
int cReturnValue;
// Read separately from DatasetWidth, so the pair is fetched with two native calls.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetBenchmarkWidth" in the C++ API</summary>
public int BenchmarkWidth
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const");
int cReturnValue;
// Pass-through integer, read fresh on each access.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}

/// <summary>Equivalent to "EDeepLearningBenchmark::GetBenchmarkHeight" in the C++ API</summary>
public int BenchmarkHeight
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const");
int cReturnValue;
// Read separately from BenchmarkWidth, with its own native call.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
return cReturnValue;
}
}
}
/// <summary>Equivalent to "EDeepLearningBenchmark::GetBenchmarkSettings" in the C++ API</summary>
public EDeepLearningBenchmarkSettings BenchmarkSettings
{
	get
{
using (DranelorDeleter dranelor = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef");
IntPtr cReturnValue;
// The native function returns a pointer to a settings object held by the benchmark, not a new copy
// made for the caller.
IntPtr cReturnValueExtc = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef((IntPtr)(InternalValue), out cReturnValue);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef");
EException.CheckThrowFromIntPtr(cReturnValueExtc);
// Wraps with manageObject false and this benchmark as parent. The first read creates an Owned
// wrapper that registers this benchmark with ObjectReferenceCounter. Later reads return that same
// wrapper while it is alive.
return EDeepLearningBenchmarkSettings.GetAsWrappedObject(cReturnValue, false, this);
}
}
}
#pragma warning restore

#endregion
} // EDeepLearningBenchmark
} // namespace Euresys.Open_eVision.EasyDeepLearning
