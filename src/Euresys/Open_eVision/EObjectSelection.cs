/*
 * Exposes a native selection object to .NET. Public constructors create the native object and mark
 * the wrapper Managed, while GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers
 * returned by native calls, reusing an existing wrapper found through the weak GCHandle stored on
 * the native object. Each wrapper carries a memory policy (Managed, Owned, Unmanaged or Unbound).
 * The policy decides whether a parent wrapper stays counted, how LifeCycleCallback answers
 * reference events raised by native code, and whether the finalizer destroys the native object or
 * only detaches from it. Most public members share one shape: reject null wrapper arguments, turn
 * them into native pointers, call the matching ExternC entry with this object's InternalValue,
 * pass the status to EException.CheckThrowFromIntPtr, then return any out value. The finalizer
 * leaves the wrapper Unbound, after which InternalValue fails its check.
 */
using CsWrapper;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision {
/// <summary>
/// Wrapper around one native selection object, implementing CsWrapper.WrappedClass. The public
/// members reach the native object only through InternalValue, so they all depend on the wrapper
/// still being bound. Construction paths must set the policy, the parent and the pointer together,
/// after the native object has received this wrapper's handle.
/// </summary>
public class EObjectSelection : CsWrapper.WrappedClass {
	/// <summary>
	/// _memoryPolicy decides how the wrapper treats its native object. Managed wrappers destroy it
	/// in the finalizer. Owned wrappers keep a parent counted. Unmanaged wrappers have no parent
	/// and never destroy it. Unbound marks a wrapper the finalizer has detached. It is assigned
	/// only after the native object is attached, so until then it holds the enum's default value.
	/// </summary>
	private protected CsWrapper.MemoryPolicy _memoryPolicy;
	/// <summary>
	/// _parent is the backing field for WrappedObjectParent. Change it only through that property,
	/// so that every parent counted in ObjectReferenceCounter is later released exactly once.
	/// </summary>
	private CsWrapper.WrappedClass _parent;
	/// <summary>
	/// _gcHandle is a weak handle to this wrapper, allocated by the private constructor when direct
	/// is true. Its IntPtr form is what native code stores and later hands back to
	/// LifeCycleCallback and GetAsWrappedObjectDirect. Because it is weak, it lets the wrapper be
	/// collected even while native code still holds it.
	/// </summary>
	private protected System.Runtime.InteropServices.GCHandle _gcHandle;
	/// <summary>
	/// _objectId is taken from UniqueIdGenerator in the private constructor. It stays zero when
	/// that constructor runs with direct false.
	/// </summary>
	private protected ulong _objectId;
	/// <summary>
	/// _finalized is set at the end of the finalizer. A repeated finalizer run then returns at once
	/// instead of detaching, and possibly destroying, the native object a second time.
	/// </summary>
	private protected bool _finalized;
	/// <summary>
	/// WrappedObjectParent keeps the parent wrapper counted in ObjectReferenceCounter for as long
	/// as it is set. The setter releases the old parent before registering the new one, and
	/// assigning null only releases. Assigning the same parent again removes it and then re-adds
	/// it, so its count ends unchanged.
	/// </summary>
	private protected CsWrapper.WrappedClass WrappedObjectParent {
		set {
			// Release the previous parent first; skipping this would leave a count behind that
			// nothing ever removes.
			if (_parent != null) {
				CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
			}
			_parent = value;
			// Only a non-null parent is counted. This is why the finalizer can clear the parent by
			// assigning null without a matching add.
			if (_parent != null) {
				CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}
		get {
			return _parent;
		}
	}
	/// <summary>
	/// Explicit interface implementation: ObjectId is reachable only through a
	/// CsWrapper.WrappedClass reference, not through an EObjectSelection variable.
	/// </summary>
	ulong CsWrapper.WrappedClass.ObjectId {
		get {
			return _objectId;
		}
	}
	/// <summary>
	/// InternalValue is the native pointer that every public method and property passes as the
	/// first argument of its native call. The check rejects Unbound wrappers, which is the state
	/// the finalizer leaves behind after it has already zeroed the pointer.
	/// </summary>
	internal System.IntPtr InternalValue {
		get {
			CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EObjectSelection.");
			return _internalValue;
		}
	}
	/// <summary>
	/// _internalValue starts as zero. Each construction path sets it last, after the native object
	/// has received this wrapper's handle and the policy has been chosen.
	/// </summary>
	private protected System.IntPtr _internalValue = System.IntPtr.Zero;
	/// <summary>
	/// Base step shared by the public constructors and the wrapping helpers; the
	/// InternalConstructor argument only selects this overload. With direct true it assigns an id
	/// and allocates the weak handle. With direct false neither happens, so _gcHandle.IsAllocated
	/// stays false and the Free calls guarded by IsAllocated skip it.
	/// </summary>
	private protected EObjectSelection(CsWrapper.InternalConstructor notUsed, bool direct = true) {
		if (direct) {
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			// The handle is Weak, not Normal. A normal handle would be a root, so a native object
			// holding it would keep this wrapper alive forever, and the finalizer that detaches or
			// destroys the native object would never run.
			_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EObjectSelection");
		}
	}
	/// <summary>
	/// Wraps a pointer returned by native code as this exact type. A zero pointer gives null
	/// without any native call. Otherwise the native object's concrete class id is fetched, and
	/// only the id of this class is accepted. Any other id raises InvalidOperationException, so
	/// callers never get a wrapper of the wrong type.
	/// </summary>
	internal static EObjectSelection GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if (cApiObject == System.IntPtr.Zero) {
			return null;
		}
		CsWrapper.AllClasses cApiClassId;
		// The status is checked before cApiClassId is compared. A failing type query therefore
		// throws rather than comparing an id that native code may not have written.
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetConcreteTypeName(cApiObject, out cApiClassId);
		EException.CheckThrowFromIntPtr(result);
		if (cApiClassId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EObjectSelection) {
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		// Reached only when the class id differs from this class's id; no wrapper has been created
		// or attached at this point.
		throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EObjectSelection");
	}
	/// <summary>
	/// Wraps cApiObject without checking its concrete type. With manageObject true, the wrapper
	/// becomes Managed and will destroy the native object when finalized; this path requires that
	/// no wrapper handle is stored yet, and it ignores parent. With manageObject false, the lookup
	/// and the attach run under objectAssignerLock. A live existing wrapper is returned; otherwise
	/// a new one becomes Owned when parent is given and Unmanaged when it is null.
	/// </summary>
	internal static EObjectSelection GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if (manageObject) {
			System.IntPtr gcHandlePtr;
			// Reads the handle pointer stored on the native object, to confirm that no wrapper is
			// attached yet.
			var resultGCHandle = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetExternalObject(cApiObject, out gcHandlePtr);
			EException.CheckThrowFromIntPtr(resultGCHandle);
			// A pointer handed over for management must carry no wrapper handle, so the new
			// Managed wrapper is the only wrapper tied to it.
			CsWrapper.CheckHelpers.Check(gcHandlePtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			// The private constructor allocates the weak handle that is stored on the native
			// object in the next step.
			EObjectSelection result = new EObjectSelection(CsWrapper.InternalConstructor.Dummy);
			// Stores the new wrapper's handle and the static callback delegate on the native
			// object. From here on, native reference events for this object reach
			// LifeCycleCallback with this wrapper as target.
			var resultInitGCHandle = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback);
			EException.CheckThrowFromIntPtr(resultInitGCHandle);
			// Managed: the finalizer will call the native destructor for this pointer. The parent
			// is forced to null because the checks in the lookup path and in the finalizer require
			// Managed wrappers to have none.
			result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			result.WrappedObjectParent = null;
			result._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EObjectSelection" + " during function call");
			return result;
		}
		// The lock makes reading the stored handle and attaching a new one a single step across
		// threads. Two threads wrapping the same pointer at the same moment therefore cannot each
		// attach their own wrapper.
		lock(objectAssignerLock) {
		System.IntPtr gcHandlePtr;
		// Same query as in the managed branch, but here a non-zero result is expected whenever the
		// object was wrapped before.
		var resultGCHandle = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetExternalObject(cApiObject, out gcHandlePtr);
		EException.CheckThrowFromIntPtr(resultGCHandle);
		object existingObject = null;
		// A zero handle pointer means no wrapper was ever attached, or the finalizer has detached
		// one.
		if (gcHandlePtr != System.IntPtr.Zero) {
			System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandlePtr);
			CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
			// For a weak handle, Target becomes null once the wrapper has been collected. A
			// wrapper already awaiting finalization is then not handed out again; the code below
			// attaches a fresh wrapper and overwrites the stored handle.
			existingObject = gcHandle.Target;
		}
		if (existingObject != null) {
			// The stored handle must point at a wrapper of this class; the handle is only ever set
			// by this class's construction paths.
			CsWrapper.CheckHelpers.Check(existingObject is EObjectSelection, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EObjectSelection");
			EObjectSelection typedObject = (EObjectSelection)existingObject;
			// A reused wrapper must still be bound and must point at this very native object;
			// otherwise the stored handle and the pointer would disagree.
			CsWrapper.CheckHelpers.Check(typedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
			CsWrapper.CheckHelpers.Check(typedObject._internalValue == cApiObject, "External object pointing to incorrect object");
			// These checks only confirm that the found wrapper's parent matches its policy: Owned
			// needs a parent, while Unmanaged and Managed need none. The parent argument of this
			// call is not applied to a reused wrapper. For example, a wrapper first made Unmanaged
			// stays Unmanaged even when a parent is passed now.
			switch (typedObject._memoryPolicy) {
			case CsWrapper.MemoryPolicy.Owned:
				CsWrapper.CheckHelpers.Check(typedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
				CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EObjectSelection" + " during function call");
				break;
			case CsWrapper.MemoryPolicy.Unmanaged:
				CsWrapper.CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
				CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EObjectSelection" + " during function call");
				break;
			case CsWrapper.MemoryPolicy.Managed:
				CsWrapper.CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
				CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EObjectSelection" + " during function call");
				break;
			default:
				CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
			}
			// Returning the existing wrapper keeps a single wrapper identity for each native
			// object while that wrapper is alive.
			return typedObject;
		}
		EObjectSelection result;
		// A new wrapper is built through the private constructor, which allocates the weak handle
		// stored on the native object below.
		result = new EObjectSelection(CsWrapper.InternalConstructor.Dummy);
		// The handle and callback are attached before the policy is set; the whole block still
		// runs under the lock, so no other thread can look this object up in between.
		var resultInitGCHandle = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback);
		EException.CheckThrowFromIntPtr(resultInitGCHandle);
		// With a parent, the wrapper is Owned and keeps the parent counted through
		// WrappedObjectParent. Its finalizer only detaches and never destroys the native object.
		if (parent != null) {
			result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
			result.WrappedObjectParent = parent;
			result._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EObjectSelection" + " during function call");
		} else {
			// Without a parent, the wrapper is Unmanaged. It counts no parent, ignores reference
			// events in LifeCycleCallback, and its finalizer detaches without destroying the
			// native object.
			result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
			result.WrappedObjectParent = null;
			result._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EObjectSelection" + " during function call");
		}
		return result;
		}
	}
	/// <summary>
	/// Callback registered on each native object through SetExternalObject. self is the IntPtr form
	/// of the wrapper's GCHandle, not the native pointer. It returns 0 when the event was handled
	/// and 1 when an exception was raised while handling it, after logging that exception; no
	/// exception leaves this method toward native code.
	/// </summary>
	private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
		try {
			// A zero self means native code called back for an object that has no wrapper handle
			// attached.
			CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			// Turns the stored pointer back into the handle. Its Target must be a live wrapper of
			// this class, or the checks below fail and the catch returns 1.
			System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
			CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
			object wrappedObject = gcHandle.Target;
			CsWrapper.CheckHelpers.Check(wrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CsWrapper.CheckHelpers.Check(wrappedObject is EObjectSelection, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EObjectSelection");
			EObjectSelection typedObject = (EObjectSelection)wrappedObject;
			switch (event_) {
			// ReferenceAdded: Owned and Managed wrappers register themselves in
			// ObjectReferenceCounter, one count per native event. Unmanaged wrappers ignore the
			// event. Unbound ones only log an error, since a finalized wrapper should no longer
			// receive events.
			case CsWrapper.LifeCycleEvent.ReferenceAdded:
				switch (typedObject._memoryPolicy) {
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.EObjectSelection");
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedObject);
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.EObjectSelection");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.EObjectSelection");
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedObject);
					break;
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.EObjectSelection");
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				break;
			// ReferenceRemoved mirrors ReferenceAdded. Owned and Managed wrappers drop one count,
			// so each removal is expected to pair with an earlier addition for the same wrapper.
			case CsWrapper.LifeCycleEvent.ReferenceRemoved:
				switch (typedObject._memoryPolicy) {
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.EObjectSelection");
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedObject);
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.EObjectSelection");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.EObjectSelection");
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedObject);
					break;
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.EObjectSelection");
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				break;
			// Destruction is treated as unexpected for every policy. A native object destroyed by
			// native code could still have a wrapper reachable from .NET code, and that wrapper
			// would then hold a stale pointer.
			case CsWrapper.LifeCycleEvent.Destruction:
				switch (typedObject._memoryPolicy) {
				case CsWrapper.MemoryPolicy.Owned:
					// Runtimes whose Environment.Version reports major version 4 or lower, such as
					// .NET Framework 4.x, only log an error for an Owned wrapper, and the callback
					// returns 0. Newer runtimes go through the failing check. Any exception it
					// raises is logged by the catch below and becomes return value 1.
					if(System.Environment.Version.Major <= 4) {
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EObjectSelection" + ", references to object may still exist");
						break;
					}
					else {
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EObjectSelection" + ", references to object may still exist");
						break;
					}
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.EObjectSelection" + ", references to object may still exist");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.EObjectSelection" + ", references to object may still exist");
					break;
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.EObjectSelection");
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				break;
			// Event values outside the three handled ones are logged at debug level and still
			// answered with 0.
			default:
				CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EObjectSelection");
				break;
			}
		}
		catch (System.Exception e) {
			// Exceptions are caught rather than allowed to cross into native code. The log line
			// names the event being handled so failures can be traced.
			CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EObjectSelection" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
			return 1;
		}
		// Reached for every handled event, including those that were only logged.
		return 0;
	}
	/// <summary>
	/// Creates a new native object without arguments and wraps it as Managed, so the finalizer will
	/// destroy it. The private constructor has already run and allocated the weak handle.
	/// </summary>
	public EObjectSelection() : this(CsWrapper.InternalConstructor.Dummy) {
		// Every public member opens a deleter in a using block; the block disposes it on both the
		// normal path and the exception path.
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection_");
		System.IntPtr objectPtr;
		// objectPtr receives the new native pointer. The status is checked in the try block below
		// before the pointer is used.
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection_(out objectPtr);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection_");
		// On a native failure, the handle allocated by the private constructor is freed and
		// finalization is suppressed. The finalizer therefore never runs on a wrapper whose policy
		// and pointer were never set. The exception is then rethrown to the caller.
		try {
			EException.CheckThrowFromIntPtr(result);
		}
		catch (System.Exception e) {
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			System.GC.SuppressFinalize(this);
			throw e;
		}
		// A success status together with a zero pointer is still rejected.
		CsWrapper.CheckHelpers.Check(objectPtr != System.IntPtr.Zero, "Invalid class initialization");
		// Stores this wrapper's handle and the callback on the new native object. Later wrapping
		// of the same pointer with manageObject false finds this wrapper instead of creating a
		// second one.
		var resultInitGCHandle = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(objectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
		EException.CheckThrowFromIntPtr(resultInitGCHandle);
		// Policy, parent and pointer are set in the same order as in GetAsWrappedObjectDirect; the
		// pointer comes last.
		_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
		WrappedObjectParent = null;
		_internalValue = objectPtr;
		CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EObjectSelection");
		}
	}
	/// <summary>
	/// Creates the native object from region, frame and connexity and wraps it as Managed. region
	/// and frame travel as their native pointers; connexity is passed as its enum value. A null
	/// region or frame throws ArgumentException before any native call, so no native object is
	/// created and the handle stays allocated until the wrapper is finalized.
	/// </summary>
	public EObjectSelection(ERegion region, EFrame frame, EEncodingConnexity connexity) : this(CsWrapper.InternalConstructor.Dummy) {
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		// object.ReferenceEquals is used for the null test so that an equality operator defined on
		// the argument's type cannot change the result.
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (region == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = region.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (frame == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity");
		System.IntPtr objectPtr;
		// Out pointer first, then the converted arguments in declaration order, matching the
		// native entry's parameter list.
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity(out objectPtr, cApiArg0, cApiArg1, connexity);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity");
		try {
			// Same failure handling as the parameterless constructor: the handle is freed and
			// finalization suppressed before the exception is rethrown.
			EException.CheckThrowFromIntPtr(result);
		}
		catch (System.Exception e) {
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			System.GC.SuppressFinalize(this);
			throw e;
		}
		CsWrapper.CheckHelpers.Check(objectPtr != System.IntPtr.Zero, "Invalid class initialization");
		var resultInitGCHandle = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(objectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
		EException.CheckThrowFromIntPtr(resultInitGCHandle);
		_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
		WrappedObjectParent = null;
		_internalValue = objectPtr;
		CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EObjectSelection");
		}
	}
	/// <summary>
	/// Same as the region, frame and connexity constructor, but no connexity is supplied from C#;
	/// the native overload for region and frame decides it.
	/// </summary>
	public EObjectSelection(ERegion region, EFrame frame) : this(CsWrapper.InternalConstructor.Dummy) {
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (region == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			// The region's native pointer is read through its own InternalValue property.
			cApiArg0 = region.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (frame == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
		System.IntPtr objectPtr;
		// The pointer for region and then frame is passed, in that order; swapping them would not
		// compile, since they have different wrapper types but the same IntPtr form here.
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(out objectPtr, cApiArg0, cApiArg1);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
		try {
			EException.CheckThrowFromIntPtr(result);
		}
		catch (System.Exception e) {
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			System.GC.SuppressFinalize(this);
			throw e;
		}
		CsWrapper.CheckHelpers.Check(objectPtr != System.IntPtr.Zero, "Invalid class initialization");
		var resultInitGCHandle = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(objectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
		EException.CheckThrowFromIntPtr(resultInitGCHandle);
		_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
		WrappedObjectParent = null;
		_internalValue = objectPtr;
		CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EObjectSelection");
		}
	}
	/// <summary>
	/// Creates the native object from region alone; neither a frame nor a connexity is passed, so
	/// the native overload decides both.
	/// </summary>
	public EObjectSelection(ERegion region) : this(CsWrapper.InternalConstructor.Dummy) {
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (region == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = region.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef");
		System.IntPtr objectPtr;
		// Only the region pointer accompanies the out pointer in this native call.
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef(out objectPtr, cApiArg0);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef");
		try {
			EException.CheckThrowFromIntPtr(result);
		}
		catch (System.Exception e) {
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			System.GC.SuppressFinalize(this);
			throw e;
		}
		CsWrapper.CheckHelpers.Check(objectPtr != System.IntPtr.Zero, "Invalid class initialization");
		var resultInitGCHandle = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(objectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
		EException.CheckThrowFromIntPtr(resultInitGCHandle);
		_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
		WrappedObjectParent = null;
		_internalValue = objectPtr;
		CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EObjectSelection");
		}
	}
	/// <summary>
	/// Copy constructor. The native copy entry receives other's pointer and returns a new pointer,
	/// which this new Managed wrapper will destroy in its own finalizer, independently of other's
	/// wrapper. A null other throws ArgumentException before any native call.
	/// </summary>
	public EObjectSelection(EObjectSelection other) : this(CsWrapper.InternalConstructor.Dummy) {
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(other, null)) {
			throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (other == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			// other.InternalValue checks that the source wrapper is still bound before its pointer
			// is copied.
			cApiArg0 = other.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_EObjectSelectionConstRef");
		System.IntPtr objectPtr;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_EObjectSelectionConstRef(out objectPtr, cApiArg0);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_EObjectSelectionConstRef");
		try {
			EException.CheckThrowFromIntPtr(result);
		}
		catch (System.Exception e) {
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			System.GC.SuppressFinalize(this);
			throw e;
		}
		CsWrapper.CheckHelpers.Check(objectPtr != System.IntPtr.Zero, "Invalid class initialization");
		var resultInitGCHandle = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(objectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
		EException.CheckThrowFromIntPtr(resultInitGCHandle);
		_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
		WrappedObjectParent = null;
		_internalValue = objectPtr;
		CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EObjectSelection");
		}
	}
	/// <summary>
	/// Finalizer. It detaches the wrapper from the native object according to its policy, and only
	/// for Managed wrappers does it destroy the native object. In each bound case, the fields are
	/// reset to Unbound, no parent and a zero pointer before the native calls. A native failure
	/// therefore still leaves the wrapper Unbound, and the catch only logs it.
	/// </summary>
	~EObjectSelection() {
		// A second run returns here, so the native object is never detached or destroyed twice.
		if (_finalized) {
			return;
		}
		try {
			switch (_memoryPolicy) {
			// Owned: clearing WrappedObjectParent releases the parent's count in
			// ObjectReferenceCounter. The native object is detached here but not destroyed.
			case CsWrapper.MemoryPolicy.Owned:
				CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EObjectSelection");
				CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EObjectSelection");
				CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EObjectSelection");
				var oldObject0 = _internalValue;
				var oldParent0 = WrappedObjectParent;
				// The state changes before the native call, so a failing native call cannot leave
				// a bound wrapper whose finalizer has already run.
				_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = System.IntPtr.Zero;
				// Replacing the stored handle with zero and the callback with null means native
				// code no longer reaches this wrapper, whose handle is freed below.
				var resultFinalizer0 = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(oldObject0, System.IntPtr.Zero, null);
				EException.CheckThrowFromIntPtr(resultFinalizer0);
				break;
			// Unmanaged: same steps as Owned, except that there is no parent to release.
			case CsWrapper.MemoryPolicy.Unmanaged:
				CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EObjectSelection");
				CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EObjectSelection");
				CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EObjectSelection");
				var oldObject1 = _internalValue;
				_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = System.IntPtr.Zero;
				var resultFinalizer1 = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(oldObject1, System.IntPtr.Zero, null);
				EException.CheckThrowFromIntPtr(resultFinalizer1);
				break;
			// Managed: the wrapper first detaches, then calls the native destructor. The
			// destructor therefore runs only after the handle and callback stored on the native
			// object were replaced by zero and null.
			case CsWrapper.MemoryPolicy.Managed:
				CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EObjectSelection");
				CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EObjectSelection");
				CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EObjectSelection");
				var oldObject2 = _internalValue;
				_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = System.IntPtr.Zero;
				var resultFinalizer2 = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetExternalObject(oldObject2, System.IntPtr.Zero, null);
				EException.CheckThrowFromIntPtr(resultFinalizer2);
				// The destructor is called only for Managed wrappers, which are the ones built by
				// the public constructors or wrapped with manageObject true.
				var resultFinalizerDelete = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DTor_Euresys_Open_eVision_EObjectSelection(oldObject2);
				EException.CheckThrowFromIntPtr(resultFinalizerDelete);
				break;
			// Unbound: nothing is left to release. The checks confirm that an earlier detach left
			// the pointer zero and the parent null.
			case CsWrapper.MemoryPolicy.Unbound:
				CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EObjectSelection");
				CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EObjectSelection");
				CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EObjectSelection");
				break;
			default:
				CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
			}
			// The native side no longer stores the handle, so it can be released.
			if (_gcHandle.IsAllocated) {
				_gcHandle.Free();
			}
		}
		catch (System.Exception e) {
			CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EObjectSelection" + " finalizer:\n" + e.ToString());
		}
		// Set even when the try block logged an exception, so the finalizer body never runs twice.
		_finalized = true;
	}

	/// <summary>
	/// Passes only this selection's pointer to the native clear entry. No value is returned, so the
	/// only visible outcome besides the native effect is the status check.
	/// </summary>
	public void Clear(
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_Clear_");
		// The status is captured and checked after the closing log line, so the log shows the call
		// ended even when the check then throws.
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_Clear_(
				InternalValue
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_Clear_");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Passes element's native pointer, together with this selection's pointer, to the native add
	/// entry. A null element throws ArgumentException before any native call. Any error status from
	/// the call goes to EException.CheckThrowFromIntPtr.
	/// </summary>
	public void Add(
		ECodedElement element
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		// The null test comes before the element's InternalValue is read, so a null argument is
		// reported by name instead of as a null dereference.
		if (object.ReferenceEquals(element, null)) {
			throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (element == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = element.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementConstRef");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementConstRef(
				InternalValue
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementConstRef");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Mirror of Add: the element's pointer goes to the native remove entry. An element that was
	/// never added is not detected in C#; any reaction to it comes from the native call's status.
	/// </summary>
	public void Remove(
		ECodedElement element
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(element, null)) {
			throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (element == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = element.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementConstRef");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementConstRef(
				InternalValue
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementConstRef");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Returns the element at index. Native code writes a pointer, which is wrapped through
	/// ECodedElement.GetAsWrappedObject with manageObject true and this selection as parent. The
	/// index is not range-checked here; it goes straight to the native call, and the status is
	/// checked before the out pointer is wrapped.
	/// </summary>
	public ECodedElement GetElement(
		uint index
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const");
		System.IntPtr cApiRetVal_out;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const(
				InternalValue
				, out cApiRetVal_out
				, index
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const");
		EException.CheckThrowFromIntPtr(result);
		// The wrapping happens only after a successful status, so a failing call never wraps an
		// unset pointer.
		return ECodedElement.GetAsWrappedObject(cApiRetVal_out, true, this);
		}
	}

	/// <summary>
	/// Looks up element's position in the selection through the native entry. The uint result
	/// arrives through the out parameter and is returned only after the status check. Nothing on
	/// the C# side handles an element that is absent; what happens then is left to the native
	/// call's status.
	/// </summary>
	public uint GetIndexOfElement(
		ECodedElement element
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(element, null)) {
			throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (element == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = element.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef_Const");
		uint cApiRetVal_out;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef_Const(
				InternalValue
				, out cApiRetVal_out
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef_Const");
		EException.CheckThrowFromIntPtr(result);
		return cApiRetVal_out;
		}
	}

	/// <summary>
	/// Passes the coded image's pointer to the native add-objects entry. Unlike AddObject, no
	/// object index is given, so which of the image's objects are affected is decided by the native
	/// call.
	/// </summary>
	public void AddObjects(
		ECodedImage2 image
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(image, null)) {
			throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (image == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = image.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref(
				InternalValue
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Calls the native entry with only this selection's pointer. There is no return value, so the
	/// status check is the only outcome visible in C#.
	/// </summary>
	public void ClearFeatureCache(
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_ClearFeatureCache__Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_ClearFeatureCache__Const(
				InternalValue
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_ClearFeatureCache__Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Tests one element. The boolean comes back through the out parameter and is returned only
	/// after the status check; a failing call throws instead of returning false.
	/// </summary>
	public bool IsSelected(
		ECodedElement element
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(element, null)) {
			throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (element == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = element.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementConstRef_Const");
		bool cApiRetVal_out;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementConstRef_Const(
				InternalValue
				, out cApiRetVal_out
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementConstRef_Const");
		EException.CheckThrowFromIntPtr(result);
		return cApiRetVal_out;
		}
	}

	/// <summary>
	/// Identifies the element by coded image and object index, without a layer index. The index is
	/// passed unchecked, so its range is enforced, if at all, by the native call.
	/// </summary>
	public bool IsSelected(
		ECodedImage2 codedImage,
		uint objectIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Const");
		bool cApiRetVal_out;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Const(
				InternalValue
				, out cApiRetVal_out
				, cApiArg0
				, objectIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Const");
		EException.CheckThrowFromIntPtr(result);
		return cApiRetVal_out;
		}
	}

	/// <summary>
	/// Same query as the image and object index overload, with a layer index placed in front of the
	/// object index. Both are uint, so swapping them compiles; the argument order must follow this
	/// signature.
	/// </summary>
	public bool IsSelected(
		ECodedImage2 codedImage,
		uint layerIndex,
		uint objectIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const");
		bool cApiRetVal_out;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const(
				InternalValue
				, out cApiRetVal_out
				, cApiArg0
				, layerIndex
				, objectIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const");
		EException.CheckThrowFromIntPtr(result);
		return cApiRetVal_out;
		}
	}

	/// <summary>
	/// Identifies a hole by layer, object and hole index, in that order. All three are uint, so a
	/// swapped call compiles and silently asks about a different hole.
	/// </summary>
	public bool IsSelected(
		ECodedImage2 codedImage,
		uint layerIndex,
		uint objectIndex,
		uint holeIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
		bool cApiRetVal_out;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const(
				InternalValue
				, out cApiRetVal_out
				, cApiArg0
				, layerIndex
				, objectIndex
				, holeIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
		EException.CheckThrowFromIntPtr(result);
		return cApiRetVal_out;
		}
	}

	/// <summary>
	/// Forwards codedImage's pointer and layerIndex, unchecked, to the native add-layer entry.
	/// </summary>
	public void AddLayer(
		ECodedImage2 codedImage,
		uint layerIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Same as the overload with a layer index, but none is supplied from C#; the native overload
	/// for the image alone decides which layer applies.
	/// </summary>
	public void AddLayer(
		ECodedImage2 codedImage
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref(
				InternalValue
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddLayer for the image alone; no layer index is supplied.
	/// </summary>
	public void RemoveLayer(
		ECodedImage2 codedImage
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref(
				InternalValue
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddLayer with an explicit layerIndex, forwarded unchecked.
	/// </summary>
	public void RemoveLayer(
		ECodedImage2 codedImage,
		uint layerIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Forwards codedImage's pointer and objectIndex to the native add-object entry; no layer index
	/// is given.
	/// </summary>
	public void AddObject(
		ECodedImage2 codedImage,
		uint objectIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, objectIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Adds layerIndex in front of objectIndex. Both are uint, so their order must follow this
	/// signature.
	/// </summary>
	public void AddObject(
		ECodedImage2 codedImage,
		uint layerIndex,
		uint objectIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				, objectIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddObject with an object index only.
	/// </summary>
	public void RemoveObject(
		ECodedImage2 codedImage,
		uint objectIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, objectIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddObject with layer and object indices, in that order.
	/// </summary>
	public void RemoveObject(
		ECodedImage2 codedImage,
		uint layerIndex,
		uint objectIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				, objectIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Forwards object and hole indices, in that order, with no layer index. Both are uint, so a
	/// swap compiles and targets another hole.
	/// </summary>
	public void AddHole(
		ECodedImage2 codedImage,
		uint objectIndex,
		uint holeIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, objectIndex
				, holeIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Four-argument form: layer, object, then hole index, all uint and all forwarded unchecked.
	/// </summary>
	public void AddHole(
		ECodedImage2 codedImage,
		uint layerIndex,
		uint objectIndex,
		uint holeIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				, objectIndex
				, holeIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of the three-argument AddHole: object index, then hole index.
	/// </summary>
	public void RemoveHole(
		ECodedImage2 codedImage,
		uint objectIndex,
		uint holeIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, objectIndex
				, holeIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of the four-argument AddHole: layer, object, then hole index.
	/// </summary>
	public void RemoveHole(
		ECodedImage2 codedImage,
		uint layerIndex,
		uint objectIndex,
		uint holeIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				, objectIndex
				, holeIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Only this selection's pointer is passed; no image or index is given to the native entry.
	/// </summary>
	public void AddHolesOfSelectedObjects(
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects_");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects_(
				InternalValue
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects_");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Passes the coded image alone; which holes are added is decided by the native overload for
	/// the image alone.
	/// </summary>
	public void AddHoles(
		ECodedImage2 codedImage
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref(
				InternalValue
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Adds a layer index to the image-only form; the index is forwarded unchecked.
	/// </summary>
	public void AddHoles(
		ECodedImage2 codedImage,
		uint layerIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Narrows to one object through layer and object indices, passed in that order.
	/// </summary>
	public void AddHoles(
		ECodedImage2 codedImage,
		uint layerIndex,
		uint objectIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				, objectIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Counterpart of AddHolesOfSelectedObjects: only this selection's pointer is passed.
	/// </summary>
	public void RemoveSelectedHoles(
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles_");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles_(
				InternalValue
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles_");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddHoles for the image alone.
	/// </summary>
	public void RemoveHoles(
		ECodedImage2 codedImage
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref(
				InternalValue
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddHoles with a layer index.
	/// </summary>
	public void RemoveHoles(
		ECodedImage2 codedImage,
		uint layerIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddHoles with layer and object indices, in that order.
	/// </summary>
	public void RemoveHoles(
		ECodedImage2 codedImage,
		uint layerIndex,
		uint objectIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32(
				InternalValue
				, cApiArg0
				, layerIndex
				, objectIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Same arguments as the region, frame and connexity constructor, but applied to this existing
	/// selection instead of creating a new native object. Null region or frame throws
	/// ArgumentException before the native call.
	/// </summary>
	public void AddRegionAsObjects(
		ERegion region,
		EFrame frame,
		EEncodingConnexity connexity
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (region == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = region.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (frame == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity(
				InternalValue
				, cApiArg0
				, cApiArg1
				, connexity
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// As the three-argument form, without connexity; the native overload for region and frame
	/// decides it.
	/// </summary>
	public void AddRegionAsObjects(
		ERegion region,
		EFrame frame
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (region == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = region.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (frame == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(
				InternalValue
				, cApiArg0
				, cApiArg1
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Region only; neither a frame nor a connexity is supplied from C#.
	/// </summary>
	public void AddRegionAsObjects(
		ERegion region
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (region == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = region.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef(
				InternalValue
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Passes integer coordinates unchanged; negative values are allowed by the int type and are
	/// not rejected here.
	/// </summary>
	public void AddObjectUsingPosition(
		ECodedImage2 codedImage,
		int x,
		int y
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32(
				InternalValue
				, cApiArg0
				, x
				, y
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Unlike the wrapper arguments, position is neither null-checked nor converted to a native
	/// pointer. It goes to the native call by ref, which refers to this method's own parameter
	/// variable, not to the caller's variable. frame is required and checked for null.
	/// </summary>
	public void AddObjectUsingPosition(
		ECodedImage2 codedImage,
		EPoint position,
		EFrame frame
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef");
		// Argument order is selection, image, position, frame; the frame pointer comes last even
		// though it is converted before the call.
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef(
				InternalValue
				, cApiArg0
				, ref position
				, cApiArg2
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Same as the position and frame overload without a frame; the native overload for a position
	/// alone is called.
	/// </summary>
	public void AddObjectUsingPosition(
		ECodedImage2 codedImage,
		EPoint position
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef(
				InternalValue
				, cApiArg0
				, ref position
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddObjectUsingPosition with integer coordinates passed unchanged.
	/// </summary>
	public void RemoveObjectUsingPosition(
		ECodedImage2 codedImage,
		int x,
		int y
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32(
				InternalValue
				, cApiArg0
				, x
				, y
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart with a position and a required frame; position is again passed by ref to
	/// the parameter variable.
	/// </summary>
	public void RemoveObjectUsingPosition(
		ECodedImage2 codedImage,
		EPoint position,
		EFrame frame
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef(
				InternalValue
				, cApiArg0
				, ref position
				, cApiArg2
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart with a position and no frame.
	/// </summary>
	public void RemoveObjectUsingPosition(
		ECodedImage2 codedImage,
		EPoint position
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef(
				InternalValue
				, cApiArg0
				, ref position
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Forwards image, layer index, region and mode. The region is a wrapper converted to its
	/// pointer and null-checked; mode is an enum passed as is, so any value of ERectangleMode
	/// reaches the native call.
	/// </summary>
	public void AddObjectsUsingRegion(
		ECodedImage2 codedImage,
		uint layerIndex,
		ERegion region,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		// The local is named for its place in the parameter list, with the layer index as the
		// second argument, not for a count of pointers.
		System.IntPtr cApiArg2;
		if (region == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = region.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, cApiArg2
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Adds a required frame between region and mode; the order is image, layer, region, frame,
	/// mode.
	/// </summary>
	public void AddObjectsUsingRegion(
		ECodedImage2 codedImage,
		uint layerIndex,
		ERegion region,
		EFrame frame,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (region == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = region.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg3;
		if (frame == null) {
			cApiArg3 = System.IntPtr.Zero;
		}
		else {
			cApiArg3 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, cApiArg2
				, cApiArg3
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Same as the layered overload without a layer index; the native overload without it decides
	/// which layer applies.
	/// </summary>
	public void AddObjectsUsingRegion(
		ECodedImage2 codedImage,
		ERegion region,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (region == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = region.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, cApiArg1
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// No layer index, with a required frame between region and mode.
	/// </summary>
	public void AddObjectsUsingRegion(
		ECodedImage2 codedImage,
		ERegion region,
		EFrame frame,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (region == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = region.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, cApiArg1
				, cApiArg2
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddObjectsUsingRegion with a layer index; argument handling is
	/// identical.
	/// </summary>
	public void RemoveObjectsUsingRegion(
		ECodedImage2 codedImage,
		uint layerIndex,
		ERegion region,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (region == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = region.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, cApiArg2
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart with a layer index and a required frame.
	/// </summary>
	public void RemoveObjectsUsingRegion(
		ECodedImage2 codedImage,
		uint layerIndex,
		ERegion region,
		EFrame frame,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (region == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = region.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg3;
		if (frame == null) {
			cApiArg3 = System.IntPtr.Zero;
		}
		else {
			cApiArg3 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, cApiArg2
				, cApiArg3
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart without a layer index or frame.
	/// </summary>
	public void RemoveObjectsUsingRegion(
		ECodedImage2 codedImage,
		ERegion region,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (region == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = region.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, cApiArg1
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart without a layer index, with a required frame.
	/// </summary>
	public void RemoveObjectsUsingRegion(
		ECodedImage2 codedImage,
		ERegion region,
		EFrame frame,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (region == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = region.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, cApiArg1
				, cApiArg2
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// The rectangle is given as an int corner and uint width and height, so negative sizes cannot
	/// be expressed while a negative corner can. For example, x = -5, y = 0, width = 10, height =
	/// 10 is forwarded unchanged.
	/// </summary>
	public void AddObjectsUsingRectangle(
		ECodedImage2 codedImage,
		int x,
		int y,
		uint width,
		uint height,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, x
				, y
				, width
				, height
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Rectangle given as an ERectangle wrapper, null-checked and converted to its pointer, plus a
	/// required frame and the mode.
	/// </summary>
	public void AddObjectsUsingRectangle(
		ECodedImage2 codedImage,
		ERectangle rectangle,
		EFrame frame,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(rectangle, null)) {
			throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (rectangle == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = rectangle.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, cApiArg1
				, cApiArg2
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Rectangle wrapper without a frame; the native overload without a frame is called.
	/// </summary>
	public void AddObjectsUsingRectangle(
		ECodedImage2 codedImage,
		ERectangle rectangle,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(rectangle, null)) {
			throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (rectangle == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = rectangle.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, cApiArg1
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Layer index comes before the coordinates. A uint layer index placed where the int x is
	/// expected would still compile through conversion rules only with a cast, so the declared
	/// order guards against a mix-up.
	/// </summary>
	public void AddObjectsUsingRectangle(
		ECodedImage2 codedImage,
		uint layerIndex,
		int x,
		int y,
		uint width,
		uint height,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, x
				, y
				, width
				, height
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Layer index, rectangle wrapper, required frame and mode, in that order.
	/// </summary>
	public void AddObjectsUsingRectangle(
		ECodedImage2 codedImage,
		uint layerIndex,
		ERectangle rectangle,
		EFrame frame,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(rectangle, null)) {
			throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (rectangle == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = rectangle.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg3;
		if (frame == null) {
			cApiArg3 = System.IntPtr.Zero;
		}
		else {
			cApiArg3 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, cApiArg2
				, cApiArg3
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Layer index and rectangle wrapper without a frame.
	/// </summary>
	public void AddObjectsUsingRectangle(
		ECodedImage2 codedImage,
		uint layerIndex,
		ERectangle rectangle,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(rectangle, null)) {
			throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (rectangle == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = rectangle.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, cApiArg2
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart of AddObjectsUsingRectangle with integer corner and unsigned size.
	/// </summary>
	public void RemoveObjectsUsingRectangle(
		ECodedImage2 codedImage,
		int x,
		int y,
		uint width,
		uint height,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, x
				, y
				, width
				, height
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart with a rectangle wrapper and a required frame.
	/// </summary>
	public void RemoveObjectsUsingRectangle(
		ECodedImage2 codedImage,
		ERectangle rectangle,
		EFrame frame,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(rectangle, null)) {
			throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (rectangle == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = rectangle.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, cApiArg1
				, cApiArg2
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart with a rectangle wrapper and no frame.
	/// </summary>
	public void RemoveObjectsUsingRectangle(
		ECodedImage2 codedImage,
		ERectangle rectangle,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(rectangle, null)) {
			throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
		}
		System.IntPtr cApiArg1;
		if (rectangle == null) {
			cApiArg1 = System.IntPtr.Zero;
		}
		else {
			cApiArg1 = rectangle.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, cApiArg1
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart with a layer index before the integer rectangle.
	/// </summary>
	public void RemoveObjectsUsingRectangle(
		ECodedImage2 codedImage,
		uint layerIndex,
		int x,
		int y,
		uint width,
		uint height,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, x
				, y
				, width
				, height
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart with a layer index, a rectangle wrapper and a required frame.
	/// </summary>
	public void RemoveObjectsUsingRectangle(
		ECodedImage2 codedImage,
		uint layerIndex,
		ERectangle rectangle,
		EFrame frame,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(rectangle, null)) {
			throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (rectangle == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = rectangle.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg3;
		if (frame == null) {
			cApiArg3 = System.IntPtr.Zero;
		}
		else {
			cApiArg3 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, cApiArg2
				, cApiArg3
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal counterpart with a layer index and a rectangle wrapper, without a frame.
	/// </summary>
	public void RemoveObjectsUsingRectangle(
		ECodedImage2 codedImage,
		uint layerIndex,
		ERectangle rectangle,
		ERectangleMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		if (object.ReferenceEquals(rectangle, null)) {
			throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (rectangle == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = rectangle.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, cApiArg2
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// The image parameter is named result, so the native status uses the name cApiResult to avoid
	/// a clash. The image is passed as its native pointer with the two offsets unchanged; the
	/// method returns nothing, so any output can only appear in that image.
	/// </summary>
	public void RenderMask(
		EROIBW8 result,
		int offsetX,
		int offsetY
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(result, null)) {
			throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (result == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = result.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const");
		var cApiResult = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const(
				InternalValue
				, cApiArg0
				, offsetX
				, offsetY
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const");
		// cApiResult, not the image, is what goes to the status check.
		EException.CheckThrowFromIntPtr(cApiResult);
		}
	}

	/// <summary>
	/// Same as the offset overload, with no offsets supplied from C#.
	/// </summary>
	public void RenderMask(
		EROIBW8 result
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(result, null)) {
			throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (result == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = result.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const");
		var cApiResult = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const(
				InternalValue
				, cApiArg0
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const");
		EException.CheckThrowFromIntPtr(cApiResult);
		}
	}

	/// <summary>
	/// Native code writes a region pointer, which is wrapped through ERegion.GetAsWrappedObject
	/// with manageObject true and this selection as parent, once the status check has passed.
	/// </summary>
	public ERegion ToRegion(
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_ToRegion_Euresys_Open_eVision_ERegion_Const");
		System.IntPtr cApiRetVal_out;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_ToRegion_Euresys_Open_eVision_ERegion_Const(
				InternalValue
				, out cApiRetVal_out
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_ToRegion_Euresys_Open_eVision_ERegion_Const");
		EException.CheckThrowFromIntPtr(result);
		return ERegion.GetAsWrappedObject(cApiRetVal_out, true, this);
		}
	}

	/// <summary>
	/// Threshold form for unsigned-integer features: a single uint threshold with an
	/// ESingleThresholdMode, restricted to one layer. feature and mode are enums forwarded as they
	/// are.
	/// </summary>
	public void AddObjectsUsingUnsignedIntegerFeature(
		ECodedImage2 codedImage,
		uint layerIndex,
		EFeature feature,
		uint threshold,
		ESingleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, feature
				, threshold
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// As the layered single-threshold form, without a layer index.
	/// </summary>
	public void AddObjectsUsingUnsignedIntegerFeature(
		ECodedImage2 codedImage,
		EFeature feature,
		uint threshold,
		ESingleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode(
				InternalValue
				, cApiArg0
				, feature
				, threshold
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Range form: lowBound and highBound with an EDoubleThresholdMode. There is no check here that
	/// lowBound does not exceed highBound; both are forwarded unchanged.
	/// </summary>
	public void AddObjectsUsingUnsignedIntegerFeature(
		ECodedImage2 codedImage,
		uint layerIndex,
		EFeature feature,
		uint lowBound,
		uint highBound,
		EDoubleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, feature
				, lowBound
				, highBound
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Range form without a layer index.
	/// </summary>
	public void AddObjectsUsingUnsignedIntegerFeature(
		ECodedImage2 codedImage,
		EFeature feature,
		uint lowBound,
		uint highBound,
		EDoubleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode(
				InternalValue
				, cApiArg0
				, feature
				, lowBound
				, highBound
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Signed variant: the threshold is int, so negative thresholds can be passed.
	/// </summary>
	public void AddObjectsUsingIntegerFeature(
		ECodedImage2 codedImage,
		uint layerIndex,
		EFeature feature,
		int threshold,
		ESingleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, feature
				, threshold
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Signed range form with a layer index; the int bounds are forwarded without ordering checks.
	/// </summary>
	public void AddObjectsUsingIntegerFeature(
		ECodedImage2 codedImage,
		uint layerIndex,
		EFeature feature,
		int lowBound,
		int highBound,
		EDoubleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, feature
				, lowBound
				, highBound
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Signed single-threshold form without a layer index.
	/// </summary>
	public void AddObjectsUsingIntegerFeature(
		ECodedImage2 codedImage,
		EFeature feature,
		int threshold,
		ESingleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode(
				InternalValue
				, cApiArg0
				, feature
				, threshold
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Signed range form without a layer index.
	/// </summary>
	public void AddObjectsUsingIntegerFeature(
		ECodedImage2 codedImage,
		EFeature feature,
		int lowBound,
		int highBound,
		EDoubleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode(
				InternalValue
				, cApiArg0
				, feature
				, lowBound
				, highBound
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Floating-point variant with a single float threshold and a layer index.
	/// </summary>
	public void AddObjectsUsingFloatFeature(
		ECodedImage2 codedImage,
		uint layerIndex,
		EFeature feature,
		float threshold,
		ESingleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, feature
				, threshold
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Floating-point range form with a layer index; NaN or reversed bounds are not filtered here.
	/// </summary>
	public void AddObjectsUsingFloatFeature(
		ECodedImage2 codedImage,
		uint layerIndex,
		EFeature feature,
		float lowBound,
		float highBound,
		EDoubleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode(
				InternalValue
				, cApiArg0
				, layerIndex
				, feature
				, lowBound
				, highBound
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Floating-point single-threshold form without a layer index.
	/// </summary>
	public void AddObjectsUsingFloatFeature(
		ECodedImage2 codedImage,
		EFeature feature,
		float threshold,
		ESingleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode(
				InternalValue
				, cApiArg0
				, feature
				, threshold
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Floating-point range form without a layer index.
	/// </summary>
	public void AddObjectsUsingFloatFeature(
		ECodedImage2 codedImage,
		EFeature feature,
		float lowBound,
		float highBound,
		EDoubleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		if (object.ReferenceEquals(codedImage, null)) {
			throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
		}
		System.IntPtr cApiArg0;
		if (codedImage == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = codedImage.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode(
				InternalValue
				, cApiArg0
				, feature
				, lowBound
				, highBound
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Removal by unsigned feature value. It takes no image; only this selection's pointer, the
	/// feature, the threshold and the mode are passed. All arguments are value types, so there are
	/// no null checks.
	/// </summary>
	public void RemoveUsingUnsignedIntegerFeature(
		EFeature feature,
		uint threshold,
		ESingleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode(
				InternalValue
				, feature
				, threshold
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Range form of the unsigned removal; low and high are forwarded without an ordering check.
	/// </summary>
	public void RemoveUsingUnsignedIntegerFeature(
		EFeature feature,
		uint low,
		uint high,
		EDoubleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode(
				InternalValue
				, feature
				, low
				, high
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Signed single-threshold removal.
	/// </summary>
	public void RemoveUsingIntegerFeature(
		EFeature feature,
		int threshold,
		ESingleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode(
				InternalValue
				, feature
				, threshold
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Signed range removal with low and high forwarded as given.
	/// </summary>
	public void RemoveUsingIntegerFeature(
		EFeature feature,
		int low,
		int high,
		EDoubleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode(
				InternalValue
				, feature
				, low
				, high
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Floating-point single-threshold removal.
	/// </summary>
	public void RemoveUsingFloatFeature(
		EFeature feature,
		float threshold,
		ESingleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode(
				InternalValue
				, feature
				, threshold
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Floating-point range removal.
	/// </summary>
	public void RemoveUsingFloatFeature(
		EFeature feature,
		float low,
		float high,
		EDoubleThresholdMode mode
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode(
				InternalValue
				, feature
				, low
				, high
				, mode
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Reads one unsigned feature value for the element at index. The native call receives the out
	/// variable before index and feature, and the value is returned only after the status check.
	/// </summary>
	public uint GetUnsignedIntegerFeature(
		uint index,
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		uint unsignedInteger;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out unsignedInteger
				, index
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return unsignedInteger;
		}
	}

	/// <summary>
	/// Signed counterpart of GetUnsignedIntegerFeature, with the same argument order.
	/// </summary>
	public int GetIntegerFeature(
		uint index,
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		int integer;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out integer
				, index
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return integer;
		}
	}

	/// <summary>
	/// Floating-point counterpart; the local is named float_ because float is a keyword.
	/// </summary>
	public float GetFloatFeature(
		uint index,
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		float float_;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out float_
				, index
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return float_;
		}
	}

	/// <summary>
	/// Orders the selection by one feature; no direction is supplied from C#, so the native
	/// overload decides it.
	/// </summary>
	public void Sort(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature(
				InternalValue
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Same as the one-argument Sort with an explicit ESortDirection.
	/// </summary>
	public void Sort(
		EFeature feature,
		ESortDirection direction
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection(
				InternalValue
				, feature
				, direction
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Returns the native average of feature over the selection, as a float taken from the out
	/// parameter after the status check.
	/// </summary>
	public float FeatureAverage(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature_Const");
		float average;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out average
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return average;
		}
	}

	/// <summary>
	/// Same pattern as FeatureAverage for the deviation.
	/// </summary>
	public float FeatureDeviation(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature_Const");
		float deviation;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out deviation
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return deviation;
		}
	}

	/// <summary>
	/// Same pattern for the variance; the value is not derived from FeatureDeviation in C#, but
	/// fetched through its own native call.
	/// </summary>
	public float FeatureVariance(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature_Const");
		float variance;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out variance
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return variance;
		}
	}

	/// <summary>
	/// Unsigned minimum of a feature. The matching maximum, and the signed and float variants,
	/// follow the same pattern with only the out type changing.
	/// </summary>
	public uint UnsignedIntegerFeatureMinimum(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		uint minimum;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out minimum
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return minimum;
		}
	}

	/// <summary>
	/// Signed minimum, returned from the out parameter after the status check.
	/// </summary>
	public int IntegerFeatureMinimum(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature_Const");
		int minimum;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out minimum
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return minimum;
		}
	}

	/// <summary>
	/// Float minimum, returned from the out parameter after the status check.
	/// </summary>
	public float FloatFeatureMinimum(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature_Const");
		float minimum;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out minimum
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return minimum;
		}
	}

	/// <summary>
	/// Unsigned maximum; the native entry differs from the minimum's only in its name.
	/// </summary>
	public uint UnsignedIntegerFeatureMaximum(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		uint maximum;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out maximum
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return maximum;
		}
	}

	/// <summary>
	/// Signed maximum.
	/// </summary>
	public int IntegerFeatureMaximum(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature_Const");
		int maximum;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out maximum
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return maximum;
		}
	}

	/// <summary>
	/// Float maximum.
	/// </summary>
	public float FloatFeatureMaximum(
		EFeature feature
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature_Const");
		float maximum;
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature_Const(
				InternalValue
				, out maximum
				, feature
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature_Const");
		EException.CheckThrowFromIntPtr(result);
		return maximum;
		}
	}

	/// <summary>
	/// Draws one feature of the element at elementIndex through drawAdapter. Unlike most arguments
	/// in this class, drawAdapter is not rejected when null: it is passed as a zero pointer. Zoom,
	/// pan and the diagonals flag are forwarded unchanged.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		float zoomX,
		float zoomY,
		float panX,
		float panY,
		bool drawDiagonals
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		// A null adapter becomes IntPtr.Zero instead of raising ArgumentException.
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, zoomX
				, zoomY
				, panX
				, panY
				, drawDiagonals
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Same as the full overload without drawDiagonals. The native overload for this shorter
	/// signature decides it, since no value is supplied from C#.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		float zoomX,
		float zoomY,
		float panX,
		float panY
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, zoomX
				, zoomY
				, panX
				, panY
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// panY is also omitted and left to the native overload.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		float zoomX,
		float zoomY,
		float panX
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, zoomX
				, zoomY
				, panX
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Only zoomX and zoomY follow the element index.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		float zoomX,
		float zoomY
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, zoomX
				, zoomY
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Only zoomX follows the element index.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		float zoomX
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, zoomX
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Shortest form: adapter, feature and element index only.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Frame-taking variant of the full DrawFeature. frame is required, unlike drawAdapter, and is
	/// placed between elementIndex and the zoom values in the native call.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		EFrame frame,
		float zoomX,
		float zoomY,
		float panX,
		float panY,
		bool drawDiagonals
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		// frame is null-checked even though drawAdapter above was not.
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, cApiArg2
				, zoomX
				, zoomY
				, panX
				, panY
				, drawDiagonals
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Frame variant without drawDiagonals.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		EFrame frame,
		float zoomX,
		float zoomY,
		float panX,
		float panY
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, cApiArg2
				, zoomX
				, zoomY
				, panX
				, panY
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Frame variant without panY.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		EFrame frame,
		float zoomX,
		float zoomY,
		float panX
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, cApiArg2
				, zoomX
				, zoomY
				, panX
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Frame variant with zoomX and zoomY only.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		EFrame frame,
		float zoomX,
		float zoomY
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, cApiArg2
				, zoomX
				, zoomY
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Frame variant with zoomX only.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		EFrame frame,
		float zoomX
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, cApiArg2
				, zoomX
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Frame variant with no zoom or pan values.
	/// </summary>
	public void DrawFeature(
		EDrawAdapter drawAdapter,
		EDrawableFeature feature,
		uint elementIndex,
		EFrame frame
	)
	{
		using (var deleter = new CsWrapper.DranelorDeleter()) {
		System.IntPtr cApiArg0;
		if (drawAdapter == null) {
			cApiArg0 = System.IntPtr.Zero;
		}
		else {
			cApiArg0 = drawAdapter.InternalValue;
		}
		if (object.ReferenceEquals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr cApiArg2;
		if (frame == null) {
			cApiArg2 = System.IntPtr.Zero;
		}
		else {
			cApiArg2 = frame.InternalValue;
		}
		CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
		var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const(
				InternalValue
				, cApiArg0
				, feature
				, elementIndex
				, cApiArg2
				);
		CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
		EException.CheckThrowFromIntPtr(result);
		}
	}

	/// <summary>
	/// Each read calls native code again and builds a new array, so changing the returned array
	/// does not change the selection. The native vector holds one pointer per element, and each
	/// pointer is wrapped with manageObject true and this selection as parent.
	/// </summary>
	public ECodedElement[] AllElements {
		get {
			using (var deleter = new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_GetAllElements_StdVectorEuresys_Open_eVision_ECodedElement_Const");
			CsWrapper.InternalStdVector cApiVector_extcToReturn;
			var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetAllElements_StdVectorEuresys_Open_eVision_ECodedElement_Const(
					InternalValue
					, out cApiVector_extcToReturn
					);
			CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_GetAllElements_StdVectorEuresys_Open_eVision_ECodedElement_Const");
			// The vector's disposal is registered with the deleter before the status check, so it
			// is registered even when CheckThrowFromIntPtr throws; the using block disposes the
			// deleter on both paths.
			deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
				cApiVector_extcToReturn.Dispose();
			}));
			EException.CheckThrowFromIntPtr(result);
			// Size is cast to int both for the list capacity and for the loop bound.
			System.Collections.Generic.List<ECodedElement> toReturn = new System.Collections.Generic.List<ECodedElement>((int)cApiVector_extcToReturn.Size);
			for (var arrayIndex = 0; arrayIndex < (int)cApiVector_extcToReturn.Size; arrayIndex++) {
				// Element pointers are read at arrayIndex times IntPtr.Size. For three elements on
				// a 64-bit process the offsets are 0, 8 and 16; on a 32-bit process they are 0, 4
				// and 8.
				var innerElement = ECodedElement.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(cApiVector_extcToReturn.Buffer, arrayIndex * System.IntPtr.Size), true, this);
				toReturn.Add(innerElement);
			}
			return toReturn.ToArray();
			}
		}
	}
	/// <summary>
	/// Fetched from native code on every read; nothing is cached in the wrapper.
	/// </summary>
	public uint ElementCount {
		get {
			using (var deleter = new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const");
			uint cApiRetVal_out;
			var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const(
					InternalValue
					, out cApiRetVal_out
					);
			CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(result);
			return cApiRetVal_out;
			}
		}
	}
	/// <summary>
	/// The getter wraps the returned pointer through EROIBW8.GetAsWrappedObject with manageObject
	/// false and this selection as parent. The setter accepts null, which is passed as a zero
	/// pointer.
	/// </summary>
	public EROIBW8 AttachedImage {
		get {
			using (var deleter = new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
			System.IntPtr cApiRetVal_out;
			var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const(
					InternalValue
					, out cApiRetVal_out
					);
			CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
			EException.CheckThrowFromIntPtr(result);
			// manageObject is false here, unlike GetElement and ToRegion, so this call does not
			// take the management path.
			return EROIBW8.GetAsWrappedObject(cApiRetVal_out, false, this);
			}
		}
		set {
			using (var deleter = new CsWrapper.DranelorDeleter()) {
			System.IntPtr cApiArg0;
			// No ArgumentException for null here: a null image becomes IntPtr.Zero for the native
			// setter.
			if (value == null) {
				cApiArg0 = System.IntPtr.Zero;
			}
			else {
				cApiArg0 = value.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr");
			var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr(
					InternalValue
					, cApiArg0
					);
			CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr");
			EException.CheckThrowFromIntPtr(result);
			}
		}
	}
	/// <summary>
	/// Float property forwarded to the native getter and setter without range checks or caching.
	/// </summary>
	public float FeretAngle {
		get {
			using (var deleter = new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32_Const");
			float cApiRetVal_out;
			var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32_Const(
					InternalValue
					, out cApiRetVal_out
					);
			CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32_Const");
			EException.CheckThrowFromIntPtr(result);
			return cApiRetVal_out;
			}
		}
		set {
			using (var deleter = new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32");
			var result = CsWrapper.ExternC.Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32(
					InternalValue
					, value
					);
			CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32");
			EException.CheckThrowFromIntPtr(result);
			}
		}
	}
	/// <summary>
	/// Holding the delegate in a static field keeps it from being collected while native objects
	/// still hold a pointer to it. Every SetExternalObject call that attaches a wrapper passes this
	/// one instance.
	/// </summary>
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
	/// <summary>
	/// Static lock shared by all instances. It makes the handle lookup and attach in
	/// GetAsWrappedObjectDirect one step across threads.
	/// </summary>
	private static object objectAssignerLock = new object();
}
}
