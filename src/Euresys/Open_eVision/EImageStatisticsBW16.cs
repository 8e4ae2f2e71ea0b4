/*
 * Wraps a native 16-bit grey-level image statistics object. Calls are forwarded through ExternC to
 * set the source image and optional region, to get and set the low and high thresholds, and to
 * read pixel min, max, average, spread, threshold counts, a gravity centre and moment arrays. Each
 * wrapper also holds a weak GCHandle, which is stored on the native object as its external object
 * together with a static life-cycle callback. That link lets a native pointer be mapped back to
 * its existing wrapper. The memory policy chosen when the link is made decides what the finalizer
 * does to the native object.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys.Open_eVision {
	/// <summary>
	/// Wrapper whose native pointer, memory policy, parent and GCHandle are all set together,
	/// either by a public constructor or by GetAsWrappedObjectDirect, and are cleared together by
	/// the finalizer.
	/// </summary>
	public unsafe class EImageStatisticsBW16 : WrappedClass {
		/// <summary>
		/// A single delegate instance is handed to every SetExternalObject call. Keeping it in a
		/// static field keeps it reachable for as long as native code may call back through it.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Shared by the wrapper lookup in GetAsWrappedObjectDirect and by the GCHandle release in
		/// the finalizer, so a native object's handle is never resolved while it is being freed.
		/// </summary>
		private static object objectAssignerLock = new object();
		/// <summary>
		/// Managed means the finalizer destroys the native object. Owned and Unmanaged mean it only
		/// detaches from it. Unbound means the wrapper no longer points at anything.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Set only through WrappedObjectParent so that the reference counter stays balanced. It is
		/// non-null only for Owned wrappers.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// A weak handle, so it does not keep this wrapper alive. Its IntPtr form is what the
		/// native object stores as its external object.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer so that a second run returns at once.
		/// </summary>
		private protected bool _finalized;
		/// <summary>
		/// Native object pointer. It is zero before binding and after finalization.
		/// </summary>
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;
		/// <summary>
		/// Changing the parent moves one count in ObjectReferenceCounter from the old parent to the
		/// new one. Assigning null releases the old parent, and assigning null when it is already
		/// null does nothing.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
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
			get {
				return _objectId;
			}
		}
		/// <summary>
		/// Every native call in this class passes this value, so once the finalizer has marked the
		/// wrapper Unbound, any later call fails this check before it reaches native code.
		/// </summary>
		internal System.IntPtr InternalValue {
			get {
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EImageStatisticsBW16.");
				return _internalValue;
			}
		}
		/// <summary>
		/// Base step of every constructor. With direct true it takes a fresh id and allocates the
		/// weak handle, but it leaves the policy and pointer for the caller to fill in.
		/// </summary>
		private protected EImageStatisticsBW16(CsWrapper.InternalConstructor notUsed, bool direct = true) {
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageStatisticsBW16");
			}
		}
		/// <summary>
		/// Maps a pointer returned by native code to a wrapper. A zero pointer gives null. Only an
		/// object whose native concrete type is exactly this class is accepted; any other type
		/// throws InvalidOperationException.
		/// </summary>
		internal static EImageStatisticsBW16 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (cApiObject == System.IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses concreteType;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EImageStatisticsBW16) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageStatisticsBW16");
		}
		/// <summary>
		/// Two paths. With manageObject true, the wrapper takes over destruction of a native object
		/// that must not yet have a wrapper. Otherwise an existing wrapper is reused, or a new
		/// Owned or Unmanaged one is made.
		/// </summary>
		internal static EImageStatisticsBW16 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (manageObject) {
				System.IntPtr currentExternalObject;
				// A native object that is about to become Managed must not already carry a handle,
				// or two wrappers could both claim it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetExternalObject(cApiObject, out currentExternalObject));
				CsWrapper.CheckHelpers.Check(currentExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				// This path takes no lock. It relies on the preceding check that no other wrapper
				// is linked to this native object.
				EImageStatisticsBW16 managedInstance = new EImageStatisticsBW16(CsWrapper.InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedInstance._gcHandle), savedLifeCycleCallback));
				managedInstance._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				// Managed wrappers never have a parent, and the finalizer checks this.
				managedInstance.WrappedObjectParent = null;
				managedInstance._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageStatisticsBW16 during function call");
				return managedInstance;
			}
			// The read-then-set of the external object below runs under the lock. Two threads
			// wrapping the same pointer therefore end up with one wrapper, not two.
			lock (objectAssignerLock) {
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetExternalObject(cApiObject, out externalObject));
				object target = null;
				// A zero external object means no wrapper has been linked yet. A handle whose weak
				// target has been collected also gives null, and in both cases a new wrapper is
				// created below.
				if (externalObject != System.IntPtr.Zero) {
					System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can\'t return null");
					target = gcHandle.Target;
				}
				// The existing wrapper is returned with its current policy, and the parent
				// argument is ignored. For example, a pointer first wrapped with a null parent
				// stays Unmanaged even if a later call passes a parent.
				if (target != null) {
					CsWrapper.CheckHelpers.Check(target is EImageStatisticsBW16, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageStatisticsBW16");
					EImageStatisticsBW16 existing = (EImageStatisticsBW16)(target);
					CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					// The handle must lead back to a wrapper bound to this same native pointer.
					CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (existing._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageStatisticsBW16 during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW16 during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							// An Owned wrapper always keeps the parent that was given when it was
							// created.
							CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageStatisticsBW16 during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existing;
				}
				EImageStatisticsBW16 instance = new EImageStatisticsBW16(CsWrapper.InternalConstructor.Dummy, true);
				// This new handle replaces the zero or dead one found above, so later lookups of
				// this pointer find this wrapper.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback));
				// A non-null parent makes the wrapper Owned, and setting the parent adds a
				// reference count to that parent. Without a parent the wrapper is Unmanaged.
				// Neither policy lets the finalizer destroy the native object.
				if (parent != null) {
					instance._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					instance.WrappedObjectParent = parent;
					instance._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageStatisticsBW16 during function call");
				} else {
					instance._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					instance.WrappedObjectParent = null;
					instance._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW16 during function call");
				}
				return instance;
			}
		}
		/// <summary>
		/// Called by native code with the stored handle. It returns 0 when the event is handled and
		/// 1 when any step throws, and the catch keeps any exception from crossing back into native
		/// code.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try {
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can\'t be null in life cycle callback");
				// Turns the stored IntPtr back into the weak handle that was allocated in the
				// private constructor.
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can\'t return null in life cycle callback");
				object target = gcHandle.Target;
				// A weak handle's target is null once the wrapper has been collected. The check
				// then fails and the catch returns 1.
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can\'t return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EImageStatisticsBW16, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageStatisticsBW16");
				EImageStatisticsBW16 instance = (EImageStatisticsBW16)(target);
				switch (event_) {
					// Native destruction of an object that still has a bound wrapper is treated as
					// an error for every policy, because the wrapper would keep a dangling
					// pointer.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (instance._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageStatisticsBW16");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageStatisticsBW16, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// Only for Owned and only when the runtime's major version is 4 or
								// lower: the event is logged as an error and 0 is returned instead
								// of failing the check.
								if(System.Environment.Version.Major <= 4) {
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageStatisticsBW16, references to object may still exist");
									return 0;
								}
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageStatisticsBW16, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW16, references to object may still exist");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// For Managed and Owned wrappers, a native reference is mirrored as one count
					// on this wrapper in ObjectReferenceCounter. Unmanaged wrappers only log it.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (instance._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageStatisticsBW16");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageStatisticsBW16");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageStatisticsBW16");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW16");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Undoes the matching ReferenceAdded count for Managed and Owned wrappers, so
					// each added event must be paired with a removed one.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (instance._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageStatisticsBW16");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageStatisticsBW16");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageStatisticsBW16");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW16");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Unknown event values are logged and still answered with 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageStatisticsBW16");
						break;
				}
			} catch(Exception ex) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageStatisticsBW16 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Creates a new native object and binds it as Managed, so this wrapper's finalizer will
		/// destroy it. The same steps are repeated in each public constructor.
		/// </summary>
		public EImageStatisticsBW16() : this(CsWrapper.InternalConstructor.Dummy, true) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16_");
				System.IntPtr cApiObject;
				System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16_(out cApiObject);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16_");
				try {
					// If native construction reports an error, the handle from the base
					// constructor is freed and finalization is suppressed. The finalizer therefore
					// never runs on a wrapper that has no native object.
					EException.CheckThrowFromIntPtr(__cret);
				} catch(System.Exception ex) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				// Success with a zero pointer is also rejected. Unlike the error path above, this
				// check does not free the handle.
				CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
				// Links the native object back to this wrapper. Only after this can
				// GetAsWrappedObjectDirect find this instance for the same pointer.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStatisticsBW16");
			}
		}
		/// <summary>
		/// Copies another wrapper's native object into a new Managed one. A null argument is
		/// rejected with ArgumentException before any native call is made.
		/// </summary>
		public EImageStatisticsBW16(EImageStatisticsBW16 other) : this(CsWrapper.InternalConstructor.Dummy, true) {
			using (new CsWrapper.DranelorDeleter()) {
				if(Object.Equals(other, null)) {
					throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
				}
				System.IntPtr param_internalCopy_0;
				if (other == null) { param_internalCopy_0=System.IntPtr.Zero; }
				else { param_internalCopy_0=other.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EImageStatisticsBW16ConstRef");
				System.IntPtr cApiObject;
				System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EImageStatisticsBW16ConstRef(out cApiObject, param_internalCopy_0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EImageStatisticsBW16ConstRef");
				try {
					EException.CheckThrowFromIntPtr(__cret);
				} catch(System.Exception ex) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStatisticsBW16");
			}
		}
		/// <summary>
		/// Builds the statistics object from an image and a region. A null image or region is
		/// passed to native code as a zero pointer, and how it is handled is left to native code.
		/// </summary>
		public EImageStatisticsBW16(EROIBW16 image, ERegion region) : this(CsWrapper.InternalConstructor.Dummy, true) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr param_obj_0;
				if (image == null) { param_obj_0=System.IntPtr.Zero; }
				else { param_obj_0=image.InternalValue; }
				System.IntPtr param_reg_1;
				if (region == null) { param_reg_1=System.IntPtr.Zero; }
				else { param_reg_1=region.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
				System.IntPtr cApiObject;
				System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr(out cApiObject, param_obj_0, param_reg_1);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
				try {
					EException.CheckThrowFromIntPtr(__cret);
				} catch(System.Exception ex) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStatisticsBW16");
			}
		}
		/// <summary>
		/// Same as the image-and-region constructor, but without a region.
		/// </summary>
		public EImageStatisticsBW16(EROIBW16 image) : this(CsWrapper.InternalConstructor.Dummy, true) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr param_obj_0;
				if (image == null) { param_obj_0=System.IntPtr.Zero; }
				else { param_obj_0=image.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr");
				System.IntPtr cApiObject;
				System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr(out cApiObject, param_obj_0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr");
				try {
					EException.CheckThrowFromIntPtr(__cret);
				} catch(System.Exception ex) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStatisticsBW16");
			}
		}
		/// <summary>
		/// The finalizer releases the native link according to the policy, then frees the handle.
		/// Exceptions from the checks or native calls are logged, not rethrown, so the handle is
		/// still freed afterwards.
		/// </summary>
		~EImageStatisticsBW16() {
			if(_finalized) {
				return;
			}
			try {
				// Read once, because the switch below changes _memoryPolicy to Unbound while it
				// runs.
				CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
				switch (memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageStatisticsBW16");
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageStatisticsBW16");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageStatisticsBW16");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageStatisticsBW16");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageStatisticsBW16");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageStatisticsBW16");
						// The pointer is saved and the wrapper is marked Unbound before any native
						// call. If a native call below throws, the wrapper is already unusable
						// rather than half-bound.
						System.IntPtr managedCApiObject = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// Detaching the handle and callback first means no life-cycle event for
						// this native object reaches this wrapper during or after destruction.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject(managedCApiObject, System.IntPtr.Zero, null));
						// Only the Managed policy destroys the native object. Owned and Unmanaged
						// objects stay alive in native code and are only detached.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_DTor_Euresys_Open_eVision_EImageStatisticsBW16(managedCApiObject));
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageStatisticsBW16");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageStatisticsBW16");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageStatisticsBW16");
						System.IntPtr ownedCApiObject = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Clearing the parent releases the reference count that was taken on it
						// when this Owned wrapper was created.
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject(ownedCApiObject, System.IntPtr.Zero, null));
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageStatisticsBW16");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW16");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW16");
						System.IntPtr unmanagedCApiObject = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// After detaching, a later GetAsWrappedObject call for the same pointer
						// finds a zero external object and creates a fresh wrapper.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject(unmanagedCApiObject, System.IntPtr.Zero, null));
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
			} catch(Exception ex) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageStatisticsBW16 finalizer:\n" + ex.ToString());
			}
			// The handle is freed under the same lock as the wrapper lookup, so the lookup never
			// resolves a handle that is being freed. IsAllocated covers a handle that was already
			// freed.
			lock (objectAssignerLock) {
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
			}
			_finalized = true;
		}
		/// <summary>
		/// Points the native statistics at a new image and region. Null arguments become zero
		/// pointers, the same as in the constructors.
		/// </summary>
		public void SetImage(EROIBW16 image, ERegion region) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr param_image_0;
				if (image == null) { param_image_0=System.IntPtr.Zero; }
				else { param_image_0=image.InternalValue; }
				System.IntPtr param_region_1;
				if (region == null) { param_region_1=System.IntPtr.Zero; }
				else { param_region_1=region.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
				System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr(InternalValue, param_image_0, param_region_1);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
				EException.CheckThrowFromIntPtr(__cret);
			}
		}
		/// <summary>
		/// Sets only the image and passes no region.
		/// </summary>
		public void SetImage(EROIBW16 image) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr param_image_0;
				if (image == null) { param_image_0=System.IntPtr.Zero; }
				else { param_image_0=image.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr");
				System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr(InternalValue, param_image_0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr");
				EException.CheckThrowFromIntPtr(__cret);
			}
		}
		/// <summary>
		/// Returns the moments that native code computes up to maxOrder, copied into a new managed
		/// array. The native vector's Size is the number of floats.
		/// </summary>
		public float[] GetBinaryMoments(int maxOrder) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.InternalStdVector extcToReturn;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32");
				// Native code allocates the result vector and writes it through the out parameter.
				System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32(InternalValue, out extcToReturn, maxOrder);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32");
				// The vector's disposal is registered with the deleter before the error check, so
				// it is registered even when the call reports an error.
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => { extcToReturn.Dispose(); } ));
				EException.CheckThrowFromIntPtr(__cret);
				// An empty vector gives an empty array, and the copies below then move zero bytes.
				float[] retToReturn = new float[extcToReturn.Size];
				// ByteLength counts bytes, not elements. For example, Size 6 gives 6 × 4 = 24
				// bytes.
				int length =  System.Buffer.ByteLength(retToReturn);
				byte[] buf = new byte[length];
				// Native memory is first copied into a byte buffer, because Marshal.Copy cannot
				// write into a float array by byte count. BlockCopy then reinterprets those bytes
				// as floats.
				Marshal.Copy(extcToReturn.Buffer, buf, 0, length);
				System.Buffer.BlockCopy(buf, 0, retToReturn, 0, length);
				return retToReturn;
			}
		}
		/// <summary>
		/// Same steps as GetBinaryMoments, calling the weighted-moment native function instead.
		/// </summary>
		public float[] GetWeightedMoments(int maxOrder) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.InternalStdVector extcToReturn;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32");
				System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32(InternalValue, out extcToReturn, maxOrder);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32");
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => { extcToReturn.Dispose(); } ));
				EException.CheckThrowFromIntPtr(__cret);
				float[] retToReturn = new float[extcToReturn.Size];
				int length =  System.Buffer.ByteLength(retToReturn);
				byte[] buf = new byte[length];
				Marshal.Copy(extcToReturn.Buffer, buf, 0, length);
				System.Buffer.BlockCopy(buf, 0, retToReturn, 0, length);
				return retToReturn;
			}
		}
		/// <summary>
		/// Low threshold kept in the native object. The pixel counts below, above and between the
		/// thresholds are read against it and the high threshold.
		/// </summary>
		public EBW16 LowThreshold { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetLowThreshold_Euresys_Open_eVision_EBW16");
					Euresys.Open_eVision.EBW16 __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetLowThreshold_Euresys_Open_eVision_EBW16(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetLowThreshold_Euresys_Open_eVision_EBW16");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
			// The value is passed straight to native code. Any range or ordering rule relative to
			// HighThreshold is enforced there and reported through the returned error.
			set {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_SetLowThreshold__Euresys_Open_eVision_EBW16");
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetLowThreshold__Euresys_Open_eVision_EBW16(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_SetLowThreshold__Euresys_Open_eVision_EBW16");
					EException.CheckThrowFromIntPtr(__cret);
				}
			}
		}
		/// <summary>
		/// High threshold, the upper bound for the between and above counts.
		/// </summary>
		public EBW16 HighThreshold { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetHighThreshold_Euresys_Open_eVision_EBW16");
					Euresys.Open_eVision.EBW16 __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetHighThreshold_Euresys_Open_eVision_EBW16(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetHighThreshold_Euresys_Open_eVision_EBW16");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
			set {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_SetHighThreshold__Euresys_Open_eVision_EBW16");
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetHighThreshold__Euresys_Open_eVision_EBW16(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_SetHighThreshold__Euresys_Open_eVision_EBW16");
					EException.CheckThrowFromIntPtr(__cret);
				}
			}
		}
		/// <summary>
		/// Read-only values from native code. This property and the four after it have no setters
		/// and return whatever the native object currently reports.
		/// </summary>
		public EBW16 PixelMin { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMin_Euresys_Open_eVision_EBW16");
					Euresys.Open_eVision.EBW16 __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMin_Euresys_Open_eVision_EBW16(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMin_Euresys_Open_eVision_EBW16");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
		}
		public EBW16 PixelMax { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMax_Euresys_Open_eVision_EBW16");
					Euresys.Open_eVision.EBW16 __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMax_Euresys_Open_eVision_EBW16(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMax_Euresys_Open_eVision_EBW16");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
		}
		public float PixelAverage { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelAverage_Float32");
					float __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelAverage_Float32(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelAverage_Float32");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
		}
		public float PixelStdDev { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelStdDev_Float32");
					float __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelStdDev_Float32(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelStdDev_Float32");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
		}
		public float PixelVariance { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelVariance_Float32");
					float __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelVariance_Float32(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetPixelVariance_Float32");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
		}
		/// <summary>
		/// Count of pixels below LowThreshold, returned as a 64-bit unsigned value.
		/// </summary>
		public UInt64 NumberOfPixelsBelowLowThreshold { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64");
					ulong __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
		}
		/// <summary>
		/// Count of pixels between the two thresholds. Whether the bounds themselves are included
		/// is decided by native code.
		/// </summary>
		public UInt64 NumberOfPixelsBetweenThresholds { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64");
					ulong __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
		}
		/// <summary>
		/// Count of pixels above HighThreshold.
		/// </summary>
		public UInt64 NumberOfPixelsAboveHighThreshold { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64");
					ulong __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
		}
		/// <summary>
		/// Returns by value the native point computed from the pixels above HighThreshold.
		/// </summary>
		public EPoint GravityCenterOfPixelsAboveHighThreshold { 
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint");
					Euresys.Open_eVision.EPoint __ret;
					System.IntPtr __cret = CsWrapper.ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint(InternalValue, out __ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint");
					EException.CheckThrowFromIntPtr(__cret);
					return __ret;
				}
			} 
		}
	}
}
