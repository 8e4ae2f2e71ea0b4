/*
 * Wraps a native search-parameters object and exposes its four collections (logical sizes,
 * contrasts, flippings and families) through add, remove, clear, get-by-index and count calls.
 * Each wrapper pairs the native pointer in _internalValue with a MemoryPolicy that decides what
 * the finalizer does: a Managed wrapper destroys the native object, while Owned and Unmanaged
 * wrappers only detach from it. Native pointers are turned into wrappers by GetAsWrappedObject or
 * GetAsWrappedObjectDirect, which store a weak GCHandle to the wrapper on the native object. A
 * later lookup of the same pointer can therefore return the live wrapper instead of building a
 * second one. The native side reports reference changes and destruction through LifeCycleCallback,
 * and every public member reaches the native object through InternalValue.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys {
namespace Open_eVision {
[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public class ESearchParamsType : CsWrapper.WrappedClass
{
	/// <summary>
	/// Holding the delegate in a static field keeps it reachable for the whole process, so the
	/// function pointer handed to native code in SetExternalObject stays valid after any single
	/// wrapper is collected.
	/// </summary>
	private unsafe static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
	/// <summary>
	/// Serializes the lookup-or-create step in GetAsWrappedObjectDirect, so two threads wrapping
	/// the same unmanaged or owned pointer cannot both attach a new wrapper to it.
	/// </summary>
	private static object objectAssignerLock = new object();
	/// <summary>
	/// Decides finalizer behaviour and how lifecycle events are handled. Managed means the
	/// finalizer destroys the native object, Owned means a parent wrapper is held, Unmanaged means
	/// neither, and Unbound means the wrapper no longer points at anything.
	/// </summary>
	private protected MemoryPolicy _memoryPolicy;
	/// <summary>
	/// Backing field for WrappedObjectParent; set it only through that property so the parent's
	/// reference count stays balanced.
	/// </summary>
	private CsWrapper.WrappedClass _parent;
	/// <summary>
	/// Weak handle to this wrapper; its IntPtr form is what the native object stores and what
	/// LifeCycleCallback receives as self.
	/// </summary>
	private protected GCHandle _gcHandle;
	/// <summary>
	/// Taken from UniqueIdGenerator in the direct constructor; a wrapper built with direct set to
	/// false keeps zero here.
	/// </summary>
	private protected ulong _objectId;
	/// <summary>
	/// Set at the end of the finalizer, so a second run of it returns at once without touching
	/// native state again.
	/// </summary>
	private protected bool _finalized;
	/// <summary>
	/// While a parent is set, it holds one count in ObjectReferenceCounter on behalf of this
	/// wrapper.
	/// </summary>
	private protected CsWrapper.WrappedClass WrappedObjectParent    {
		get {
			return _parent;
		}
		
		// The old parent's count is dropped before the new one is added, so assigning null
		// releases the parent and assigning the same parent again leaves its count unchanged
		// overall.
		set {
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
	/// Explicit implementation of the interface member: the id is visible only through a
	/// CsWrapper.WrappedClass reference.
	/// </summary>
	ulong CsWrapper.WrappedClass.ObjectId {
		get {
			return _objectId;
		}
	}
	
	/// <summary>
	/// Every native call in this class reads the pointer here, so after the finalizer has set the
	/// policy to Unbound, any later use is stopped by this check rather than passing a zero pointer
	/// to native code.
	/// </summary>
	internal unsafe System.IntPtr InternalValue {
		get {
			CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ESearchParamsType.");
			return _internalValue;
		}
	}
	/// <summary>
	/// Zero until a GetAsWrappedObjectDirect path assigns the native pointer, and zero again once
	/// the finalizer unbinds the wrapper.
	/// </summary>
	private protected System.IntPtr _internalValue = IntPtr.Zero;
	
	/// <summary>
	/// Only the wrapping factories call this; it leaves _memoryPolicy and _internalValue at their
	/// defaults, and the caller must set both after registering the handle.
	/// </summary>
	private protected unsafe ESearchParamsType(InternalConstructor notUsed, bool direct = true) {
		// With direct false neither an id nor a GCHandle is created, and _gcHandle stays
		// unallocated, which the finalizer tolerates through its IsAllocated test.
		if (direct) {
			_objectId = UniqueIdGenerator.Instance.GetNewId();
			// Weak handle type: the native side's reference does not keep the wrapper alive, and
			// Target becomes null once the wrapper is collected.
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ESearchParamsType");
		}
	}
	
	/// <summary>
	/// Checked entry point. A zero pointer yields null, and the native object's concrete type must
	/// equal exactly this class before the call continues to GetAsWrappedObjectDirect.
	/// </summary>
	internal unsafe static ESearchParamsType GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if (cApiObject == IntPtr.Zero) {
			return null;
		}
		
		AllClasses concreteClassNameValue;
		// The native type query reports a failure through its returned pointer, which is checked
		// before the type value is trusted.
		EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESearchParamsType_GetConcreteTypeName(cApiObject, out concreteClassNameValue));
		// An exact match is required, so a pointer whose concrete type is any other class is
		// rejected with InvalidOperationException.
		if (concreteClassNameValue != AllClasses.AllClasses_Euresys_Open_eVision_ESearchParamsType) {
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ESearchParamsType");
		}
		
		return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
	}
	
	/// <summary>
	/// Skips the type check. Its result depends on manageObject, on whether a wrapper is already
	/// attached, and on parent, as traced in the branches below.
	/// </summary>
	internal unsafe static ESearchParamsType GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		// Managed path: the caller hands over ownership, so the new wrapper will destroy the
		// native object in its finalizer. This branch runs outside objectAssignerLock.
		if (manageObject) {
			System.IntPtr externalObject;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESearchParamsType_GetExternalObject(cApiObject, out externalObject));
			// A pointer passed for management must not already carry a wrapper handle; one that
			// does fails this check.
			CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			
			ESearchParamsType returnedObject = new ESearchParamsType(InternalConstructor.Dummy);
			// Stores this wrapper's handle and the static callback on the native object, so later
			// lookups and lifecycle events find this wrapper.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESearchParamsType_SetExternalObject(cApiObject, (System.IntPtr) GCHandle.ToIntPtr(returnedObject._gcHandle), savedLifeCycleCallback));
			returnedObject._memoryPolicy = MemoryPolicy.Managed;
			// A managed wrapper never has a parent; the finalizer's Managed case checks for
			// exactly this.
			returnedObject.WrappedObjectParent = null;
			returnedObject._internalValue = cApiObject;
			
			WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ESearchParamsType during function call");
			return returnedObject;
		}
		
		// Unmanaged and owned path: lookup and attachment happen under one lock, so the read of
		// the external object and the write of a new one cannot interleave with another thread.
		lock (objectAssignerLock) {
			System.IntPtr retrivedObjectAsIntPtr;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESearchParamsType_GetExternalObject(cApiObject, out retrivedObjectAsIntPtr));
			
			object retrievedObject = null;
			// A zero external object means no wrapper has been attached yet, and retrievedObject
			// stays null.
			if (retrivedObjectAsIntPtr != IntPtr.Zero) {
				GCHandle retrievedHandle = GCHandle.FromIntPtr(retrivedObjectAsIntPtr);
				CheckHelpers.Check(retrievedHandle != null, "Invalid state, GCHandle can't return null");
				// With a weak handle, Target is null once the earlier wrapper has been collected;
				// the code then falls through and attaches a new wrapper.
				retrievedObject = retrievedHandle.Target;
			}
			
			// Reuse case: the existing wrapper is returned as-is, and the parent argument is not
			// applied to it even if it differs.
			if (retrievedObject != null) {
				CheckHelpers.Check(retrievedObject is ESearchParamsType, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ESearchParamsType");
				ESearchParamsType returnedObject = (ESearchParamsType) retrievedObject;
				// These checks assert that a live wrapper reached through the native object is
				// still bound to that same pointer.
				CheckHelpers.Check(returnedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
				CheckHelpers.Check(returnedObject._internalValue == cApiObject, "External object pointing to incorrect object");
				
				// Consistency checks per policy: Managed and Unmanaged must have no parent, Owned
				// must have one, and any other value fails.
				switch (returnedObject._memoryPolicy) {
					case MemoryPolicy.Managed:
						CheckHelpers.Check(returnedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ESearchParamsType during function call");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(returnedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ESearchParamsType during function call");
						break;
					case MemoryPolicy.Owned:
						CheckHelpers.Check(returnedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ESearchParamsType during function call");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				
				return returnedObject;
			}
			
			// No live wrapper exists, so a new one is created and its handle is registered on the
			// native object before its policy and pointer are set.
			ESearchParamsType returnedObject2 = new ESearchParamsType(InternalConstructor.Dummy);
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESearchParamsType_SetExternalObject(cApiObject, (System.IntPtr) GCHandle.ToIntPtr(returnedObject2._gcHandle), savedLifeCycleCallback));
			// A non-null parent makes the wrapper Owned and adds a reference to the parent through
			// WrappedObjectParent. With null the wrapper is Unmanaged, and its finalizer will not
			// destroy the native object in either case.
			if (parent != null) {
				returnedObject2._memoryPolicy = MemoryPolicy.Owned;
				returnedObject2.WrappedObjectParent = parent;
				returnedObject2._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ESearchParamsType during function call");
			} else {
				returnedObject2._memoryPolicy = MemoryPolicy.Unmanaged;
				returnedObject2.WrappedObjectParent = null;
				returnedObject2._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ESearchParamsType during function call");
			}
			return returnedObject2;
		}
	}
	
	/// <summary>
	/// Called by native code with the handle stored through SetExternalObject. It returns 0 when
	/// the event was handled and 1 when an exception was caught.
	/// </summary>
	private unsafe static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_) {
		// All work sits inside this try, so no exception leaves the callback into the native
		// caller; a failure is logged and reported as 1 instead.
		try {
			CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			GCHandle selfHandle = GCHandle.FromIntPtr(self);
			CheckHelpers.Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
			object selfObjectAsObject = selfHandle.Target;
			// The handle is weak, so a collected wrapper would show up here as a null target and
			// fail this check.
			CheckHelpers.Check(selfObjectAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(selfObjectAsObject is ESearchParamsType, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ESearchParamsType");
			ESearchParamsType selfObject = (ESearchParamsType) selfObjectAsObject;
			
			switch (event_) {
				// A Destruction event is treated as an error for every policy, because C#
				// references to the wrapper may still exist.
				case LifeCycleEvent.Destruction:
					switch (selfObject._memoryPolicy) {
						case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ESearchParamsType");
							break;
						case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ESearchParamsType, references to object may still exist");
							break;
						case MemoryPolicy.Owned:
							// When Environment.Version.Major is 4 or lower, an owned object's
							// destruction is only logged as an error and 0 is returned, skipping
							// the failing check below.
							if (Environment.Version.Major <= 4) {
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ESearchParamsType, references to object may still exist");
								return 0;
							}
							
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ESearchParamsType, references to object may still exist");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ESearchParamsType, references to object may still exist");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Managed and Owned wrappers add one count to ObjectReferenceCounter for each
				// native reference. Unmanaged wrappers only log it, and Unbound ones log an error.
				case LifeCycleEvent.ReferenceAdded:
					switch (selfObject._memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ESearchParamsType");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ESearchParamsType");
							ObjectReferenceCounter.Instance.AddReference(selfObject);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ESearchParamsType");
							ObjectReferenceCounter.Instance.AddReference(selfObject);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ESearchParamsType");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Mirrors ReferenceAdded with RemoveReference, so each added count is taken back
				// by the matching removal event.
				case LifeCycleEvent.ReferenceRemoved:
					switch (selfObject._memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ESearchParamsType");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ESearchParamsType");
							ObjectReferenceCounter.Instance.RemoveReference(selfObject);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ESearchParamsType");
							ObjectReferenceCounter.Instance.RemoveReference(selfObject);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ESearchParamsType");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Event values not listed above are logged at debug level and still return 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ESearchParamsType");
					break;
			}
		} catch (Exception ex) {
			WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ESearchParamsType LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
			// Reports the failure to the native caller as 1, after the event name and the
			// exception text have been logged.
			return 1;
		}
		
		return 0;
	}
	
	/// <summary>
	/// Undoes the binding for the current policy. For Managed it also destroys the native object;
	/// for Owned and Unmanaged it only clears the native object's link back to this wrapper.
	/// </summary>
	~ESearchParamsType() {
		// Guards against a second run of the finalizer repeating the detach or destroy calls.
		if (_finalized) {
			return;
		}
		
		try {
			// Read once into a local; each case below sets the field to Unbound before calling
			// into native code.
			MemoryPolicy memoryPolicy = _memoryPolicy;
			switch (memoryPolicy) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ESearchParamsType");
					// An unbound wrapper must hold no pointer and no parent; nothing native is
					// called for it.
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ESearchParamsType");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ESearchParamsType");
					break;
				case MemoryPolicy.Managed: {
					WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ESearchParamsType");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ESearchParamsType");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ESearchParamsType");
					IntPtr capi = _internalValue;
					// The fields are reset before the native calls, so even if one of them fails
					// this wrapper is left Unbound and InternalValue refuses further use.
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The handle and callback are cleared first, so that destroying the native
					// object in the next call does not lead it back to this wrapper.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESearchParamsType_SetExternalObject(capi, IntPtr.Zero, null));
					// Only the Managed case destroys the native object; the other cases leave its
					// lifetime to whoever else holds it.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESearchParamsType_DTor_Euresys_Open_eVision_ESearchParamsType(capi));
					break;
				}
				case MemoryPolicy.Owned: {
					WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ESearchParamsType");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ESearchParamsType");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ESearchParamsType");
					IntPtr capi = _internalValue;
					CsWrapper.WrappedClass parent = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					// Clearing the parent through the property drops the reference count that this
					// owned wrapper held on it.
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The native object stays alive; the next lookup of this pointer will attach a
					// new wrapper because the external object is now zero.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESearchParamsType_SetExternalObject(capi, IntPtr.Zero, null));
					break;
				}
				// Same as Owned but without a parent to release; the native object is not
				// destroyed.
				case MemoryPolicy.Unmanaged: {
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ESearchParamsType");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ESearchParamsType");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ESearchParamsType");
					IntPtr capi = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESearchParamsType_SetExternalObject(capi, IntPtr.Zero, null));
					break;
				}
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
			// The handle is freed only after the native side has stopped holding it, and only if
			// it was allocated, which a wrapper built with direct set to false never is.
			if (_gcHandle.IsAllocated) _gcHandle.Free();
		}
		catch (Exception ex) {
			WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ESearchParamsType finalizer:\n" + ex.ToString());
		}
		
		// Set outside the try, so a failed finalization is also marked done and is not retried.
		_finalized = true;
	}

	
	/// Add a new logicalSize to $search$
	public unsafe void AddLogicalSize(
		Euresys.Open_eVision.ELogicalSize searchLogicalSize)
	{
		// Every native call in this class runs inside a DranelorDeleter scope, which is disposed
		// when the call returns or throws.
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize");
			// InternalValue is read here, so an unbound wrapper is stopped before reaching native
			// code; the enum value is passed to native code unchanged.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize((System.IntPtr) InternalValue, searchLogicalSize);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize");
			// The native call's status pointer is checked right after the call, so a failure
			// surfaces as an exception from this method.
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Clear the logicalSize list
	public unsafe void ClearLogicalSize()
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize_");
			// Clears only the logical-size collection; contrasts, flippings and families are left
			// as they are.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize_((System.IntPtr) InternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize_");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Remove the given logicalSize from $search$
	public unsafe void RemoveLogicalSize(
		Euresys.Open_eVision.ELogicalSize searchLogicalSize)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize");
			// The C# side does not check whether the value is present; that case is left to the
			// native call and its returned status.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize((System.IntPtr) InternalValue, searchLogicalSize);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Get a logicalSize from $search$
	public unsafe Euresys.Open_eVision.ELogicalSize GetLogicalSize(
		int index)
	{
		// The index is not checked on the C# side; an index outside the stored entries is for the
		// native call to report through its status.
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_NewInteger32");
			Euresys.Open_eVision.ELogicalSize logicalSize;
			// The entry is written to the out variable, and the status pointer is checked before
			// that value is returned.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_NewInteger32((System.IntPtr) InternalValue, out logicalSize, index);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_NewInteger32");
			EException.CheckThrowFromIntPtr(returnedValue);
			return logicalSize;
		}
	}
	
	/// Add a new contrast to $search$
	public unsafe void AddContrast(
		Euresys.Open_eVision.EMatrixCodeContrastMode searchContrast)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode");
			// Same pattern as AddLogicalSize, applied to the contrast collection.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode((System.IntPtr) InternalValue, searchContrast);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Clear the contrast list
	public unsafe void ClearContrast()
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_ClearContrast_");
			// Clears only the contrast collection.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_ClearContrast_((System.IntPtr) InternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_ClearContrast_");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Remove the given contrast from $search$
	public unsafe void RemoveContrast(
		Euresys.Open_eVision.EMatrixCodeContrastMode searchContrast)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode");
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode((System.IntPtr) InternalValue, searchContrast);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Get a contrast from $search$
	public unsafe Euresys.Open_eVision.EMatrixCodeContrastMode GetContrast(
		int index)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_NewInteger32");
			Euresys.Open_eVision.EMatrixCodeContrastMode contrast;
			// As with GetLogicalSize, the out value is returned only after the status pointer has
			// passed EException.CheckThrowFromIntPtr.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_NewInteger32((System.IntPtr) InternalValue, out contrast, index);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_NewInteger32");
			EException.CheckThrowFromIntPtr(returnedValue);
			return contrast;
		}
	}
	
	/// Add a new flipping to $search$
	public unsafe void AddFlipping(
		Euresys.Open_eVision.EFlipping searchFlipping)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping");
			// Same pattern as AddLogicalSize, applied to the flipping collection.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping((System.IntPtr) InternalValue, searchFlipping);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Clear the flipping list
	public unsafe void ClearFlipping()
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_ClearFlipping_");
			// Clears only the flipping collection.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_ClearFlipping_((System.IntPtr) InternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_ClearFlipping_");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Remove the given flipping from $search$
	public unsafe void RemoveFlipping(
		Euresys.Open_eVision.EFlipping searchFlipping)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping");
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping((System.IntPtr) InternalValue, searchFlipping);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Get a flipping from $search$
	public unsafe Euresys.Open_eVision.EFlipping GetFlipping(
		int index)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_NewInteger32");
			Euresys.Open_eVision.EFlipping flipping;
			// The index goes to native code unchanged; compare with FlippingCount to stay inside
			// the stored entries.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_NewInteger32((System.IntPtr) InternalValue, out flipping, index);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_NewInteger32");
			EException.CheckThrowFromIntPtr(returnedValue);
			return flipping;
		}
	}
	
	/// Add a new family to $search$
	public unsafe void AddFamily(
		Euresys.Open_eVision.EFamily searchFamily)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily");
			// Same pattern as AddLogicalSize, applied to the family collection.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily((System.IntPtr) InternalValue, searchFamily);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Clear the family list
	public unsafe void ClearFamily()
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_ClearFamily_");
			// Clears only the family collection.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_ClearFamily_((System.IntPtr) InternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_ClearFamily_");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Remove the given family from $search$
	public unsafe void RemoveFamily(
		Euresys.Open_eVision.EFamily searchFamily)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily");
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily((System.IntPtr) InternalValue, searchFamily);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily");
			EException.CheckThrowFromIntPtr(returnedValue);
		}
	}
	
	/// Get a family from $search$
	public unsafe Euresys.Open_eVision.EFamily GetFamily(
		int index)
	{
		using (DranelorDeleter rd = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_NewInteger32");
			Euresys.Open_eVision.EFamily family;
			// Returns the family at index once the status check has passed.
			IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_NewInteger32((System.IntPtr) InternalValue, out family, index);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_NewInteger32");
			EException.CheckThrowFromIntPtr(returnedValue);
			return family;
		}
	}
	
	/// number of logicalsize in search
	public int LogicalSizeCount {
		// Each read calls into native code, so the count reflects every earlier add, remove or
		// clear made on the logical-size collection.
		get {
			using (DranelorDeleter rd = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const");
				int returnedValueNotConst;
				// The native getter takes the object as const and writes the count to the out
				// variable, which is returned only after the status check.
				IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const((System.IntPtr) InternalValue, out returnedValueNotConst);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(returnedValue);
				return returnedValueNotConst;
			}
		}
		
	}
	/// number of contrast in search
	public int ContrastCount {
		// Read on every access; it changes after AddContrast, RemoveContrast or ClearContrast.
		get {
			using (DranelorDeleter rd = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const");
				int returnedValueNotConst;
				IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const((System.IntPtr) InternalValue, out returnedValueNotConst);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(returnedValue);
				return returnedValueNotConst;
			}
		}
		
	}
	/// number of flipping in search
	public int FlippingCount {
		// Read on every access; it changes after AddFlipping, RemoveFlipping or ClearFlipping.
		get {
			using (DranelorDeleter rd = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const");
				int returnedValueNotConst;
				IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const((System.IntPtr) InternalValue, out returnedValueNotConst);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(returnedValue);
				return returnedValueNotConst;
			}
		}
		
	}
	/// number of matrix code family in search
	public int FamilyCount {
		// Read on every access; it changes after AddFamily, RemoveFamily or ClearFamily.
		get {
			using (DranelorDeleter rd = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const");
				int returnedValueNotConst;
				// Like the other counts, the value is returned only after
				// EException.CheckThrowFromIntPtr has accepted the status pointer.
				IntPtr returnedValue = ExternC.Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const((System.IntPtr) InternalValue, out returnedValueNotConst);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(returnedValue);
				return returnedValueNotConst;
			}
		}
		
	}
}
}
}
