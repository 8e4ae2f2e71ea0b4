/*
 * Wraps a native object in a C# class and ties the two lifetimes together. Each wrapper owns a
 * weak GCHandle whose pointer is stored in the native object through SetExternalObject. Native
 * code uses that pointer to find the wrapper and to report life-cycle events to LifeCycleCallback.
 * A memory policy (Managed, Owned, Unmanaged, Unbound) decides what the finalizer does: only
 * Managed wrappers destroy the native object, and the others just detach from it. Native pointers
 * reach C# through GetAsWrappedObject, which reuses a wrapper already attached to the object. Each
 * public method reads InternalValue, calls one native entry point and turns the returned exception
 * pointer into a thrown exception.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision {
	[System.Obsolete("Deprecated in version 2.11. Scheduled to be removed in version 27.6.")]
	public partial class EOCV: CsWrapper.WrappedClass {
		/// <value>Gets the policy of memory management used for the wrapped C API object, read-only</value>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;

		/// <value>Gets the parent class that contains the wrapped C API object pointer, read-only</value>
		private CsWrapper.WrappedClass _parent;

		/// <value>Gets the handle to the object underlying the C# object</value>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;

		/// <value>Gets the ID distinguishing the underlying object</value>
		private protected ulong _objectId;

		/// <value>True if the C# wrapper object finalizer was already called, read-only</value>
		private protected bool _finalized;

		/// <value>
		/// <para>Gets the wrapped class of which the current C API object is owned by, read-write.</para>
		/// <para>The property is defined only when _memoryPolicy equals Euresys.Open_eVision.CsWrapper.MemoryPolicy.Owned</para>
		/// </value>
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			// Every non-null parent stored here holds one reference in ObjectReferenceCounter. The
			// setter releases the old parent's reference before counting the new one, so
			// reassigning the same parent leaves its count unchanged. Assigning null only
			// releases.
			get { return _parent; }
			set {
				if (_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}

		/// <summary>
		/// Explicit interface implementation, so the ID is reachable only through a WrappedClass
		/// reference. It stays 0 for wrappers built with direct set to false, because only the
		/// direct path assigns it.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

		/// <value>Gets the pointer to the wrapped C API object, read-only</value>
		internal System.IntPtr InternalValue {
			// Every public method reaches the native pointer through this getter. Once the
			// finalizer has switched the policy to Unbound, any further call fails this check
			// instead of passing a cleared pointer to native code.
			get {
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCV.");
				return _internalValue;
			}
		}

		/// <value>The pointer to the wrapped C API object</value>
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;

		/// <summary>
		/// Builds only the C# side. With direct true it takes a fresh ID and a weak GCHandle, which
		/// lets native code find the wrapper without keeping it alive. The native pointer and
		/// memory policy are filled in by the caller. With direct false, neither ID nor handle is
		/// created, and the handle stays unallocated.
		/// </summary>
		private protected EOCV(CsWrapper.InternalConstructor notUsed, bool direct = true) {
			if (direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCV");
			}
		}
		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
		/// type and wraps the object only when that type is exactly this class; any other type,
		/// derived ones included, throws InvalidOperationException.
		/// </summary>
		internal static EOCV GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (cApiObject == System.IntPtr.Zero) return null;
			CsWrapper.AllClasses concreteName;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetConcreteTypeName(cApiObject, out concreteName));
			if (concreteName == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EOCV) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCV");
		}

		/// <summary>
		/// With manageObject true, the wrapper becomes the native object's owner (Managed) and
		/// parent is ignored. Otherwise an already attached wrapper is reused, or a new one is made
		/// Owned when parent is given and Unmanaged when it is null.
		/// </summary>
		internal static EOCV GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			// A pointer handed over for management must not already carry a wrapper, and the check
			// fails if it does. This path takes no lock.
			if (manageObject) {
				System.IntPtr previousExternalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetExternalObject(cApiObject, out previousExternalObject));
				CsWrapper.CheckHelpers.Check(previousExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EOCV newCsWrapper = new EOCV(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newCsWrapper._gcHandle), savedLifeCycleCallback));
				// As Managed, this wrapper's finalizer will later call the native destructor on
				// the pointer it was handed.
				newCsWrapper._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				newCsWrapper.WrappedObjectParent = null;
				newCsWrapper._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCV during function call");
				return newCsWrapper;
			}

			// The lock makes reading the current external object and attaching a new wrapper one
			// step. Two threads in this method wrapping the same pointer therefore get the same
			// wrapper rather than each attaching its own.
			lock(objectAssignerLock) {
				System.IntPtr previousExternalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetExternalObject(cApiObject, out previousExternalObject));
				// The stored pointer is turned back into a GCHandle. Because the handle is weak,
				// Target is null once the earlier wrapper has been collected, and that case falls
				// through to creating a new wrapper.
				var previousWrappedObject = (previousExternalObject == System.IntPtr.Zero ? null : GCHandle.FromIntPtr(previousExternalObject).Target);
				if (previousWrappedObject != null) {
					CsWrapper.CheckHelpers.Check(previousWrappedObject is EOCV, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCV");
					EOCV wrapperObject = (EOCV)previousWrappedObject;
					CsWrapper.CheckHelpers.Check(wrapperObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(wrapperObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// A reused wrapper keeps the policy it already had, whatever parent is passed
					// in this call. The checks only confirm that its parent fits that policy: none
					// for Managed and Unmanaged, and one for Owned.
					switch (wrapperObject._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(wrapperObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCV during function call");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(wrapperObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCV during function call");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check(wrapperObject.WrappedObjectParent != null, "Owned external object with invalid parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCV during function call");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return wrapperObject;
				} else {
					EOCV newWrapper = new EOCV(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrapper._gcHandle), savedLifeCycleCallback));
					// Example: wrapping a pointer with a non-null parent p gives an Owned wrapper
					// whose setter adds one reference to p in ObjectReferenceCounter. With parent
					// null, the wrapper is Unmanaged and no reference is added.
					if (parent != null) {
						newWrapper._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						newWrapper.WrappedObjectParent = parent;
						newWrapper._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCV during function call");
					}
					else {
						newWrapper._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						newWrapper.WrappedObjectParent = null;
						newWrapper._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCV during function call");
					}
					return newWrapper;
				}
			}
		}
		/// <summary>
		/// Native code calls this with the pointer stored by SetExternalObject and an event. It
		/// returns 0 when the event was handled and 1 when any exception was raised, logging the
		/// exception instead of letting it propagate out of the callback.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
			try {
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EOCV, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCV");
				EOCV wrapper = (EOCV)target;
				// Destruction is treated as unexpected under every policy. ReferenceAdded and
				// ReferenceRemoved adjust the wrapper's count in ObjectReferenceCounter for
				// Managed and Owned wrappers, only log for Unmanaged ones, and log an error for
				// Unbound ones.
				switch (event_) {
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (wrapper._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCV");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCV, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						// Owned is the one policy whose Destruction handling depends on the
						// runtime. With Environment.Version.Major at 4 or below, it only logs an
						// error and returns 0; on later runtimes it goes through the same failing
						// check as the other policies.
						if (System.Environment.Version.Major <= 4) {
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCV, references to object may still exist");
							return 0;
						}
						else {
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCV, references to object may still exist");
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCV, references to object may still exist");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (wrapper._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCV");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCV");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCV");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCV");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (wrapper._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCV");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCV");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCV");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCV");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unknown event values are only logged, and the callback still returns 0.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCV");
					break;
				}
			}
			catch(System.Exception e) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCV LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates a new native object and binds this wrapper to it as Managed, so the finalizer
		/// later destroys that native object.
		/// </summary>
		public EOCV()
		: this(InternalConstructor.Dummy) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr newInternalObject;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_CTor_EOCV_");
				// The native constructor reports failure through the returned exception pointer
				// and hands back the new object through newInternalObject.
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_CTor_EOCV_(out newInternalObject);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_CTor_EOCV_");
				try {
					EException.CheckThrowFromIntPtr(exceptionIntPtr);
				}
				catch (System.Exception exception) {
					// On failure the weak handle is freed and finalization is suppressed, so the
					// finalizer never runs on a wrapper that has no native object.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw exception;
				}
				// Even after a call that reported no exception, a zero pointer is rejected here
				// before anything is registered with native code.
				CsWrapper.CheckHelpers.Check(newInternalObject != System.IntPtr.Zero, "Invalid class initialization");
				// The handle is attached first so native code can map the object back to this
				// wrapper. The policy and pointer fields are written only after that call
				// succeeds.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetExternalObject(newInternalObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newInternalObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCV");
			}
		}

		/// <summary>
		/// Detaches the wrapper from its native object. The fields are reset to Unbound first, then
		/// the handle stored on the native side is cleared, and only for Managed is the native
		/// object also destroyed. Any exception is logged rather than rethrown.
		/// </summary>
		~EOCV() {
			// Once the flag is set, any later run of the finalizer returns immediately.
			if (_finalized) return;
			try {
				switch (_memoryPolicy) {
				case MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCV");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCV");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCV");
					break;
				case MemoryPolicy.Managed: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCV");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCV");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCV");
						// The pointer is copied because the fields are reset to Unbound before the
						// native calls below run.
						System.IntPtr savedObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// The stored handle and callback are cleared before the destructor runs,
						// so the wrapper being finalized is no longer attached when the native
						// object is destroyed.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetExternalObject(savedObject, System.IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV(savedObject));
					}
					break;
				// Owned and Unmanaged wrappers only clear the handle stored on the native side and
				// leave the native object alive. For Owned, setting WrappedObjectParent to null
				// releases the reference held on the parent.
				case MemoryPolicy.Owned: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCV");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCV");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCV");
						System.IntPtr savedObject = _internalValue;
						var namedParent = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetExternalObject(savedObject, System.IntPtr.Zero, null));
					}
					break;
				case MemoryPolicy.Unmanaged: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCV");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCV");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCV");
						System.IntPtr savedObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetExternalObject(savedObject, System.IntPtr.Zero, null));
					}
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The weak handle is freed last, after native code no longer stores its pointer.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (System.Exception e) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCV finalizer:\n" + e.ToString());
			}
			// Set even when an exception was logged, so a failed finalization is not attempted
			// again.
			_finalized = true;
		}
		/// <summary>
		/// Each method below creates a DranelorDeleter scoped to the call, calls native code with
		/// InternalValue, and passes the returned pointer to EException.CheckThrowFromIntPtr, which
		/// turns a native failure into a thrown exception.
		/// </summary>
		public void Dump() {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_Dump_");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_Dump_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_Dump_");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// A null roi is passed to native code as a zero pointer rather than rejected here. The
		/// threshold is passed unchanged as a 32-bit unsigned value.
		/// </summary>
		public void ComputeDefaultTolerances(EROIBW8 roi, uint threshold) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr roiInternal = (roi == null ? System.IntPtr.Zero : roi.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(InternalValue, roiInternal, threshold);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// Calls a separate native entry point that takes no threshold, so any threshold used is
		/// chosen on the native side, not filled in here.
		/// </summary>
		public void ComputeDefaultTolerances(EROIBW8 roi) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr roiInternal = (roi == null ? System.IntPtr.Zero : roi.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, roiInternal);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// A null path throws ArgumentException before any native call. The marshalled string is
		/// registered with dranelorDeleter, so it is released when the using block ends, even if the
		/// call throws.
		/// </summary>
		public void Save(string path) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				if (path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				CsWrapper.InternalString pathInternalString = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalString);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_Save__StringConstRef");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_Save__StringConstRef(InternalValue, ref pathInternalString);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// A null serializer is sent as a zero pointer, unlike Save(string), which throws on null.
		/// </summary>
		public void Save(ESerializer serializer) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr serializerInternal = (serializer == null ? System.IntPtr.Zero : serializer.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternal);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// Follows the same rule as Save(string): a null path throws ArgumentException, not
		/// ArgumentNullException, before InternalValue is read.
		/// </summary>
		public void Load(string path) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				if (path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				CsWrapper.InternalString pathInternalString = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalString);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_Load__StringConstRef");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_Load__StringConstRef(InternalValue, ref pathInternalString);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// As with Save(ESerializer), a null serializer is not checked here and reaches native code
		/// as a zero pointer.
		/// </summary>
		public void Load(ESerializer serializer) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr serializerInternal = (serializer == null ? System.IntPtr.Zero : serializer.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternal);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// retVal is returned only after the exception pointer is checked, so a native failure
		/// throws instead of returning whatever retVal holds.
		/// </summary>
		public bool AreAllFreeObjectsSelected() {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const");
				bool retVal;
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const(InternalValue, out retVal);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
				return retVal;
			}
		}

		/// <summary>
		/// Each DrawTemplateObjects overload maps to its own native entry point, and shorter
		/// overloads do not fill in missing zoom or origin values in C#. A null graphicContext is
		/// passed as a zero pointer.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr graphicContextInternal = (graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContextInternal, objectsSelectionFlag, zoomX, zoomY, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// Example: DrawTemplateObjects(ctx, flag, 2f, 3f, 10f) reaches native code with zoomX 2,
		/// zoomY 3 and originX 10. No originY is passed, so it is left to the native entry point.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr graphicContextInternal = (graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContextInternal, objectsSelectionFlag, zoomX, zoomY, originX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// Neither origin coordinate is passed from here; only the two zoom factors cross into
		/// native code.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr graphicContextInternal = (graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContextInternal, objectsSelectionFlag, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// Only zoomX crosses into native code; zoomY and both origin values are not sent.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr graphicContextInternal = (graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32(InternalValue, graphicContextInternal, objectsSelectionFlag, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// No zoom or origin values are passed, only the context and the selection flag.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr graphicContextInternal = (graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag(InternalValue, graphicContextInternal, objectsSelectionFlag);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}

		/// <summary>
		/// Passes no selection flag, so that choice is also left to the native entry point.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext) {
			using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr graphicContextInternal = (graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr");
				System.IntPtr exceptionIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, graphicContextInternal);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(exceptionIntPtr);
			}
		}
	}
}
