/*
 * Wraps an Easy3D right-handed orthonormal axis system that lives on the C API side. The wrapper
 * and the C API object are linked by a weak GCHandle stored in the object's external-object slot.
 * Public constructors create a new C API object through ExternC, attach the handle and a lifecycle
 * callback, and mark the wrapper Managed. GetAsWrappedObject and GetAsWrappedObjectDirect wrap a
 * pointer obtained elsewhere: they reuse the wrapper already in the slot, or else create one that
 * is Managed, Owned or Unmanaged depending on the caller's arguments. The C API reports
 * Destruction and reference changes through LifeCycleCallback. The finalizer detaches the slot and
 * destroys the C API object only for Managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
	
	/// <summary>
	/// Sets fields such as _internalValue, _memoryPolicy, _gcHandle, _objectId, WrappedObjectParent
	/// and _finalized, which are inherited because the class is not partial and does not declare
	/// them.
	/// </summary>
	public class E3DRightOrthonormalAxisSystem : E3DAxisSystem, WrappedClass
	{
		/// <summary>
		/// This one delegate instance is passed to every SetExternalObject call in the class, so
		/// each C API object wrapped here reports its events to the same static method.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);  //must not lose instance to avoid GC
		/// <summary>
		/// Makes the read of the external-object slot and the attaching of a new wrapper one step
		/// in the non-managed path. Without it, two threads wrapping the same pointer could both
		/// see an empty slot and both create wrappers.
		/// </summary>
		private static object objectAssignerLock = new object();
		
		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks the C API for the concrete type and
		/// throws InvalidOperationException unless that type is exactly this class. A pointer whose
		/// concrete type is any other AllClasses value is refused rather than wrapped as this type.
		/// </summary>
		internal static new E3DRightOrthonormalAxisSystem GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
				return null;
			AllClasses datatype;
			// The status returned by every ExternC call in this class goes through
			// EException.CheckThrowFromIntPtr before any out value is used.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName(cApiObject, out datatype));
			if (datatype != AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem)
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
			
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		
		/// <summary>
		/// Skips the type check done by GetAsWrappedObject. When manageObject is true, the caller
		/// hands the pointer over and a Managed wrapper is built without taking the lock; parent is
		/// ignored in that case. Otherwise, under objectAssignerLock, an existing wrapper is
		/// returned unchanged, or a new one is made Owned when parent is non-null and Unmanaged
		/// when it is null.
		/// </summary>
		internal static new E3DRightOrthonormalAxisSystem GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{//we trust that there is no already registered object
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject(cApiObject, out externalObject));
				// The managed path requires an empty slot, so a pointer that already carries a
				// wrapper fails this check instead of getting a second wrapper.
				CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				
				E3DRightOrthonormalAxisSystem target = new E3DRightOrthonormalAxisSystem(InternalConstructor.Dummy, true);
				// The handle must already exist when the slot is set; the
				// InternalConstructor.Dummy, true constructor allocates it. Policy and pointer are
				// assigned only after this call succeeds.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(target._gcHandle), savedLifeCycleCallback));
				target._memoryPolicy = MemoryPolicy.Managed;
				target.WrappedObjectParent = null;
				target._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
				return target;
			}
			
			lock (objectAssignerLock)
			{
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject(cApiObject, out externalObject));
				System.Object target = null;
				// A zero slot means no wrapper has been attached yet, and target stays null.
				if (externalObject != System.IntPtr.Zero)
				{
					// The handle is weak, so Target is null once the earlier wrapper has become
					// unreachable, even if its finalizer has not yet cleared the slot. In that
					// case execution falls through and a new wrapper's handle replaces the slot
					// value.
					System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					target = gcHandle.Target;
				}
				if (target != null)
				{
					CheckHelpers.Check(target is E3DRightOrthonormalAxisSystem, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					E3DRightOrthonormalAxisSystem wrapperTarget = (E3DRightOrthonormalAxisSystem)target;
					// A reused wrapper must still be bound and must point at the same C API object
					// it is being asked to wrap.
					CheckHelpers.Check(wrapperTarget._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(wrapperTarget._internalValue == cApiObject, "External object pointing to incorrect object");
					// Only checks that the stored parent matches the stored policy. The wrapper is
					// returned with its existing policy and parent, so this call's parent argument
					// is not applied to it.
					switch (wrapperTarget._memoryPolicy)
					{
					case MemoryPolicy.Managed:
						CheckHelpers.Check(wrapperTarget.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(wrapperTarget.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
						break;
					case MemoryPolicy.Owned:
						CheckHelpers.Check(wrapperTarget.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return wrapperTarget;
				}

				// Reached when the slot was empty or its weak target was gone; the new wrapper is
				// attached while the lock is still held.
				E3DRightOrthonormalAxisSystem res = new E3DRightOrthonormalAxisSystem(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
				// Neither the Owned nor the Unmanaged policy makes the finalizer call the C API
				// destructor; that happens only for Managed.
				if (parent != null)
				{
					res._memoryPolicy = MemoryPolicy.Owned;
					res.WrappedObjectParent = parent;
					res._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
				}
				else
				{
					res._memoryPolicy = MemoryPolicy.Unmanaged;
					res.WrappedObjectParent = null;
					res._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
				}
				return res;
			}
				
		}

		
		/// <summary>
		/// Passes false to the base constructor and does the id and handle setup here when direct
		/// is true; every call in this class passes true. The handle is Weak, so the pointer stored
		/// in the slot does not keep the wrapper reachable.
		/// </summary>
		private protected E3DRightOrthonormalAxisSystem(CsWrapper.InternalConstructor notUsed, bool direct = true)
		: base(notUsed, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
			}
		}
		
		/// <summary>
		/// self is the GCHandle pointer stored by SetExternalObject, turned back into the wrapper.
		/// Returns 0 when the event was handled. Any exception raised while handling it is logged
		/// and reported as 1, so it does not propagate back to the C API caller.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				System.Object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is E3DRightOrthonormalAxisSystem, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
				E3DRightOrthonormalAxisSystem wrapperTarget = (E3DRightOrthonormalAxisSystem)target;
				switch (event_)
				{
				// Destruction is treated as unexpected for every policy. The only exception is an
				// Owned wrapper on a runtime whose Environment.Version.Major is 4 or lower, where
				// the event is logged as an error and 0 is returned without a failed check.
				case LifeCycleEvent.Destruction:
					switch (wrapperTarget._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						if (System.Environment.Version.Major > 4)
						{
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem, references to object may still exist");
						}
						else
						{
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem, references to object may still exist");
							return 0;
						}
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem, references to object may still exist");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Only Managed and Owned wrappers forward the event to ObjectReferenceCounter;
				// Unmanaged wrappers only log it, and Unbound ones log an error. ReferenceRemoved
				// below follows the same split, so additions and removals for one wrapper reach
				// the counter under the same policies.
				case LifeCycleEvent.ReferenceAdded:
					switch (wrapperTarget._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
						ObjectReferenceCounter.Instance.AddReference(wrapperTarget);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
						ObjectReferenceCounter.Instance.AddReference(wrapperTarget);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (wrapperTarget._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
						ObjectReferenceCounter.Instance.RemoveReference(wrapperTarget);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
						ObjectReferenceCounter.Instance.RemoveReference(wrapperTarget);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unrecognised events are only logged, and the callback still returns 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					break;
				}
			}
			catch (System.Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The chained constructor has already allocated _objectId and the weak handle before the C
		/// API constructor runs. On success the C API object is attached to this wrapper and the
		/// wrapper becomes Managed, so the finalizer will destroy it.
		/// </summary>
		public E3DRightOrthonormalAxisSystem()
			: this(InternalConstructor.Dummy, true)
		{
			// The using block disposes __dranelorDeleter when the constructor body ends, including
			// when it exits by throwing.
			using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter ())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem_");
				System.IntPtr internalValue;
				System.IntPtr retVal =  ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem_( out internalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem_");
				try
				{
					EException.CheckThrowFromIntPtr(retVal);
				}
				catch (System.Exception ex)
				{
					// If the C API constructor reports an error, the handle is freed and
					// finalization suppressed before rethrowing. Otherwise the finalizer would
					// later run on a wrapper whose policy and pointer were never set by this
					// constructor.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				// A success status that comes with a zero pointer still fails initialization here.
				CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
				// The slot is attached before _memoryPolicy and _internalValue are set, matching
				// the order used in GetAsWrappedObjectDirect.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
			}
		}
		/// <summary>
		/// Builds a new C API object from any E3DAxisSystem by passing that object's InternalValue.
		/// System.Object.Equals(other, null) is true only for a null reference, so any == overload
		/// on the type is not involved in rejecting null.
		/// </summary>
		public E3DRightOrthonormalAxisSystem(Euresys.Open_eVision.Easy3D.E3DAxisSystem other)
			: this(InternalConstructor.Dummy, true)
		{
			using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter ())
			{
				if (System.Object.Equals(other, null))
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				System.IntPtr param0 = other == null ? System.IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef");
				System.IntPtr internalValue;
				System.IntPtr retVal =  ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef( out internalValue,  param0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(retVal);
				}
				catch (System.Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
			}
		}
		/// <summary>
		/// Builds a new C API object from another right orthonormal axis system, with the same null
		/// rejection and the same attach sequence as the E3DAxisSystem overload.
		/// </summary>
		public E3DRightOrthonormalAxisSystem(Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem other)
			: this(InternalConstructor.Dummy, true)
		{
			using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter ())
			{
				if (System.Object.Equals(other, null))
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				System.IntPtr param0 = other == null ? System.IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef");
				System.IntPtr internalValue;
				System.IntPtr retVal =  ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef( out internalValue,  param0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(retVal);
				}
				catch (System.Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
			}
		}
		/// <summary>
		/// Passes the origin and the three axis points by ref to the C API constructor. If the C
		/// API rejects the points, that comes back through retVal and is rethrown after the handle
		/// is released.
		/// </summary>
		public E3DRightOrthonormalAxisSystem(Euresys.Open_eVision.Easy3D.E3DPoint Origin, Euresys.Open_eVision.Easy3D.E3DPoint axisX, Euresys.Open_eVision.Easy3D.E3DPoint axisY, Euresys.Open_eVision.Easy3D.E3DPoint axisZ)
			: this(InternalConstructor.Dummy, true)
		{
			using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter ())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				System.IntPtr internalValue;
				System.IntPtr retVal =  ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef( out internalValue,  ref Origin,  ref axisX,  ref axisY,  ref axisZ);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(retVal);
				}
				catch (System.Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
			}
		}
		/// <summary>
		/// _finalized makes a second run return at once. For each bound policy the fields are reset
		/// to Unbound, null parent and zero pointer before any C API call. If that call then
		/// throws, the catch block logs the exception and the wrapper is already unbound.
		/// </summary>
		~E3DRightOrthonormalAxisSystem()
		{
			if (_finalized)
				return;
			
			try
			{
				MemoryPolicy policy = _memoryPolicy;
				switch (policy)
				{
				// An Unbound wrapper has nothing to detach, and the checks confirm its pointer and
				// parent are already cleared.
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					// The pointer is copied before _internalValue is zeroed, because the two C API
					// calls below still need it.
					System.IntPtr myInternalValue = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// Clearing the slot and callback before destroying the object means the C API
					// object no longer refers to this wrapper's handle when the destructor call
					// runs.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(myInternalValue, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem(myInternalValue));
					break;
				// Owned and Unmanaged wrappers only clear the slot; the C API object itself is
				// left alive and no destructor is called for it.
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					System.IntPtr myInternalValue2 = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(myInternalValue2, System.IntPtr.Zero, null));
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem");
					System.IntPtr myInternalValue3 = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(myInternalValue3, System.IntPtr.Zero, null));
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The weak handle is freed only after the slot no longer stores its address.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (System.Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DRightOrthonormalAxisSystem finalizer:\n" + e.ToString());
			}
			// Set even when an exception was logged, so a later call to the finaliser body returns
			// early.
			_finalized = true;
		}
	}
	
}
