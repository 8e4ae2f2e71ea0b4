/*
 * Wraps a native OCR character object so managed code can read its bitmap, bounding box,
 * candidates and text, and can set its text. Each wrapper keeps the native pointer in
 * _internalValue. It also registers a weak GCHandle and a static life-cycle callback on the native
 * object, so native code can find the wrapper again and report reference changes. Wrappers come
 * from the public constructors, which create a native object and own it, or from
 * GetAsWrappedObject when another call returns a native pointer. The memory policy (Managed, Owned
 * or Unmanaged) decides whether the finalizer destroys the native object. After finalization a
 * wrapper is Unbound, and the check in InternalValue rejects every later property access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing;
using CsWrapper;

namespace Euresys.Open_eVision {
/// <summary>
/// This class represents the domain associated with the character found by
/// the <see cref="EOCR2.GetChar"/> call.
/// 

/// Because this class represents a domain, its lifetime after the call is limited.
/// Each time the <see cref="EOCR2.GetChar"/>, all previously obtained EOCR2Char objects
/// become invalid, i.e. the inner datastructures become invalid. Any attempt to call a
/// method of the object results in an exception.
/// 

/// You can copy the character objects using the copy constructor.
/// The <see cref="Text"/> property or other properties can be used to retrieve
/// the character data for later use.
/// </summary>
public class EOCR2Char : WrappedClass {

		/// <summary>
		/// Decides what the finalizer does with the native object: Managed destroys it, Owned and
		/// Unmanaged only detach from it, and Unbound means no native object is attached.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Weak handle to this wrapper, allocated by the internal constructor; its IntPtr form is
		/// what the native object stores and hands back to LifeCycleCallback as self. Being weak,
		/// it does not keep the wrapper alive.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Id taken from UniqueIdGenerator and exposed through the WrappedClass interface.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer so that a second run returns at once.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// Parent whose lifetime an Owned wrapper depends on; it is only assigned through
		/// WrappedObjectParent so that reference counting stays balanced.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			// Every assignment releases the reference held on the previous parent and takes one on
			// the new one. Assigning null therefore releases the parent, and assigning the same
			// parent twice leaves its count unchanged.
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
			get { return _objectId; }
		}
		/// <summary>
		/// Every native call goes through this getter, so once finalization sets the policy to
		/// Unbound, any use of the object is rejected here instead of passing a zero pointer to
		/// native code.
		/// </summary>
		internal System.IntPtr InternalValue {
			get {
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCR2Char.");
				return _internalValue;
			}
		}
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;


		/// <summary>
		/// Kept in a static field so the delegate stays reachable while native objects hold the
		/// function pointer registered through SetExternalObject.
		/// </summary>
		static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serializes the lookup-or-register sequence in GetAsWrappedObjectDirect.
		/// </summary>
		static object objectAssignerLock = new object();

		/// <summary>
		/// First step of every constructor: with direct true it assigns an id and a weak handle but
		/// leaves the native pointer zero. The caller then binds a native object and chooses the
		/// memory policy.
		/// </summary>
		private protected EOCR2Char(CsWrapper.InternalConstructor notUsed, bool direct = true) {
			if(direct) {
				this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCR2Char");
			}
		}


	/// <summary>
	/// Turns a native pointer returned by another call into a wrapper. A zero pointer gives null,
	/// and the native concrete type must be exactly EOCR2Char, otherwise InvalidOperationException
	/// is thrown.
	/// </summary>
	internal static EOCR2Char GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if(cApiObject == System.IntPtr.Zero) {
			return null;
		}
		CsWrapper.AllClasses concreteClass ;
		EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_GetConcreteTypeName(cApiObject, out concreteClass));
		if(concreteClass == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EOCR2Char) {
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCR2Char");
	}

	/// <summary>
	/// With manageObject true the wrapper takes ownership: the native object must have no
	/// back-pointer yet, and the new wrapper is Managed, so its finalizer destroys the native
	/// object. The parent argument is not used on that path.
	/// </summary>
	internal static EOCR2Char GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if(manageObject) {
			System.IntPtr oldExternalObject ;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_GetExternalObject(cApiObject, out oldExternalObject));
			CsWrapper.CheckHelpers.Check(oldExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			EOCR2Char newObject = new EOCR2Char(CsWrapper.InternalConstructor.Dummy);
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
			newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			newObject.WrappedObjectParent = null;
			newObject._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCR2Char during function call");
			return newObject;
		} else {
			// Without ownership, the same native object may already have a wrapper. The lock makes
			// reading its back-pointer and registering a new wrapper a single step, so concurrent
			// calls for one native object end up with one wrapper.
			lock(objectAssignerLock) {
				System.IntPtr oldExternalObject ;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_GetExternalObject(cApiObject, out oldExternalObject));
				object oldObject = null;
				// A non-zero back-pointer is the GCHandle stored by an earlier wrapper. Its Target
				// is null if that wrapper has already been collected, and in that case a new
				// wrapper is made below.
				if(oldExternalObject != System.IntPtr.Zero) {
					System.Runtime.InteropServices.GCHandle oldObjectGCHandle = GCHandle.FromIntPtr(oldExternalObject);
					CsWrapper.CheckHelpers.Check(oldObjectGCHandle != null, "Invalid state, GCHandle can't return null");
					oldObject = oldObjectGCHandle.Target;
				}
				// An existing wrapper is reused only if it still points at this native object and
				// its parent matches its policy: Owned wrappers keep a parent, while Managed and
				// Unmanaged ones have none.
				if(oldObject != null) {
					CsWrapper.CheckHelpers.Check(oldObject is EOCR2Char, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2Char");
					EOCR2Char oldEOCR2Char = (EOCR2Char) oldObject;
					CsWrapper.CheckHelpers.Check(oldEOCR2Char._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(oldEOCR2Char._internalValue == cApiObject, "External object pointing to incorrect object");
					switch(oldEOCR2Char._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(oldEOCR2Char.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCR2Char during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(oldEOCR2Char.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCR2Char during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(oldEOCR2Char.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCR2Char during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return oldEOCR2Char;
				}
				// No live wrapper exists, so a new one is registered. A non-null parent makes it
				// Owned and keeps a reference on that parent; without a parent it is Unmanaged.
				// Neither policy destroys the native object when finalized.
				EOCR2Char newManagedObject = new EOCR2Char(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newManagedObject._gcHandle), savedLifeCycleCallback));
				if (parent != null) {
					newManagedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					newManagedObject.WrappedObjectParent = parent;
					newManagedObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCR2Char during function call");
				} else {
					newManagedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					newManagedObject.WrappedObjectParent = null;
					newManagedObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCR2Char during function call");
				}
				return newManagedObject;
			}
		}
	}

	/// <summary>
	/// Called from native code with the GCHandle pointer registered by SetExternalObject.
	/// Destruction is treated as an error for every policy, because a live wrapper still points at
	/// the native object. ReferenceAdded and ReferenceRemoved adjust ObjectReferenceCounter for
	/// Managed and Owned wrappers, are ignored for Unmanaged ones, and are logged as errors for
	/// Unbound ones.
	/// </summary>
	private static int LifeCycleCallback(System.IntPtr self,  CsWrapper.LifeCycleEvent event_) {
		try {
			CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			System.Runtime.InteropServices.GCHandle objectGCHandle = GCHandle.FromIntPtr(self);
			CsWrapper.CheckHelpers.Check(objectGCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
			object target = objectGCHandle.Target;
			CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CsWrapper.CheckHelpers.Check(target is EOCR2Char, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2Char");
			EOCR2Char eOCR2Char = (EOCR2Char) target;
			switch(event_) {
				case CsWrapper.LifeCycleEvent.Destruction:
					switch(eOCR2Char._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCR2Char");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCR2Char, references to object may still exist");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							// On runtimes with major version 4 or lower this case is only logged;
							// on later runtimes it goes through the failing check like the other
							// policies.
							if ( System.Environment.Version.Major <= 4) {
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2Char, references to object may still exist");
							}
							else {
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2Char, references to object may still exist");
							}
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCR2Char, references to object may still exist");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch(eOCR2Char._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCR2Char");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCR2Char");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(eOCR2Char);
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCR2Char");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(eOCR2Char);
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCR2Char");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch(eOCR2Char._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCR2Char");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCR2Char");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(eOCR2Char);
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCR2Char");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(eOCR2Char);
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCR2Char");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCR2Char");
					break;
			}
		} catch(System.Exception exception) {
			// Any exception raised while handling the event is logged and reported as 1 instead of
			// propagating into the native caller; normal handling returns 0.
			CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2Char LifeCycleCallback() while handling event of type " + event_ + ":\n" + exception);
			return 1;
		}
		return 0;
	}
	/// <summary>
	/// Creates a new native character and binds it as Managed, so this wrapper's finalizer destroys
	/// it.
	/// </summary>
	public EOCR2Char () 
	: this(InternalConstructor.Dummy) {
		using(CsWrapper.DranelorDeleter dranelorDeleterInstance = new CsWrapper.DranelorDeleter()) {
			System.IntPtr extResult;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Char_CTor_EOCR2Char_");
			System.IntPtr extProxyReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_CTor_EOCR2Char_(out extResult);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Char_CTor_EOCR2Char_");
			try {
				EException.CheckThrowFromIntPtr(extProxyReturnedValue);
			} catch (System.Exception) {
				// If native construction failed, no native object exists: the handle is freed and
				// finalization is suppressed, so the finalizer never runs on an object without a
				// native pointer.
				if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
				System.GC.SuppressFinalize(this);
				throw;
			}
			CsWrapper.CheckHelpers.Check(extResult != System.IntPtr.Zero, "Invalid class initialization");
			// Stores the weak handle and the callback in the native object before the pointer is
			// kept in _internalValue, so that life-cycle events can resolve this wrapper.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_SetExternalObject(extResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = extResult;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2Char");
		}
	}
	/// <summary>
	/// Builds a separate native object from other's native data. Null is rejected, and a finalized
	/// other is rejected by its own InternalValue check. The result is a Managed wrapper over its
	/// own native object, destroyed by this wrapper's finalizer.
	/// </summary>
	public EOCR2Char (EOCR2Char other) 
	: this(InternalConstructor.Dummy) {
		using(CsWrapper.DranelorDeleter dranelorDeleterInstance = new CsWrapper.DranelorDeleter()) {
			System.IntPtr extResult;
			if (Equals(other, null)) {
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			System.IntPtr otherAsIntPtr;
			if(other == null) {
				otherAsIntPtr = System.IntPtr.Zero;
			}
			else {
				otherAsIntPtr = other.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Char_CTor_EOCR2Char__Euresys_Open_eVision_EOCR2CharConstRef");
			System.IntPtr extProxyReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_CTor_EOCR2Char__Euresys_Open_eVision_EOCR2CharConstRef(out extResult, otherAsIntPtr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Char_CTor_EOCR2Char__Euresys_Open_eVision_EOCR2CharConstRef");
			try {
				EException.CheckThrowFromIntPtr(extProxyReturnedValue);
			} catch (System.Exception) {
				if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
				System.GC.SuppressFinalize(this);
				throw;
			}
			CsWrapper.CheckHelpers.Check(extResult != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_SetExternalObject(extResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = extResult;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2Char");
		}
	}
		/// <summary>
		/// Detaches the wrapper from its native object according to its policy. In each bound
		/// branch the pointer is saved, and the wrapper is set to Unbound with its parent released,
		/// before any native call, so a failing call still leaves the wrapper unbound. The native
		/// back-pointer is then cleared so native code stops calling back with a handle that is
		/// about to be freed.
		/// </summary>
		~EOCR2Char() {
			if (_finalized) {
				return;
			}
			try {
			switch(_memoryPolicy)
			{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCR2Char");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCR2Char");
					System.IntPtr oldInternalValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// The back-pointer is cleared before the native destructor runs, so during
					// destruction the native object holds no handle to this wrapper; only Managed
					// wrappers reach the destructor call.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_DTor_Euresys_Open_eVision_EOCR2Char(oldInternalValue));
					break;
				// Owned native objects belong to the parent, so only the link is removed. Clearing
				// the parent drops the reference that kept the parent alive.
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCR2Char");
					System.IntPtr oldInternalValueOfOwned = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_SetExternalObject(oldInternalValueOfOwned, System.IntPtr.Zero, null));
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCR2Char");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCR2Char");
					System.IntPtr oldInternalValueOfUnmanaged = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_SetExternalObject(oldInternalValueOfUnmanaged, System.IntPtr.Zero, null));
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
			} catch (System.Exception exception) {
				// Exceptions are logged instead of being rethrown from the finalizer, and the
				// handle release below still runs.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2Char finalizer:\n" + exception);
			}
			// The handle is freed last, even when the switch threw.
			if (_gcHandle.IsAllocated) {
				_gcHandle.Free();
			}
			_finalized = true;
		}
	/// <summary>
	/// This image contains the character image.
	/// </summary>
	public Euresys.Open_eVision.EROIBW8 Bitmap {
		// Wraps the native image without taking ownership and with this character as parent. A new
		// image wrapper is therefore Owned and holds a reference on this character; if the image
		// already has a wrapper, that wrapper is returned instead.
		get {
			using(CsWrapper.DranelorDeleter dranelorDeleterInstance = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extToReturn ;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Char_GetBitmap_Euresys_Open_eVision_EROIBW8Ref");
				System.IntPtr extProxyReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_GetBitmap_Euresys_Open_eVision_EROIBW8Ref(InternalValue, out extToReturn);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Char_GetBitmap_Euresys_Open_eVision_EROIBW8Ref");
				EException.CheckThrowFromIntPtr(extProxyReturnedValue);
			
				return Euresys.Open_eVision.EROIBW8.GetAsWrappedObject(extToReturn, false, this);
			}
		}
	}

	/// <summary>
	/// Score and code candidates
	/// </summary>
	public Euresys.Open_eVision.EOCR2CharacterCandidate[] Candidates {
		get {
			using(CsWrapper.DranelorDeleter dranelorDeleterInstance = new CsWrapper.DranelorDeleter()) {
				CsWrapper.InternalStdVector extcToReturn ;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Char_GetCandidates_StdVectorEuresys_Open_eVision_EOCR2CharacterCandidate");
				System.IntPtr extProxyReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_GetCandidates_StdVectorEuresys_Open_eVision_EOCR2CharacterCandidate(InternalValue, out extcToReturn);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Char_GetCandidates_StdVectorEuresys_Open_eVision_EOCR2CharacterCandidate");
				// The vector is registered for disposal before the error check, so it is released
				// even when the call reported an error and the check throws.
				dranelorDeleterInstance.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
					extcToReturn.Dispose();
				 } ));
				EException.CheckThrowFromIntPtr(extProxyReturnedValue);
			
				// Copies each element out of the native buffer; element i starts at Buffer plus i
				// times the marshalled struct size. A ushort code followed by a float score in
				// sequential layout gives 8 bytes (2, then 2 bytes of padding, then 4), so element
				// 2 is read at Buffer + 16. The returned array does not depend on the native
				// vector.
				var managedArray = new System.Collections.Generic.List<Euresys.Open_eVision.EOCR2CharacterCandidate>((int) extcToReturn.Size);
				for(int i = 0; i < (int) extcToReturn.Size; i++) {
					var item = (Euresys.Open_eVision.EOCR2CharacterCandidate) Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr) extcToReturn.Buffer).ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EOCR2CharacterCandidate"))), System.Type.GetType("Euresys.Open_eVision.EOCR2CharacterCandidate"));
					managedArray.Add(item);
				}
				return managedArray.ToArray();
			}
		}
	}

	public Euresys.Open_eVision.ERectangle BoundingBox {
		get {
			using(CsWrapper.DranelorDeleter dranelorDeleterInstance = new CsWrapper.DranelorDeleter()) {
				System.IntPtr extToReturn ;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Char_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const");
				System.IntPtr extProxyReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const(InternalValue, out extToReturn);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Char_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const");
				EException.CheckThrowFromIntPtr(extProxyReturnedValue);
			
				// The rectangle is wrapped with manageObject true, unlike Bitmap, which wraps its
				// image with false and this character as parent.
				return Euresys.Open_eVision.ERectangle.GetAsWrappedObject(extToReturn, true, this);
			}
		}
	}

	/// <summary>
	/// Returns the text of the character after calls
	/// to GetChar, GetLine or GetString.
	/// </summary>
	public string Text {
		get {
			using(CsWrapper.DranelorDeleter dranelorDeleterInstance = new CsWrapper.DranelorDeleter()) {
				CsWrapper.InternalString extToReturn ;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Char_GetText_String_Const");
				System.IntPtr extProxyReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_GetText_String_Const(InternalValue, out extToReturn);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Char_GetText_String_Const");
				// Registered before the error check so the native string is released on both
				// paths. The UTF-8 buffer is decoded into a managed string before the using block
				// releases it.
				dranelorDeleterInstance.AddForDeletion(extToReturn);
				EException.CheckThrowFromIntPtr(extProxyReturnedValue);
			
				return CsWrapper.StringHandler.PtrToStringUtf8(extToReturn.Buffer);
			}
		}
		set {
			using(CsWrapper.DranelorDeleter dranelorDeleterInstance = new CsWrapper.DranelorDeleter()) {
				// Null is rejected; the value is converted to a native string that is released
				// when the using block ends.
				if (Equals(value, null)) {
					throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				CsWrapper.InternalString extValue = new CsWrapper.InternalString(value); dranelorDeleterInstance.AddForDeletion(extValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Char_SetText__StringConstRef");
				System.IntPtr extProxyReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_SetText__StringConstRef(InternalValue, ref extValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Char_SetText__StringConstRef");
				EException.CheckThrowFromIntPtr(extProxyReturnedValue);
			
			}
		}
	}

	/// <summary>
	/// Sets the text of the character
	/// with its code.
	/// </summary>
	public ushort TextCode {
		// Write-only: sets the character text from a single 16-bit code instead of a string.
		set {
			using(CsWrapper.DranelorDeleter dranelorDeleterInstance = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16");
				System.IntPtr extProxyReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16(InternalValue, value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16");
				EException.CheckThrowFromIntPtr(extProxyReturnedValue);
			
			}
		}
	}	
}

}
