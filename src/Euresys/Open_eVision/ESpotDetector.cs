using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
	[Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public class ESpotDetector : CsWrapper.WrappedClass
	{
		/// <summary>
		/// The setter keeps a reference-counter entry on the parent while this object points to it,
		/// so the parent is not finalised while an owned child still uses its native memory.
		/// Assigning null releases that entry.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			// The old parent is released before the new one is stored, so assigning the same
			// parent again leaves its count unchanged overall.
			set
			{
				if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get { return _objectId; }
		}
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		private CsWrapper.WrappedClass _parent;
		private protected GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected IntPtr _internalValue = IntPtr.Zero;
		internal IntPtr InternalValue
		{
			get
			{
				// Any member reached after finalisation or before binding fails here instead of
				// passing a zero pointer to native code.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ESpotDetector.");
				return _internalValue;
			}
		}

		private protected bool _finalized;
		// Constructors dedicated to internal engine
		private protected ESpotDetector(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			// Derived wrappers pass direct = false and then set up their own id and handle, so
			// nothing is allocated twice.
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so the native back pointer alone does not keep this wrapper
				// alive. When only native references remain, gcHandle.Target becomes null and a
				// fresh wrapper is made for the same pointer.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ESpotDetector");
			}
		}
		// Internal helpers
		internal static ESpotDetector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// A null native pointer maps to a null wrapper rather than to an error.
			if (cApiObject == IntPtr.Zero) return null;
			// The concrete native type is read first, and only an exact match is wrapped. Any
			// other tag throws instead of wrapping an object under the wrong class.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetConcreteTypeName(cApiObject, out var tag));
			if (tag == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ESpotDetector) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ESpotDetector");
		}
		/// <summary>
		/// manageObject = true means the caller gives ownership of a native object that no wrapper
		/// has claimed yet. The finalizer will then destroy it.
		/// </summary>
		internal static ESpotDetector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetExternalObject(cApiObject, out var ptr));
				// A managed handover is only valid for a native object with no wrapper attached.
				// Attaching a second handle would let two wrappers destroy the same native object.
				CsWrapper.CheckHelpers.Check(ptr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ESpotDetector newObject = new ESpotDetector(CsWrapper.InternalConstructor.Dummy);
				// The handle is registered with the native object before the policy and pointer
				// are set. If registration throws, the new wrapper stays Unbound, and its
				// finalizer only checks that the pointer is zero.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ESpotDetector during function call");
				return newObject;
			}
			else
			{
				// Without ownership, an existing wrapper is reused so each native object maps to
				// at most one live wrapper. Policy and parent are then kept as they were first
				// assigned.
				lock (objectAssignerLock)
				{
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetExternalObject(cApiObject, out var ptr));
					object obj = null;
					// A zero back pointer means no wrapper has been attached yet. A non-zero one
					// whose target was collected is treated the same way, and a new wrapper
					// replaces it.
					if (ptr != IntPtr.Zero)
					{
						var gcHandle = GCHandle.FromIntPtr(ptr);
						CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						obj = gcHandle.Target;
					}
					if (obj != null)
					{
						CsWrapper.CheckHelpers.Check(obj is ESpotDetector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ESpotDetector");
						var res = (ESpotDetector)obj;
						CsWrapper.CheckHelpers.Check(res._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						// The attached wrapper must point back to this same native object. A
						// mismatch means the back pointer is stale.
						CsWrapper.CheckHelpers.Check(res._internalValue == cApiObject, "External object pointing to incorrect object");
						switch (res._memoryPolicy)
						{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(res.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ESpotDetector during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(res.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ESpotDetector during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(res.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ESpotDetector during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						return res;
					}
					else
					{
						ESpotDetector newObject = new ESpotDetector(CsWrapper.InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
						// With a parent, the native memory belongs to that parent, so the wrapper
						// is marked Owned and keeps the parent alive. Without a parent, it is
						// Unmanaged and is never destroyed from here.
						if (parent != null)
						{
							newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							newObject.WrappedObjectParent = parent;
							newObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ESpotDetector during function call");
						}
						else
						{
							newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							newObject.WrappedObjectParent = null;
							newObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ESpotDetector during function call");
						}
						return newObject;
					}
				}
			}
		}
		/// <summary>
		/// The delegate is kept in a static field so the garbage collector never collects it while
		/// native code still holds the function pointer given to SetExternalObject.
		/// </summary>
		static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// This lock serialises the lookup of an existing wrapper and the creation of a new one for
		/// the same native pointer. Two threads therefore cannot both find no wrapper and each
		/// attach their own handle.
		/// </summary>
		static readonly object objectAssignerLock = new object();
		/// <summary>
		/// This callback is invoked by native code with the GCHandle pointer registered through
		/// SetExternalObject. It turns native reference changes into reference-counter entries for
		/// this wrapper.
		/// </summary>
		static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var gcHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				// Native code should only call back while a handle is registered. Every policy
				// clears its handle in the finalizer, so a null target here is reported as an
				// invalid state.
				object obj = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(obj is ESpotDetector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ESpotDetector");
				var object_ = (ESpotDetector)obj;
				switch (event_)
				{
				// Native destruction of a native object that still has a wrapper attached is
				// unexpected for every policy, since wrappers detach before release.
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (object_._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ESpotDetector");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ESpotDetector, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						// On runtime major version 4 or lower, a Destruction event for an owned
						// object is only logged and reported as handled (0). On later runtimes the
						// check below turns it into an error result of 1 through the catch block.
						if (Environment.Version.Major <= 4)
						{
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ESpotDetector, references to object may still exist");
							return 0;
						}
						else
						{
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ESpotDetector, references to object may still exist");
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ESpotDetector, references to object may still exist");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (object_._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ESpotDetector");
						break;
					// For managed and owned wrappers, each native reference adds a counter entry.
					// This keeps the wrapper, and through it the native pointer, alive while
					// native code holds the object.
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ESpotDetector");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ESpotDetector");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
						break;
					// Unmanaged wrappers do not track native references because their lifetime is
					// not handled here.
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ESpotDetector");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (object_._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ESpotDetector");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ESpotDetector");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ESpotDetector");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ESpotDetector");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unknown event kinds are only logged and still report success.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ESpotDetector");
					break;
				}
			}
			catch (Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ESpotDetector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Build internal object with default parameters
		/// </summary>
		public ESpotDetector()
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			// The deleter frees temporary native resources that are queued for deletion when the
			// using block ends, including on an exception.
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector_");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector_(out var ptr_);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector_");
				try
				{
					EException.CheckThrowFromIntPtr(function_ret);
				}
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				// The native call succeeded, but a zero pointer is still rejected before it is
				// bound.
				CsWrapper.CheckHelpers.Check(ptr_ != System.IntPtr.Zero, "Invalid class initialization");
				// The handle is registered before the policy becomes Managed, so the finalizer
				// only destroys what was fully bound.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetExternalObject(ptr_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = ptr_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ESpotDetector");
			}
		}
		/// <summary>
		/// Copy constructor, use SDK function instead
		/// </summary>
		public ESpotDetector(ESpotDetector other)
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				// Null is rejected here because the native copy constructor needs a valid source
				// object.
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				// After the check above, other is never null, so param0 is always other's native
				// pointer.
				var param0 = (other == null) ? System.IntPtr.Zero : other.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector__Euresys_Open_eVision_ESpotDetectorConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector__Euresys_Open_eVision_ESpotDetectorConstRef(out var ptr_, param0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector__Euresys_Open_eVision_ESpotDetectorConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(function_ret);
				}
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CsWrapper.CheckHelpers.Check(ptr_ != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetExternalObject(ptr_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = ptr_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ESpotDetector");
			}
		}
		/// <summary>
		/// Handle destruction of external parts
		/// </summary>
		~ESpotDetector()
		{
			// This guard keeps the switch from running a second time, for example when the
			// finalizer is invoked again after re-registration. The flag is set even when the
			// switch threw and was logged.
			if (_finalized) return;
			try
			{
				switch (_memoryPolicy)
				{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ESpotDetector");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ESpotDetector");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ESpotDetector");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ESpotDetector");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ESpotDetector");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ESpotDetector");
					var managedInternalValue_ = _internalValue;
					// All three fields are reset before any native call. If a later native call
					// throws, the catch below only logs, and the object is left Unbound so nothing
					// is released twice.
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// The native object's back pointer is cleared before its destructor runs, so
					// the destructor cannot fire the life-cycle callback into a wrapper that is
					// already being torn down.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetExternalObject(managedInternalValue_, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_DTor_Euresys_Open_eVision_ESpotDetector(managedInternalValue_));
					break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ESpotDetector");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ESpotDetector");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ESpotDetector");
					var ownedInternalValue_ = _internalValue;
					var ownedParentValue_ = WrappedObjectParent;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// An owned object only detaches its handle here and never calls the native
					// destructor, because the parent wrapper controls the native lifetime.
					// Clearing WrappedObjectParent first drops the reference-counter entry that
					// kept the parent alive.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetExternalObject(ownedInternalValue_, System.IntPtr.Zero, null));
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ESpotDetector");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ESpotDetector");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ESpotDetector");
					var unmanagedInternalValue_ = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// An unmanaged object was created outside this wrapper, so only the back
					// pointer is cleared and the native object is left to its creator.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetExternalObject(unmanagedInternalValue_, System.IntPtr.Zero, null));
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ESpotDetector finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}
		/// <summary>
		/// Load the spot detector configuration
		/// </summary>
		/// <param name="path">Path</param>
		public void Load(System.String path)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				// The path is converted to a native string that the deleter frees after the call.
				// Null is rejected first because it cannot be converted.
				var param0 = new CsWrapper.InternalString(path);
				deleter.AddForDeletion(param0);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Load__StringConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Load__StringConstRef(InternalValue, ref param0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Load spot detector configuration from a serializer
		/// </summary>
		/// <param name="serializer">Serializer object</param>
		public void Load(ESerializer serializer)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				// A null serializer is passed as a zero pointer, and any check is left to native
				// code.
				var param0 = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Load__Euresys_Open_eVision_ESerializerPtr");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, param0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Save the spot detector configuration
		/// </summary>
		/// <param name="path">Path</param>
		public void Save(System.String path)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				var param0 = new CsWrapper.InternalString(path);
				deleter.AddForDeletion(param0);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Save__StringConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Save__StringConstRef(InternalValue, ref param0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Save spot detector configuration to a serializer
		/// </summary>
		/// <param name="serializer">Serializer object</param>
		public void Save(ESerializer serializer)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var param0 = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Save__Euresys_Open_eVision_ESerializerPtr");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, param0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Get current particle detection parameters
		/// </summary>
		/// <param name="parameters">EParticleDetectionParameters Reference</param>
		public void GetParticleDetectionParameters(ref EParticleDetectionParameters parameters)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersRef_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersRef_Const(InternalValue, ref parameters);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersRef_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Get current scratch detection parameters
		/// </summary>
		/// <param name="parameters">EScratchDetectionParameters Reference</param>
		public void GetScratchDetectionParameters(ref EScratchDetectionParameters parameters)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersRef_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersRef_Const(InternalValue, ref parameters);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersRef_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Frames are identified in the input image based on the configured parameters. The result is outputed to an array of EFrame instances. Every instance has a spotPosition field indicating the index of the found spot object. &lt;span&gt;If the guard band is configured, sub-images are extracted around spots and fed to the spot detectors. These sub-images are popularly called guard bands. Using a guard band ensures that every spot detected is framed, even if it is cut by the edges of &lt;code&gt;sourceImage&lt;/code&gt;. Spot detectors will not be triggered by features lying outside the source image, but the added guard bands will provide the complete spot.&lt;/span&gt;
		/// </summary>
		/// <param name="sourceImage">Image Reference</param>
		/// <returns>Vector_UnsignedInteger32_ Reference</returns>
		public uint Detect(EROIBW8 sourceImage)
		{
			// Null arguments are rejected here before their native pointers are read, so native
			// code never receives a zero image.
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(sourceImage, null))
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				}
				var param0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out var func_rval, param0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// Same internal process as in the 'Detect(EROIBW8 sourceImage)' primary job, but a &lt;code&gt;region&lt;/code&gt; of type &lt;b&gt;ERectangle&lt;/b&gt; or &lt;b&gt;ERotatedRect&lt;/b&gt; confines the detection algorithm to the area of &lt;code&gt;sourceImage&lt;/code&gt; enclosed &lt;span&gt;within the region. This region is relative to the input image. The region frame of reference's origin (0,0) matches the top-left pixel of the &lt;code&gt;sourceImage&lt;/code&gt; bitmap. This version produces an array of EFrame instances, formatted as in other versions.&lt;span&gt; Each &lt;/span&gt;&lt;span&gt;individual region will trigger a different spot detector object. In case the guard band is used, it enlarges every single region from which a sub-image is extracted.&lt;/span&gt;
		/// </summary>
		/// <param name="sourceImage">Image Reference</param>
		/// <param name="region">Region Reference</param>
		/// <returns>Vector_UnsignedInteger32_ Reference</returns>
		public uint Detect(EROIBW8 sourceImage, ERegion region)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(sourceImage, null))
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				}
				var param0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				var param1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out var func_rval, param0, param1);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// Same internal process as in the 'Detect(EROIBW8 sourceImage)' primary job. But using another form of optional argument, &lt;code&gt;frame&lt;/code&gt; is an optional but an anticipated preallocated vector of EFrame instances that is used to output data underlying the identified spots. It is mainly meant to allow reducing the total execution time by optimizing the number of required memory allocations. This allows the developer to configure a recurring image acquisition, image processing and feature detection sequence at the lowest cost in case execution times are critical. &lt;span&gt;Execution will reuse the frame buffer if it is big enough; otherwise it'll re-allocate it. Once the instance is passed as argument to the spot detector method, it is guaranteed it won't have to reallocate memory during execution. &lt;/span&gt;
		/// </summary>
		/// <param name="sourceImage">Image Reference</param>
		/// <param name="frame">Vector_EFrame__ Reference</param>
		/// <returns>Vector_UnsignedInteger32_ Reference</returns>
		public uint Detect(EROIBW8 sourceImage, EFrame frame)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(sourceImage, null))
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				}
				var param0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var param1 = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out var func_rval, param0, param1);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// Same internal process as in the 'Detect(EROIBW8 sourceImage)' primary job. A &lt;code&gt;region&lt;/code&gt; of type &lt;b&gt;ERectangle&lt;/b&gt; or &lt;b&gt;ERotatedRect&lt;/b&gt; confines the detection algorithm to the area of &lt;code&gt;sourceImage&lt;/code&gt; enclosed within the region. &lt;span&gt; This region is relative to the input image. The region frame of reference's origin (0,0) matches the top-left pixel of the &lt;code&gt;sourceImage&lt;/code&gt; bitmap. This overload also allows specifying a preallocated &lt;code&gt;frame&lt;/code&gt; instance of EFrame to reduce memory moves, which is an asset in case the application uses a spot detector in real time to process high throughput images.Outputs an array of EFrame instances, formatted as in other versions. Each individual region will trigger a different spot detector object. In case the guard band is used, it enlarges every single region from which a sub-image is extracted.&lt;/span&gt;
		/// </summary>
		/// <param name="sourceImage">Image Reference</param>
		/// <param name="region">Region Reference</param>
		/// <param name="frame">Vector_EFrame__ Reference</param>
		/// <returns>Vector_UnsignedInteger32_ Reference</returns>
		public uint Detect(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(sourceImage, null))
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				}
				var param0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				var param1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var param2 = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out var func_rval, param0, param1, param2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// Generate a segmentation map image of the last detection result
		/// </summary>
		/// <param name="map">Map Reference</param>
		public void GenerateSegmentationMap(EImageBW8 map)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(map, null))
				{
					throw new System.ArgumentException("Invalid argument 'map', null is not allowed.");
				}
				var param0 = (map == null) ? System.IntPtr.Zero : map.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GenerateSegmentationMap__Euresys_Open_eVision_EImageBW8Ref_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GenerateSegmentationMap__Euresys_Open_eVision_EImageBW8Ref_Const(InternalValue, param0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GenerateSegmentationMap__Euresys_Open_eVision_EImageBW8Ref_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="drawAdapter">Draw adapter object</param>
		/// <param name="color">Color</param>
		/// <param name="zoomX">Horizontal zoom</param>
		/// <param name="zoomY">Vertical zoom</param>
		/// <param name="panX">Horizontal pan</param>
		/// <param name="panY">Vertical pan</param>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				// A null adapter is passed as a zero pointer without a check here.
				var param0 = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, param0, ref color, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="drawAdapter">Draw adapter object</param>
		/// <param name="color">Color</param>
		/// <param name="zoomX">Horizontal zoom</param>
		/// <param name="zoomY">Vertical zoom</param>
		/// <param name="panX">Horizontal pan</param>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var param0 = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, param0, ref color, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="drawAdapter">Draw adapter object</param>
		/// <param name="color">Color</param>
		/// <param name="zoomX">Horizontal zoom</param>
		/// <param name="zoomY">Vertical zoom</param>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var param0 = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, param0, ref color, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="drawAdapter">Draw adapter object</param>
		/// <param name="color">Color</param>
		/// <param name="zoomX">Horizontal zoom</param>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var param0 = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, param0, ref color, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="drawAdapter">Draw adapter object</param>
		/// <param name="color">Color</param>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var param0 = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, param0, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="drawAdapter">Draw adapter object</param>
		public void Draw(EDrawAdapter drawAdapter)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var param0 = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, param0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// N image Spot detector methods to draw results of the detection onto a device-independent bitmap canvas. Without 3rd-party deep learning classification in the pipeline, the overlay consists of a rectangle outline enclosing the boundaries of the feature grabbed and category label marks indicating a categories to which detected features belong. If 3rd-party deep learning classification is integrated in the processing, the shapes will add up the class labels and possibly the probabilities of the detected feature then belonging to each possible class. Detail depends on the deep learning model used. This overload version of the 'Draw(DrawingContext graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)' companion also allows specifying the scaling factor to apply &lt;code&gt;horizontally&lt;/code&gt; and &lt;code&gt;vertically&lt;/code&gt;, and the horizontal and vertical amount of pixels between the horizontal leftmost edge of the bitmap to be displayed and the horizontal leftmost boundary of the parent image. This overload uses the OpenGL drawing framework for portability across different operating systems. The scaling factors may differ in order to imprint some stretching to the visual result. The values shall be &lt;code&gt;strictly&lt;/code&gt; &lt;span&gt;positive.&lt;/span&gt;
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">A reference to a color instance of type ERGBColor to specify the color applied to the borders of the labels used for marking shapes to overlay onto the graphic context.</param>
		/// <param name="zoomX">Zoom factor the bitmap will use to stretch horizontally. Expected to be a strictly positive value.</param>
		/// <param name="zoomY">Zoom factor the bitmap will use to stretch vertically. Expected to be a strictly positive value.</param>
		/// <param name="panX">Horizontal offset of the view port.</param>
		/// <param name="panY">Vertical offset of the view port.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// N image Spot detector methods to draw results of the detection onto a device-independent bitmap canvas. Without 3rd-party deep learning classification in the pipeline, the overlay consists of a rectangle outline enclosing the boundaries of the feature grabbed and category label marks indicating a categories to which detected features belong. If 3rd-party deep learning classification is integrated in the processing, the shapes will add up the class labels and possibly the probabilities of the detected feature then belonging to each possible class. Detail depends on the deep learning model used. This overload version of the 'Draw(DrawingContext graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)' companion also allows specifying the scaling factor to apply &lt;code&gt;horizontally&lt;/code&gt; and &lt;code&gt;vertically&lt;/code&gt;, and the horizontal and vertical amount of pixels between the horizontal leftmost edge of the bitmap to be displayed and the horizontal leftmost boundary of the parent image. This overload uses the OpenGL drawing framework for portability across different operating systems. The scaling factors may differ in order to imprint some stretching to the visual result. The values shall be &lt;code&gt;strictly&lt;/code&gt; &lt;span&gt;positive.&lt;/span&gt;
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">A reference to a color instance of type ERGBColor to specify the color applied to the borders of the labels used for marking shapes to overlay onto the graphic context.</param>
		/// <param name="zoomX">Zoom factor the bitmap will use to stretch horizontally. Expected to be a strictly positive value.</param>
		/// <param name="zoomY">Zoom factor the bitmap will use to stretch vertically. Expected to be a strictly positive value.</param>
		/// <param name="panX">Horizontal offset of the view port.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// N image Spot detector methods to draw results of the detection onto a device-independent bitmap canvas. Without 3rd-party deep learning classification in the pipeline, the overlay consists of a rectangle outline enclosing the boundaries of the feature grabbed and category label marks indicating a categories to which detected features belong. If 3rd-party deep learning classification is integrated in the processing, the shapes will add up the class labels and possibly the probabilities of the detected feature then belonging to each possible class. Detail depends on the deep learning model used. This overload version of the 'Draw(DrawingContext graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)' companion also allows specifying the scaling factor to apply &lt;code&gt;horizontally&lt;/code&gt; and &lt;code&gt;vertically&lt;/code&gt;, and the horizontal and vertical amount of pixels between the horizontal leftmost edge of the bitmap to be displayed and the horizontal leftmost boundary of the parent image. This overload uses the OpenGL drawing framework for portability across different operating systems. The scaling factors may differ in order to imprint some stretching to the visual result. The values shall be &lt;code&gt;strictly&lt;/code&gt; &lt;span&gt;positive.&lt;/span&gt;
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">A reference to a color instance of type ERGBColor to specify the color applied to the borders of the labels used for marking shapes to overlay onto the graphic context.</param>
		/// <param name="zoomX">Zoom factor the bitmap will use to stretch horizontally. Expected to be a strictly positive value.</param>
		/// <param name="zoomY">Zoom factor the bitmap will use to stretch vertically. Expected to be a strictly positive value.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, System.Single zoomX, System.Single zoomY)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// N image Spot detector methods to draw results of the detection onto a device-independent bitmap canvas. Without 3rd-party deep learning classification in the pipeline, the overlay consists of a rectangle outline enclosing the boundaries of the feature grabbed and category label marks indicating a categories to which detected features belong. If 3rd-party deep learning classification is integrated in the processing, the shapes will add up the class labels and possibly the probabilities of the detected feature then belonging to each possible class. Detail depends on the deep learning model used. This overload version of the 'Draw(DrawingContext graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)' companion also allows specifying the scaling factor to apply &lt;code&gt;horizontally&lt;/code&gt; and &lt;code&gt;vertically&lt;/code&gt;, and the horizontal and vertical amount of pixels between the horizontal leftmost edge of the bitmap to be displayed and the horizontal leftmost boundary of the parent image. This overload uses the OpenGL drawing framework for portability across different operating systems. The scaling factors may differ in order to imprint some stretching to the visual result. The values shall be &lt;code&gt;strictly&lt;/code&gt; &lt;span&gt;positive.&lt;/span&gt;
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">A reference to a color instance of type ERGBColor to specify the color applied to the borders of the labels used for marking shapes to overlay onto the graphic context.</param>
		/// <param name="zoomX">Zoom factor the bitmap will use to stretch horizontally. Expected to be a strictly positive value.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, System.Single zoomX)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// N image Spot detector methods to draw results of the detection onto a device-independent bitmap canvas. Without 3rd-party deep learning classification in the pipeline, the overlay consists of a rectangle outline enclosing the boundaries of the feature grabbed and category label marks indicating a categories to which detected features belong. If 3rd-party deep learning classification is integrated in the processing, the shapes will add up the class labels and possibly the probabilities of the detected feature then belonging to each possible class. Detail depends on the deep learning model used. This overload version of the 'Draw(DrawingContext graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)' companion also allows specifying the scaling factor to apply &lt;code&gt;horizontally&lt;/code&gt; and &lt;code&gt;vertically&lt;/code&gt;, and the horizontal and vertical amount of pixels between the horizontal leftmost edge of the bitmap to be displayed and the horizontal leftmost boundary of the parent image. This overload uses the OpenGL drawing framework for portability across different operating systems. The scaling factors may differ in order to imprint some stretching to the visual result. The values shall be &lt;code&gt;strictly&lt;/code&gt; &lt;span&gt;positive.&lt;/span&gt;
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">A reference to a color instance of type ERGBColor to specify the color applied to the borders of the labels used for marking shapes to overlay onto the graphic context.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// N image Spot detector methods to draw results of the detection onto a device-independent bitmap canvas. Without 3rd-party deep learning classification in the pipeline, the overlay consists of a rectangle outline enclosing the boundaries of the feature grabbed and category label marks indicating a categories to which detected features belong. If 3rd-party deep learning classification is integrated in the processing, the shapes will add up the class labels and possibly the probabilities of the detected feature then belonging to each possible class. Detail depends on the deep learning model used. This overload version of the 'Draw(DrawingContext graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)' companion also allows specifying the scaling factor to apply &lt;code&gt;horizontally&lt;/code&gt; and &lt;code&gt;vertically&lt;/code&gt;, and the horizontal and vertical amount of pixels between the horizontal leftmost edge of the bitmap to be displayed and the horizontal leftmost boundary of the parent image. This overload uses the OpenGL drawing framework for portability across different operating systems. The scaling factors may differ in order to imprint some stretching to the visual result. The values shall be &lt;code&gt;strictly&lt;/code&gt; &lt;span&gt;positive.&lt;/span&gt;
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Const(InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Take all detected spots from last detection call and extract it as image/json pair into the project
		/// </summary>
		/// <param name="projectPath">Path to the DL project</param>
		/// <param name="roiExtension">Number of pixels how much spot image should be extended, if negative, roi is smaller than spot. Default is 0.</param>
		/// <param name="imageName">Image name into the DL project, default is image name with a suffix with spot number.</param>
		/// <param name="noDefectSamples">Number of no defect samples, it is applied if spot appropriate spot label is empty</param>
		/// <param name="noDefectLabel">User can set up what is no defect label. Default is empty.</param>
		/// <returns>Result</returns>
		public uint AddDetectedSpotsToDLProject(System.String projectPath, System.UInt32 roiExtension, System.String imageName, System.UInt32 noDefectSamples, System.String noDefectLabel)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(projectPath, null))
				{
					throw new System.ArgumentException("Invalid argument 'projectPath', null is not allowed.");
				}
				var param0 = new CsWrapper.InternalString(projectPath);
				deleter.AddForDeletion(param0);
				if (object.Equals(imageName, null))
				{
					throw new System.ArgumentException("Invalid argument 'imageName', null is not allowed.");
				}
				var param2 = new CsWrapper.InternalString(imageName);
				deleter.AddForDeletion(param2);
				if (object.Equals(noDefectLabel, null))
				{
					throw new System.ArgumentException("Invalid argument 'noDefectLabel', null is not allowed.");
				}
				var param4 = new CsWrapper.InternalString(noDefectLabel);
				deleter.AddForDeletion(param4);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef(InternalValue, out var func_rval, ref param0, roiExtension, ref param2, noDefectSamples, ref param4);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// Take all detected spots from last detection call and extract it as image/json pair into the project
		/// </summary>
		/// <param name="projectPath">Path to the DL project</param>
		/// <param name="roiExtension">Number of pixels how much spot image should be extended, if negative, roi is smaller than spot. Default is 0.</param>
		/// <param name="imageName">Image name into the DL project, default is image name with a suffix with spot number.</param>
		/// <param name="noDefectSamples">Number of no defect samples, it is applied if spot appropriate spot label is empty</param>
		/// <returns>Result</returns>
		public uint AddDetectedSpotsToDLProject(System.String projectPath, System.UInt32 roiExtension, System.String imageName, System.UInt32 noDefectSamples)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(projectPath, null))
				{
					throw new System.ArgumentException("Invalid argument 'projectPath', null is not allowed.");
				}
				var param0 = new CsWrapper.InternalString(projectPath);
				deleter.AddForDeletion(param0);
				if (object.Equals(imageName, null))
				{
					throw new System.ArgumentException("Invalid argument 'imageName', null is not allowed.");
				}
				var param2 = new CsWrapper.InternalString(imageName);
				deleter.AddForDeletion(param2);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32(InternalValue, out var func_rval, ref param0, roiExtension, ref param2, noDefectSamples);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// Take all detected spots from last detection call and extract it as image/json pair into the project
		/// </summary>
		/// <param name="projectPath">Path to the DL project</param>
		/// <param name="roiExtension">Number of pixels how much spot image should be extended, if negative, roi is smaller than spot. Default is 0.</param>
		/// <param name="imageName">Image name into the DL project, default is image name with a suffix with spot number.</param>
		/// <returns>Result</returns>
		public uint AddDetectedSpotsToDLProject(System.String projectPath, System.UInt32 roiExtension, System.String imageName)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(projectPath, null))
				{
					throw new System.ArgumentException("Invalid argument 'projectPath', null is not allowed.");
				}
				var param0 = new CsWrapper.InternalString(projectPath);
				deleter.AddForDeletion(param0);
				if (object.Equals(imageName, null))
				{
					throw new System.ArgumentException("Invalid argument 'imageName', null is not allowed.");
				}
				var param2 = new CsWrapper.InternalString(imageName);
				deleter.AddForDeletion(param2);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef(InternalValue, out var func_rval, ref param0, roiExtension, ref param2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// Take all detected spots from last detection call and extract it as image/json pair into the project
		/// </summary>
		/// <param name="projectPath">Path to the DL project</param>
		/// <param name="roiExtension">Number of pixels how much spot image should be extended, if negative, roi is smaller than spot. Default is 0.</param>
		/// <returns>Result</returns>
		public uint AddDetectedSpotsToDLProject(System.String projectPath, System.UInt32 roiExtension)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(projectPath, null))
				{
					throw new System.ArgumentException("Invalid argument 'projectPath', null is not allowed.");
				}
				var param0 = new CsWrapper.InternalString(projectPath);
				deleter.AddForDeletion(param0);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32(InternalValue, out var func_rval, ref param0, roiExtension);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// Take all detected spots from last detection call and extract it as image/json pair into the project
		/// </summary>
		/// <param name="projectPath">Path to the DL project</param>
		/// <returns>Result</returns>
		public uint AddDetectedSpotsToDLProject(System.String projectPath)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(projectPath, null))
				{
					throw new System.ArgumentException("Invalid argument 'projectPath', null is not allowed.");
				}
				var param0 = new CsWrapper.InternalString(projectPath);
				deleter.AddForDeletion(param0);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef(InternalValue, out var func_rval, ref param0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// Unset DL classifier
		/// </summary>
		public void UnsetDLClassifier()
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_UnsetDLClassifier_");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_UnsetDLClassifier_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_UnsetDLClassifier_");
				EException.CheckThrowFromIntPtr(function_ret);
			}
		}
		/// <summary>
		/// Is DL classifier set?
		/// </summary>
		/// <returns>Is DL Classifier set</returns>
		public bool IsDLClassifierSet()
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const");
				var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const(InternalValue, out var func_rval);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const");
				EException.CheckThrowFromIntPtr(function_ret);
				return func_rval;
			}
		}
		/// <summary>
		/// If true, an alignment is performed at runtime based on the alignment area rectangle, modifying all potential spot detection areas defined in spots.json file.Typically, the alignment area should be set to encompass the entire relevant portion of the image (the area where spot detection needs to be performed). Additionally, it's crucial to coordinate the placement of the alignment area with the placement of the pattern used during the creation of the spots.json pattern file. Note to search for this pattern the reference values saved in the pattern json file are modified to reflect the area tolerance of the entire alignment area. Alignment tolerance is adjustable and determines the extent to which the pattern within the specified alignment area may deviate in position and zoom to be considered valid.In other words, the search is done using a Search window of the same size as the Alignment area and an offset defined by the Tolerance value.
		/// </summary>
		public bool EnableAlignment
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetEnableAlignment_Boolean_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetEnableAlignment_Boolean_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetEnableAlignment_Boolean_Const");
					EException.CheckThrowFromIntPtr(function_ret);
					return func_rval;
				}
			}
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetEnableAlignment__Boolean");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetEnableAlignment__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetEnableAlignment__Boolean");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// The alignment region of the detector.
		/// </summary>
		public ERectangle AlignmentArea
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetAlignmentArea_Euresys_Open_eVision_ERectangleConstRef_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetAlignmentArea_Euresys_Open_eVision_ERectangleConstRef_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetAlignmentArea_Euresys_Open_eVision_ERectangleConstRef_Const");
					EException.CheckThrowFromIntPtr(function_ret);
					// The returned rectangle is owned by this detector, so it keeps the detector
					// alive and is not destroyed on its own.
					return ERectangle.GetAsWrappedObject(func_rval, /* manageObject= */ false, this);
				}
			}
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					if (object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// The rectangle is passed by native pointer for the native setter to read.
					var param0 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetAlignmentArea__Euresys_Open_eVision_ERectangleConstRef");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetAlignmentArea__Euresys_Open_eVision_ERectangleConstRef(InternalValue, param0);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetAlignmentArea__Euresys_Open_eVision_ERectangleConstRef");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// The area within which the algorithm will try to align the given pattern.
		/// </summary>
		public System.UInt32 AlignmentTolerance
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(function_ret);
					return func_rval;
				}
			}
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// Guard band Setter/Getter
		/// </summary>
		public EGuardBand GuardBand
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetGuardBand_Euresys_Open_eVision_EGuardBand_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetGuardBand_Euresys_Open_eVision_EGuardBand_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetGuardBand_Euresys_Open_eVision_EGuardBand_Const");
					EException.CheckThrowFromIntPtr(function_ret);
					return func_rval;
				}
			}
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetGuardBand__Euresys_Open_eVision_EGuardBandConstRef");
					// The guard band is a value passed by reference for native code to read.
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetGuardBand__Euresys_Open_eVision_EGuardBandConstRef(InternalValue, ref value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetGuardBand__Euresys_Open_eVision_EGuardBandConstRef");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// Enable/Disable the detection of dark particle spots
		/// </summary>
		public bool EnableParticleDetection
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const");
					EException.CheckThrowFromIntPtr(function_ret);
					return func_rval;
				}
			}
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetEnableParticleDetection__Boolean");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetEnableParticleDetection__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetEnableParticleDetection__Boolean");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// Enable/Disable the detection of dark or bright rectilinear scratches
		/// </summary>
		public bool EnableScratchDetection
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const");
					EException.CheckThrowFromIntPtr(function_ret);
					return func_rval;
				}
			}
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetEnableScratchDetection__Boolean");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetEnableScratchDetection__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetEnableScratchDetection__Boolean");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// Set current particle detection parameters
		/// </summary>
		/// <value>EParticleDetectionParameters Const Reference</value>
		public EParticleDetectionParameters ParticleDetectionParameters
		{
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersConstRef");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersConstRef(InternalValue, ref value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersConstRef");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// Set current scratch detection parameters
		/// </summary>
		/// <value>EScratchDetectionParameters Const Reference</value>
		public EScratchDetectionParameters ScratchDetectionParameters
		{
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersConstRef");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersConstRef(InternalValue, ref value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersConstRef");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// Array of spots detected
		/// </summary>
		public ESpot[] Spots
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.InternalStdVector extcToReturn;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetSpots_StdVectorEuresys_Open_eVision_ESpot_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetSpots_StdVectorEuresys_Open_eVision_ESpot_Const(InternalValue, out extcToReturn);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetSpots_StdVectorEuresys_Open_eVision_ESpot_Const");
					// The native vector is queued for disposal before the error check, so it is
					// freed even when the call reports failure.
					deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
					EException.CheckThrowFromIntPtr(function_ret);
					// Size is cast to int. A count above int.MaxValue would wrap to a negative
					// value.
					var retToReturn = new List<ESpot>((int)extcToReturn.Size);
					for (int i = 0; i < (int)extcToReturn.Size; ++i)
					{
						// Element i sits at offset i × IntPtr.Size in the buffer, which is 8 × i
						// on a 64-bit process. Each spot is handed over as managed, so its wrapper
						// destroys it.
						var elementRetToReturn = ESpot.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), /* manageObject= */ true, this);
						retToReturn.Add(elementRetToReturn);
					}
					return retToReturn.ToArray();
				}
			}
		}
		/// <summary>
		/// Number of spots detected
		/// </summary>
		public System.UInt32 NumSpots
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(function_ret);
					return func_rval;
				}
			}
		}
		/// <summary>
		/// ROI argument of the last detection. Source ROI is already preprocessed so it can contain some filtering, so it may differ from the detection source image.
		/// </summary>
		public EROIBW8 SourceROI
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetSourceROI_Euresys_Open_eVision_EROIBW8ConstRef_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetSourceROI_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetSourceROI_Euresys_Open_eVision_EROIBW8ConstRef_Const");
					EException.CheckThrowFromIntPtr(function_ret);
					// The source image stays owned by the detector, and its content changes with
					// the next Detect call.
					return EROIBW8.GetAsWrappedObject(func_rval, /* manageObject= */ false, this);
				}
			}
		}
		/// <summary>
		/// DL classifier path
		/// </summary>
		public System.String DLClassifierPath
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetDLClassifierPath_String_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetDLClassifierPath_String_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetDLClassifierPath_String_Const");
					// The native string is queued for release before the error check, and its
					// UTF-8 buffer is copied into a managed string before the deleter frees it.
					deleter.AddForDeletion(func_rval);
					EException.CheckThrowFromIntPtr(function_ret);
					return CsWrapper.StringHandler.PtrToStringUtf8(func_rval.Buffer);
				}
			}
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					if (object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					var param0 = new CsWrapper.InternalString(value);
					deleter.AddForDeletion(param0);
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetDLClassifierPath__StringConstRef");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetDLClassifierPath__StringConstRef(InternalValue, ref param0);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetDLClassifierPath__StringConstRef");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// DL execution settings (see <seealso href="../guide/deep_learning_execution_device.htm">Setting the computation platform</seealso>). In a  ESpotDetector context like ESpotDetector, this parameter only defines the way the DL classifier is run, regarding its classification operation. This operation is performed if the ESpotDetector is run with a project containing functional bricks that actually use a DL classifier. In this context, setting a new value of DL execution settings resets the DL classifier used by the ESpotDetector to run the neural network in the most optimal way possible. As a side effect, this also performs an unset classifier and then a set classifier with DL classifier as parameter.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings DLExecutionSettings
		{
			get
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_GetDLExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_GetDLExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const(InternalValue, out var func_rval);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_GetDLExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");
					EException.CheckThrowFromIntPtr(function_ret);
					// The returned settings object is taken over as managed, so the caller's
					// wrapper releases it.
					return Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings.GetAsWrappedObject(func_rval, /* manageObject= */ true, this);
				}
			}
			set
			{
				using (var deleter = new CsWrapper.DranelorDeleter())
				{
					if (object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					var param0 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpotDetector_SetDLExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
					var function_ret = CsWrapper.ExternC.Euresys_Open_eVision_ESpotDetector_SetDLExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef(InternalValue, param0);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpotDetector_SetDLExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
					EException.CheckThrowFromIntPtr(function_ret);
				}
			}
		}
		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">Color</param>
		/// <param name="zoomX">Horizontal zoom</param>
		/// <param name="zoomY">Vertical zoom</param>
		/// <param name="panX">Horizontal pan</param>
		/// <param name="panY">Vertical pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			// IntPtr.Zero is kept when GetHdc throws, so the finally block still runs ReleaseHdc
			// with that value.
			var valueToSet = IntPtr.Zero;
			try
			{
				// The device context stays locked from GetHdc until ReleaseHdc. The Graphics
				// object must not be used in between, which is why the release sits in finally.
				valueToSet = graphicContext.GetHdc();
				Draw(valueToSet, color, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(valueToSet);
			}
		}

		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">Color</param>
		/// <param name="zoomX">Horizontal zoom</param>
		/// <param name="zoomY">Vertical zoom</param>
		/// <param name="panX">Horizontal pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			var valueToSet = IntPtr.Zero;
			try
			{
				valueToSet = graphicContext.GetHdc();
				Draw(valueToSet, color, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(valueToSet);
			}
		}

		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">Color</param>
		/// <param name="zoomX">Horizontal zoom</param>
		/// <param name="zoomY">Vertical zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, System.Single zoomX, System.Single zoomY)
		{
			var valueToSet = IntPtr.Zero;
			try
			{
				valueToSet = graphicContext.GetHdc();
				Draw(valueToSet, color, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(valueToSet);
			}
		}

		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">Color</param>
		/// <param name="zoomX">Horizontal zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, System.Single zoomX)
		{
			var valueToSet = IntPtr.Zero;
			try
			{
				valueToSet = graphicContext.GetHdc();
				Draw(valueToSet, color, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(valueToSet);
			}
		}

		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		/// <param name="color">Color</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			var valueToSet = IntPtr.Zero;
			try
			{
				valueToSet = graphicContext.GetHdc();
				Draw(valueToSet, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(valueToSet);
			}
		}

		/// <summary>
		/// Draw the spot detector frames
		/// </summary>
		/// <param name="graphicContext">Graphic context</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext)
		{
			var valueToSet = IntPtr.Zero;
			try
			{
				valueToSet = graphicContext.GetHdc();
				Draw(valueToSet);
			}
			finally
			{
				graphicContext.ReleaseHdc(valueToSet);
			}
		}

	}
}
