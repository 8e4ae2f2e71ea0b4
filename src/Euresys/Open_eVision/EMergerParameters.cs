/*
 * Wraps a native merger-parameters object in a .NET object and keeps the two lifetimes linked.
 * GetAsWrappedObject reads the native concrete type and hands the pointer to the matching class's
 * direct factory. GetAsWrappedObjectDirect either reuses the wrapper already stored in the native
 * object's external-object slot or creates a new one tagged Managed, Owned or Unmanaged. Every
 * wrapper stores a weak GCHandle to itself in that slot, together with the shared
 * LifeCycleCallback, so native reference and destruction events can reach it. The finalizer clears
 * the slot and, only for Managed wrappers, destroys the native object.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// Class EMergerParameters from namespace Euresys::Open_eVision.
	/// </summary>
	public class EMergerParameters : CsWrapper.WrappedClass
	{

		/// <summary>
		/// Entry point for turning a native pointer into a wrapper of the most derived known type.
		/// For example, if the native side reports the EMertensMergerParameters concrete type, the
		/// result is built by EMertensMergerParameters.GetAsWrappedObjectDirect and returned typed
		/// as EMergerParameters.
		/// </summary>
		internal static EMergerParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// A zero pointer maps to a null wrapper rather than an error.
			if (cApiObject == IntPtr.Zero)
				return null;

			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_GetConcreteTypeName(cApiObject, out var concreteType));

			// Any concrete type not listed below reaches the default branch and throws, so each
			// new derived parameters class needs its own case here.
			switch (concreteType)
			{

				case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EMergerParameters: return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EDebevecMergerParameters: return Open_eVision.EDebevecMergerParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EMertensMergerParameters: return Open_eVision.EMertensMergerParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ERobertsonMergerParameters: return Open_eVision.ERobertsonMergerParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);


				default:
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMergerParameters");
			}
		}

		/// <summary>
		/// Builds or finds the wrapper for a pointer whose exact type is already known. With
		/// manageObject true, the caller passes ownership and the pointer must not already carry a
		/// wrapper. Otherwise an existing live wrapper is reused, and a new one is Owned when a
		/// parent is given and Unmanaged when it is not.
		/// </summary>
		internal static EMergerParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_GetExternalObject(cApiObject, out var externalObject));
				// A Managed wrapper destroys the native object in its finalizer, so this check
				// stops a second wrapper from taking ownership of an object that is already
				// wrapped.
				CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				var returnObject = new EMergerParameters(CsWrapper.InternalConstructor.Dummy);
				// The slot is written before the fields are filled in. It holds the weak handle
				// and the static delegate so that native lifecycle events can find this wrapper.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback));
				returnObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				returnObject.WrappedObjectParent = null;
				returnObject._internalValue = cApiObject;

				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMergerParameters during function call");

				return returnObject;
			}
			else
			{
				// Holding the lock keeps the read of the slot and the later write in one step.
				// Without it, two concurrent calls in this class for the same pointer could each
				// see an empty slot and create two wrappers.
				lock(objectAssignerLock)
				{
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_GetExternalObject(cApiObject, out var externalObject));
					object foundObj = null;

					// A non-zero slot holds the handle of an earlier wrapper. Because the handle
					// is weak, its Target is null once that wrapper has been collected, and that
					// case falls through to creating a new one.
					if (externalObject != IntPtr.Zero)
					{
						var foundHandle = GCHandle.FromIntPtr(externalObject);
						CsWrapper.CheckHelpers.Check(foundHandle != null, "Invalid state, GCHandle can't return null");
						foundObj = foundHandle.Target;
					}

					if (foundObj != null)
					{
						CsWrapper.CheckHelpers.Check(foundObj is EMergerParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMergerParameters");
						EMergerParameters foundEMergerParameters = (EMergerParameters)foundObj;
						// A wrapper found this way must still be bound to this exact pointer. A
						// mismatch would mean the slot points at some other object's wrapper.
						CsWrapper.CheckHelpers.Check(foundEMergerParameters._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(foundEMergerParameters._internalValue == cApiObject, "External object pointing to incorrect object");

						// These checks enforce the parent rule for each policy: only Owned
						// wrappers have a parent.
						switch(foundEMergerParameters._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(foundEMergerParameters.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMergerParameters during function call");
								break;

							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(foundEMergerParameters.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMergerParameters during function call");
								break;

							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(foundEMergerParameters.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMergerParameters during function call");
								break;

							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						// The existing wrapper is returned with its original policy and parent.
						// The manageObject and parent arguments of this call are ignored in that
						// case.
						return foundEMergerParameters;
					}
					else
					{
						var returnObject = new EMergerParameters(CsWrapper.InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback));

						// A parent makes the wrapper Owned. The WrappedObjectParent setter then
						// adds a reference on the parent through ObjectReferenceCounter, and that
						// reference is released when the finalizer clears the parent.
						if (parent != null)
						{
							returnObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							returnObject.WrappedObjectParent = parent;
							returnObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMergerParameters during function call");
						}
						else
						{
							returnObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							returnObject.WrappedObjectParent = null;
							returnObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMergerParameters during function call");
						}

						return returnObject;
					}
				}
			}
		}

		/// <summary>
		/// Which of Managed, Owned, Unmanaged or Unbound applies. It decides what the finalizer and
		/// LifeCycleCallback do, and Unbound means the native link has been cut.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		WrappedClass _parent;

		/// <summary>
		/// The setter moves the reference count from the old parent to the new one. Assigning the
		/// same parent again removes one reference and adds one back, so the net count does not
		/// change. Assigning null releases the current parent.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get => _parent;
			set
			{
				if(_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);

				_parent = value;

				if(_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}

		/// <summary>
		/// Weak handle to this wrapper; its IntPtr form is the value stored in the native slot and
		/// passed back as self in LifeCycleCallback.
		/// </summary>
		private protected GCHandle _gcHandle;

		#region Life cycle management

		/// <summary>
		/// Create an instance of EMergerParameters
		/// </summary>
		private protected EMergerParameters(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			// Only when direct is true does this constructor assign an object id and allocate the
			// GC handle. With direct false, neither is set here.
			if(direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so that the pointer held by the native side does not keep
				// this wrapper alive. Collection and finalization stay possible.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMergerParameters");
			}
		}

		private protected ulong _objectId;

		/// <summary>
		/// Explicit implementation, so ObjectId is visible only through the WrappedClass interface.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId => _objectId;

		/// <summary>
		/// Create a deep copy of another instance of EMergerParameters.
		/// </summary>
		/// <param name="other"> Source object </param>
		public EMergerParameters(EMergerParameters other) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using(var __allocator = new CsWrapper.DranelorDeleter())
			{
			// A null source is rejected before any native call is made.
			if (object.Equals(other, null))
			{
				throw (new ArgumentException("Invalid argument 'other', null is not allowed."));
			}
			IntPtr __arg0;
			if (other == null)
				__arg0 = IntPtr.Zero;
			else
			{
				__arg0 = other.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters__Euresys_Open_eVision_EMergerParametersConstRef");
			// Native copy construction. It returns an error code, and the new native pointer comes
			// back through the out parameter.
			var __err = CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters__Euresys_Open_eVision_EMergerParametersConstRef(out var _internalReturnValue, __arg0);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters__Euresys_Open_eVision_EMergerParametersConstRef");
			try
			{
				// On failure the handle allocated by the chained constructor is freed and
				// finalization is suppressed. This way the finalizer never runs for a wrapper that
				// has no native object.
				EException.CheckThrowFromIntPtr(__err);
			}
			catch(Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				System.GC.SuppressFinalize(this); throw e;
			}
			CsWrapper.CheckHelpers.Check(_internalReturnValue != IntPtr.Zero, "Invalid class initialization");
			// Only after the native object exists is it linked to this wrapper. The wrapper then
			// becomes Managed, so its finalizer will destroy the copy.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_SetExternalObject(_internalReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = _internalReturnValue;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMergerParameters");
			}
		}


		/// <summary>
		/// Create an instance of Euresys.Open_eVision.EMergerParameters
		/// </summary>
		public EMergerParameters() : this(CsWrapper.InternalConstructor.Dummy)
		{
			using(var __allocator = new CsWrapper.DranelorDeleter())
			{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters_");
			// Default native construction. It follows the same error handling and Managed binding
			// as the copy constructor.
			var __err = CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters_(out var _internalReturnValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters_");
			try
			{
				EException.CheckThrowFromIntPtr(__err);
			}
			catch(Exception e) {
				// This mirrors the copy constructor: the handle is released and no finalizer runs
				// when native construction fails.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				System.GC.SuppressFinalize(this); throw e;
}
			CsWrapper.CheckHelpers.Check(_internalReturnValue != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_SetExternalObject(_internalReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = _internalReturnValue;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMergerParameters");
			}
		}


		/// <summary>
		/// Shared by all EMergerParameters wrappers. It serialises the lookup-or-create path in
		/// GetAsWrappedObjectDirect.
		/// </summary>
		private static object objectAssignerLock = new object();
		/// <summary>
		/// Native pointer. It stays zero until binding and is reset to zero whenever the finalizer
		/// unbinds the wrapper.
		/// </summary>
		private protected nint _internalValue = System.IntPtr.Zero;

		internal IntPtr InternalValue
		{
			get
			{
				// Every native call goes through this getter, so using a wrapper after it has been
				// unbound fails this check instead of passing a zero pointer.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EMergerParameters.");
				return _internalValue;
			}
		}

		private protected bool _finalized = false;

		~EMergerParameters()
		{
			// The flag makes a second run of the finalizer return at once.
			if(_finalized) return;
			try
			{
				switch(_memoryPolicy)
				{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMergerParameters");
					CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMergerParameters");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMergerParameters");
					break;


				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMergerParameters");
					// In Managed state the wrapper owns the native object. After the checks, this
					// branch is the only one that destroys it.
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMergerParameters");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMergerParameters");
					IntPtr nativeObject = _internalValue;
					// The fields are cleared before the native calls. Even if a later call throws,
					// the wrapper is already Unbound and the parent reference has been released.
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// Clearing the slot and callback before destruction means any lifecycle event
					// raised during destruction no longer points at this wrapper.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_SetExternalObject(nativeObject, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_DTor_Euresys_Open_eVision_EMergerParameters(nativeObject));
					break;

				// An Owned object belongs to its parent. This branch only detaches the wrapper and
				// releases the parent reference; the native object is left alive.
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMergerParameters");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMergerParameters");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMergerParameters");
					nativeObject = _internalValue;
					var nativeParent = WrappedObjectParent;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_SetExternalObject(nativeObject, System.IntPtr.Zero, null));
					break;

				// An Unmanaged object is owned by native code. The wrapper is only detached, and
				// the native object is not destroyed here.
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMergerParameters");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMergerParameters");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMergerParameters");
					nativeObject = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_SetExternalObject(nativeObject, System.IntPtr.Zero, null));
					break;

				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
				}
				// The weak handle is freed last, once the native slot no longer refers to it.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(Exception e)
			{
				// Exceptions are logged and not rethrown, because an exception that escapes a
				// finalizer ends the process.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMergerParameters finalizer:\n" + e.ToString());
			}
			// The flag is set even when an exception was logged above, so cleanup is never
			// retried.
			_finalized = true;
		}

		#endregion




		/// <summary>
		/// Kept in a static field so the delegate stays referenced for as long as native code may
		/// call it. A delegate handed to native code that gets collected would leave the native
		/// side calling invalid code.
		/// </summary>
		static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Called from native code with self set to the handle pointer stored in the slot. It
		/// returns 0 when the event was handled and 1 when an exception was caught and logged.
		/// </summary>
		static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var scanObjectHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(scanObjectHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				// Because the handle is weak, a collected wrapper would give a null Target; that
				// case fails the next check.
				var scanObject = scanObjectHandle.Target;
				CsWrapper.CheckHelpers.Check(scanObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(scanObject is EMergerParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMergerParameters");
				EMergerParameters scanEMergerParameters = (EMergerParameters)scanObject;

				switch (event_)
				{
				// A Destruction event is treated as an error for every policy, since the wrapper
				// still exists and references to it may remain.
				case CsWrapper.LifeCycleEvent.Destruction:
					switch(scanEMergerParameters._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMergerParameters");
							break;

						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMergerParameters, references to object may still exist");
							break;

						case CsWrapper.MemoryPolicy.Owned:
							// The one exception is an Owned wrapper on a runtime whose major
							// version is 4 or lower. There the event is only logged, and 0 is
							// returned without the check.
							if(System.Environment.Version.Major <= 4)
							{
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMergerParameters, references to object may still exist");
								return  0;
							}
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMergerParameters, references to object may still exist");
							break;

						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMergerParameters, references to object may still exist");
							break;

						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;

				// Native reference changes are mirrored in ObjectReferenceCounter only for Managed
				// and Owned wrappers.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch(scanEMergerParameters._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMergerParameters");
							break;

						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMergerParameters");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(scanEMergerParameters);
							break;

						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMergerParameters");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(scanEMergerParameters);
							break;

						// Unmanaged wrappers do not track native references, so this event is only
						// logged.
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMergerParameters");
							break;

						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;

				// Must stay symmetric with ReferenceAdded: each policy that adds a reference there
				// removes one here.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch(scanEMergerParameters._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMergerParameters");
							break;

						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMergerParameters");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(scanEMergerParameters);
							break;

						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMergerParameters");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(scanEMergerParameters);
							break;

						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMergerParameters");
							break;

						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;

				// Unknown event kinds are logged at debug level and reported as handled (0).
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMergerParameters");
					break;
				}
			}
			catch (System.Exception err)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMergerParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + err.ToString());
				// No exception is allowed to cross back into native code; the failure is reported
				// only through the return value 1.
				return 1;
			}

			return 0;
		}



		/// <summary>
		/// Method MergerType from class EMergerParameters.
		/// </summary>
		public Open_eVision.EMergerType MergerType
		{
			get
			{
				using(var __allocator = new CsWrapper.DranelorDeleter())
				{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMergerParameters_GetMergerType_Euresys_Open_eVision_EMergerType_Const");
				// Reads the merger type from the native object. Going through InternalValue means
				// an unbound wrapper fails its check before the native call is made.
				var __err = CsWrapper.ExternC.Euresys_Open_eVision_EMergerParameters_GetMergerType_Euresys_Open_eVision_EMergerType_Const(InternalValue, out Open_eVision.EMergerType _result);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMergerParameters_GetMergerType_Euresys_Open_eVision_EMergerType_Const");
				EException.CheckThrowFromIntPtr(__err);
				return _result;
				}
			}
		}

	} // end of class EMergerParameters

} // end of namespace Euresys.Open_eVision
