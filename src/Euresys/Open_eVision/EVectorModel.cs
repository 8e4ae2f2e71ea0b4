//----------------------------------------------------------------------------
// EVectorModel.cs
//
// Open eVision 26.06
//----------------------------------------------------------------------------

using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
	using ExternC = CsWrapper.ExternC;
	using CheckHelpers = CsWrapper.CheckHelpers;
	using WrapperLogger = CsWrapper.WrapperLogger;
	using System;
	using System.Drawing;

	/// <summary>
	/// Description: Class giving access to EVectorModel, allowing to build geometrical shapes.
	/// </summary>
	public class EVectorModel : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Lifetime mode of this wrapper, which the finalizer and LifeCycleCallback both branch on.
		/// It is Managed when a public constructor or GetAsWrappedObjectDirect with manageObject
		/// created it, Owned when a parent was given, Unmanaged when wrapping a native object
		/// without a parent, and Unbound once the finalizer has run. InternalValue refuses use in
		/// the Unbound state.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Parent wrapper, non-null only for Owned objects, which the consistency checks in
		/// GetAsWrappedObjectDirect and in the finalizer require. Always assign it through
		/// WrappedObjectParent so the shared reference counter stays balanced.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper. Its IntPtr form is stored on the native object as the
		/// external object, so GetAsWrappedObjectDirect and LifeCycleCallback can get back from a
		/// native pointer to this wrapper.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Id taken from the shared generator in the direct constructor path and exposed only
		/// through the explicit ObjectId.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer so that a second run returns at once.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// The setter moves one counted reference: the old parent loses one before the new parent
		/// gains one. Assigning null to a wrapper without a parent changes nothing. Reassigning the
		/// same parent removes and then re-adds its reference, leaving its count unchanged.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			set
			{
				if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}

		/// <summary>
		/// Explicit interface implementation, so the id can only be read through a
		/// CsWrapper.WrappedClass reference.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get { return _objectId; }
		}

		/// <summary>
		/// Native pointer handed to every native call in this class. The check stops calls on a
		/// wrapper the finalizer has already unbound, whose field would then be zero.
		/// </summary>
		internal nint InternalValue
		{
			get
			{
				CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EVectorModel.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Zero until a constructor or GetAsWrappedObjectDirect binds a native object, and set back
		/// to zero by the finalizer.
		/// </summary>
		private protected nint _internalValue = IntPtr.Zero;

		/// <summary>
		/// Shared first step of every construction path. With direct false nothing is set, leaving
		/// the id zero and the handle unallocated; every caller in this class passes true.
		/// </summary>
		private protected EVectorModel(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so that the native back reference does not keep the wrapper
				// alive. Once the wrapper is collected, handle.Target becomes null and
				// GetAsWrappedObjectDirect makes a new wrapper instead of reusing it.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EVectorModel");
			}
		}

		/// <summary>
		/// Wraps a pointer returned by the native library after checking its concrete type. A zero
		/// pointer gives null. Any concrete type other than exactly EVectorModel throws
		/// InvalidOperationException, so a derived native type is not wrapped here.
		/// </summary>
		internal static EVectorModel GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero) return null;
			CsWrapper.AllClasses concreteType;
			// A failing type query is raised through EException before the type is compared.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EVectorModel)
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EVectorModel");
		}

		/// <summary>
		/// Has two paths. With manageObject, a new Managed wrapper takes over the native object,
		/// which must not yet carry an external object. Otherwise, under objectAssignerLock, a live
		/// registered wrapper is reused; if there is none, a new one is made Owned when parent is
		/// given and Unmanaged when it is not. Repeated calls on the same pointer therefore return
		/// the same wrapper while it is alive.
		/// </summary>
		internal static EVectorModel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				nint existingExternal;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_GetExternalObject(cApiObject, out existingExternal));
				// A non-zero external object here means another wrapper is already linked to this
				// native object, and registering a new one would replace that link.
				CheckHelpers.Check(existingExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EVectorModel managed = new EVectorModel(CsWrapper.InternalConstructor.Dummy, true);
				// Registration happens before the fields are filled in, so if it throws, the new
				// wrapper is left with a zero internal pointer.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
				managed._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				managed.WrappedObjectParent = null;
				managed._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EVectorModel during function call");
				return managed;
			}
			// The lock makes the read-then-register sequence atomic against other calls on this
			// path, so two threads wrapping the same pointer cannot each attach a different
			// wrapper.
			lock (objectAssignerLock)
			{
				nint externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_GetExternalObject(cApiObject, out externalObject));
				object target = null;
				// A zero external object means no wrapper is registered, either because none was
				// ever created or because the finalizer has unlinked one.
				if (externalObject != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					target = handle.Target;
				}
				// Target is also null when the registered wrapper has been collected but its
				// finalizer has not yet unlinked it; a new wrapper then overwrites that
				// registration.
				if (target != null)
				{
					CheckHelpers.Check(target is EVectorModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EVectorModel");
					EVectorModel existing = (EVectorModel)target;
					// Confirms that the found wrapper is still bound to this very native object
					// before it is returned.
					CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each policy must match its parent state: Owned wrappers have a parent, while
					// Managed and Unmanaged wrappers have none.
					switch (existing._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EVectorModel during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EVectorModel during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EVectorModel during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// The existing wrapper keeps its policy whatever the parent argument is. For
					// example, a wrapper first made without a parent stays Unmanaged when it is
					// later requested with one.
					return existing;
				}
				// New wrapper, registered under the same lock so that a concurrent lookup sees
				// either no wrapper or this one.
				EVectorModel wrapped = new EVectorModel(CsWrapper.InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
				// Neither Owned nor Unmanaged wrappers destroy the native object in the finalizer;
				// they only unlink from it.
				if (parent != null)
				{
					wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					wrapped.WrappedObjectParent = parent;
					wrapped._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EVectorModel during function call");
				}
				else
				{
					wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					wrapped.WrappedObjectParent = null;
					wrapped._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EVectorModel during function call");
				}
				return wrapped;
			}
		}

		/// <summary>
		/// Invoked from native code through savedLifeCycleCallback, with self being the handle
		/// value registered by SetExternalObject. It returns 0 on success and 1 when any exception
		/// was caught, so no managed exception crosses into native code. Destruction of a native
		/// object that still has a linked wrapper is treated as an inconsistent state for every
		/// policy. Reference events change ObjectReferenceCounter only for Managed and Owned
		/// wrappers.
		/// </summary>
		private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				// A zero value would mean the native side is calling back without a registered
				// wrapper.
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				// The handle must lead to an EVectorModel, because the callback is only registered
				// together with handles of this class.
				CheckHelpers.Check(target is EVectorModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EVectorModel");
				EVectorModel model = (EVectorModel)target;
				switch (event_)
				{
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (model._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EVectorModel");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EVectorModel, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On runtimes with a major version of 4 or lower this case is only
								// logged and reported as success, instead of going through the
								// failing check.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EVectorModel, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EVectorModel, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EVectorModel, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (model._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EVectorModel");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EVectorModel");
								// The wrapper is counted while native references to it are added;
								// the matching RemoveReference runs on ReferenceRemoved. Unmanaged
								// wrappers are only logged, never counted.
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(model);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EVectorModel");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(model);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EVectorModel");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (model._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EVectorModel");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EVectorModel");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(model);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EVectorModel");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(model);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EVectorModel");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EVectorModel");
						break;
				}
			}
			catch (Exception e)
			{
				// The event type and the full exception text are logged, and the value 1 then
				// tells the native caller that handling failed.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EVectorModel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates a new native model and makes this wrapper its Managed owner, so the finalizer
		/// destroys the native object. The steps run in a fixed order: native constructor, error
		/// check, link through SetExternalObject, and only then are the fields set.
		/// </summary>
		public EVectorModel() : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_CTor_EVectorModel_");
				nint newObject;
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_CTor_EVectorModel_(out newObject);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_CTor_EVectorModel_");
				try { EException.CheckThrowFromIntPtr(apiReturn); }
				catch (Exception e)
				{
					// On failure the handle from the base constructor is freed and finalization is
					// suppressed, because no native object exists for the finalizer to release.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				// A success code with a zero object is still rejected, so the wrapper is never
				// bound to a null pointer.
				CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
				// The link stores this wrapper's handle on the native object and installs the
				// callback, so later calls to GetAsWrappedObjectDirect with this pointer return
				// this same wrapper.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObject;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EVectorModel");
			}
		}

		/// <summary>
		/// Builds a separate native model from other's native object. other must be non-null and
		/// still bound, since reading other.InternalValue checks its policy. The new wrapper is
		/// Managed on its own, independent of other's lifetime.
		/// </summary>
		public EVectorModel(EVectorModel other) : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// Null is rejected with ArgumentException before any native call is made.
				if (object.Equals(other, null)) throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				nint other_intPtr;
				if (other == null) other_intPtr = IntPtr.Zero;
				else other_intPtr = other.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_CTor_EVectorModel__Euresys_Open_eVision_EVectorModelConstRef");
				nint newObject;
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_CTor_EVectorModel__Euresys_Open_eVision_EVectorModelConstRef(out newObject, other_intPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_CTor_EVectorModel__Euresys_Open_eVision_EVectorModelConstRef");
				// The native failure check is wrapped so the weak handle is released before the
				// exception leaves the constructor.
				try { EException.CheckThrowFromIntPtr(apiReturn); }
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObject;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EVectorModel");
			}
		}

		/// <summary>
		/// Releases the native link according to the policy. Exceptions are logged and not
		/// rethrown, since an exception escaping a finalizer would end the process.
		/// </summary>
		~EVectorModel()
		{
			// Guards against a second run, because the fields below are changed as the first run
			// proceeds.
			if (_finalized) return;
			try
			{
				switch (_memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EVectorModel");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EVectorModel");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EVectorModel");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EVectorModel");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EVectorModel");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EVectorModel");
						// The fields are cleared before the native calls, so if either call
						// throws, the wrapper is already Unbound and InternalValue refuses any
						// further use.
						nint managedValue = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Unlinking before destruction means the native object no longer holds
						// this wrapper's handle, which is freed further down.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_SetExternalObject(managedValue, IntPtr.Zero, null));
						// Of all the policies, only Managed ends with the native destructor call.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_DTor_Euresys_Open_eVision_EVectorModel(managedValue));
						break;
					case CsWrapper.MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EVectorModel");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EVectorModel");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EVectorModel");
						nint ownedValue = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// An Owned wrapper only unlinks and leaves the native object to whatever
						// holds it. Clearing WrappedObjectParent also gives back the reference
						// counted on the parent.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_SetExternalObject(ownedValue, IntPtr.Zero, null));
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EVectorModel");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EVectorModel");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EVectorModel");
						nint unmanagedValue = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// An Unmanaged wrapper only unlinks; the native object is not destroyed.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVectorModel_SetExternalObject(unmanagedValue, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed only after the native side no longer holds its value. If an
				// exception occurs above, this line is skipped and the handle stays allocated.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EVectorModel finalizer:\n" + e.ToString());
			}
			// Set even after a logged exception, so that a failed release is not retried.
			_finalized = true;
		}

		/// <summary>
		/// Reads the model's extremes into the four floats passed by reference, with
		/// inSensorCoordinates forwarded as given. A native failure throws through EException after
		/// the call returns.
		/// </summary>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetVectorModelExtremas(ref float xmin, ref float ymin, ref float xmax, ref float ymax, bool inSensorCoordinates)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean(InternalValue, ref xmin, ref ymin, ref xmax, ref ymax, inSensorCoordinates);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// Same as the overload above, but without the coordinate flag.
		/// </summary>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetVectorModelExtremas(ref float xmin, ref float ymin, ref float xmax, ref float ymax)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref(InternalValue, ref xmin, ref ymin, ref xmax, ref ymax);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// Variant that takes range objects. Both ranges must be non-null and bound, and their
		/// native pointers are what the native call receives.
		/// </summary>
		public void GetVectorModelExtremas(EFloatRange xRange, EFloatRange yRange, bool inSensorCoordinates)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(xRange, null)) throw new ArgumentException("Invalid argument 'xRange', null is not allowed.");
				nint xRange_intPtr;
				if (xRange == null) xRange_intPtr = IntPtr.Zero;
				else xRange_intPtr = xRange.InternalValue;
				if (object.Equals(yRange, null)) throw new ArgumentException("Invalid argument 'yRange', null is not allowed.");
				nint yRange_intPtr;
				if (yRange == null) yRange_intPtr = IntPtr.Zero;
				else yRange_intPtr = yRange.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Boolean");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Boolean(InternalValue, xRange_intPtr, yRange_intPtr, inSensorCoordinates);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Boolean");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// Same as the overload above, but without the coordinate flag.
		/// </summary>
		public void GetVectorModelExtremas(EFloatRange xRange, EFloatRange yRange)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(xRange, null)) throw new ArgumentException("Invalid argument 'xRange', null is not allowed.");
				nint xRange_intPtr;
				if (xRange == null) xRange_intPtr = IntPtr.Zero;
				else xRange_intPtr = xRange.InternalValue;
				if (object.Equals(yRange, null)) throw new ArgumentException("Invalid argument 'yRange', null is not allowed.");
				nint yRange_intPtr;
				if (yRange == null) yRange_intPtr = IntPtr.Zero;
				else yRange_intPtr = yRange.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef(InternalValue, xRange_intPtr, yRange_intPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// Forwards the width and height unchanged. No range check is made here, so any limits come
		/// from the native side and surface as an exception through EException.
		/// </summary>
		public void EnableDrawArea(Int32 drawWindowWidth, Int32 drawWindowHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32(InternalValue, drawWindowWidth, drawWindowHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// Forwards the call with no arguments; any native failure is raised through EException.
		/// </summary>
		public void DisableDrawArea()
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_DisableDrawArea_");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_DisableDrawArea_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_DisableDrawArea_");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// The path is converted into an InternalString and registered with the DranelorDeleter
		/// scope, which the using block disposes after the native call, including when the call
		/// throws. A null path throws ArgumentException; an empty string is passed on as it is.
		/// </summary>
		public void Load(string filePath)
		{
			using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(filePath, null)) throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
				CsWrapper.InternalString filePath_intPtr = new CsWrapper.InternalString(filePath);
				dranelor.AddForDeletion(filePath_intPtr);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_Load__StringConstRef");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_Load__StringConstRef(InternalValue, ref filePath_intPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// A null serializer is not rejected here; it is passed on as a zero pointer.
		/// </summary>
		public void Load(ESerializer serializer)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint serializer_intPtr;
				if (serializer == null) serializer_intPtr = IntPtr.Zero;
				else serializer_intPtr = serializer.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_Load__Euresys_Open_eVision_ESerializerPtr");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_intPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// As with Load, a null serializer is passed on as a zero pointer.
		/// </summary>
		public void Save(ESerializer serializer)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint serializer_intPtr;
				if (serializer == null) serializer_intPtr = IntPtr.Zero;
				else serializer_intPtr = serializer.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_Save__Euresys_Open_eVision_ESerializerPtr");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_intPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// The path goes through the same InternalString and DranelorDeleter handling as in Load.
		/// </summary>
		public void Save(string filePath)
		{
			using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(filePath, null)) throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
				CsWrapper.InternalString filePath_intPtr = new CsWrapper.InternalString(filePath);
				dranelor.AddForDeletion(filePath_intPtr);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_Save__StringConstRef");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_Save__StringConstRef(InternalValue, ref filePath_intPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// A null adapter is passed on as a zero pointer instead of being rejected.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint graphicContext_intPtr;
				if (graphicContext == null) graphicContext_intPtr = IntPtr.Zero;
				else graphicContext_intPtr = graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContext_intPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// The raw drawing context handle is forwarded unchanged, with no check for zero.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(nint graphicContext)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Const");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Const(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// The color is passed by reference to the parameter's local copy.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(nint graphicContext, ERGBColor color)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// Forwards the raw context handle unchanged.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EVectorModel.Draw\">EVectorModel.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(nint graphicContext)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// The scale is forwarded unchanged, and the file name gets the same InternalString
		/// handling as in Load.
		/// </summary>
		public void LoadDXF(string fileName, float scale)
		{
			using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(fileName, null)) throw new ArgumentException("Invalid argument 'fileName', null is not allowed.");
				CsWrapper.InternalString fileName_intPtr = new CsWrapper.InternalString(fileName);
				dranelor.AddForDeletion(fileName_intPtr);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32(InternalValue, ref fileName_intPtr, scale);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// Takes no scale argument, so only the file name is passed.
		/// </summary>
		public void LoadDXF(string fileName)
		{
			using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(fileName, null)) throw new ArgumentException("Invalid argument 'fileName', null is not allowed.");
				CsWrapper.InternalString fileName_intPtr = new CsWrapper.InternalString(fileName);
				dranelor.AddForDeletion(fileName_intPtr);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef(InternalValue, ref fileName_intPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// The origin is passed by reference to the parameter's local copy, together with the
		/// scale.
		/// </summary>
		public void LoadDXF(string fileName, float scale, EPoint origin)
		{
			using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(fileName, null)) throw new ArgumentException("Invalid argument 'fileName', null is not allowed.");
				CsWrapper.InternalString fileName_intPtr = new CsWrapper.InternalString(fileName);
				dranelor.AddForDeletion(fileName_intPtr);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32_Euresys_Open_eVision_EPointConstRef");
				nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32_Euresys_Open_eVision_EPointConstRef(InternalValue, ref fileName_intPtr, scale, ref origin);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32_Euresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(apiReturn);
			}
		}
		/// <summary>
		/// Each read queries the native root again, then wraps it with false for manageObject and
		/// this model as the parent argument.
		/// </summary>
		public Euresys.Open_eVision.Legacy.EFrameShape Root
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_GetRoot_Euresys_Open_eVision_Legacy_EFrameShapeRef");
					nint root;
					nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_GetRoot_Euresys_Open_eVision_Legacy_EFrameShapeRef(InternalValue, out root);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_GetRoot_Euresys_Open_eVision_Legacy_EFrameShapeRef");
					EException.CheckThrowFromIntPtr(apiReturn);
					return Euresys.Open_eVision.Legacy.EFrameShape.GetAsWrappedObject(root, false, this);
				}
			}
		}
		/// <summary>
		/// Not cached: every get and set goes to the native object, so a new value is visible at
		/// once to all wrappers of that object.
		/// </summary>
		public float Scale
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_GetScale_Float32_Const");
					float scale;
					nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_GetScale_Float32_Const(InternalValue, out scale);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_GetScale_Float32_Const");
					EException.CheckThrowFromIntPtr(apiReturn);
					return scale;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_SetScale__Float32");
					nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_SetScale__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_SetScale__Float32");
					EException.CheckThrowFromIntPtr(apiReturn);
				}
			}
		}
		/// <summary>
		/// Not cached either. The setter passes a reference to the copy held in value.
		/// </summary>
		public EPoint Center
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EPoint center;
					nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out center);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(apiReturn);
					return center;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVectorModel_SetCenter__Euresys_Open_eVision_EPointConstRef");
					nint apiReturn = ExternC.Euresys_Open_eVision_EVectorModel_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVectorModel_SetCenter__Euresys_Open_eVision_EPointConstRef");
					EException.CheckThrowFromIntPtr(apiReturn);
				}
			}
		}
		/// <summary>
		/// Obtains a device context from the Graphics object for the raw-handle overload. The
		/// finally block releases it even when drawing throws; while the device context is held,
		/// the Graphics object must not be used for other drawing.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext)
		{
			nint hGraphicContext = IntPtr.Zero;
			try
			{
				hGraphicContext = graphicContext.GetHdc();
				Draw(hGraphicContext);
			}
			finally { graphicContext.ReleaseHdc(hGraphicContext); }
		}

		/// <summary>
		/// Same as the overload above, but forwards the color to the raw-handle overload that takes
		/// a color.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			nint hGraphicContext = IntPtr.Zero;
			try
			{
				hGraphicContext = graphicContext.GetHdc();
				Draw(hGraphicContext, color);
			}
			finally { graphicContext.ReleaseHdc(hGraphicContext); }
		}

		/// <summary>
		/// This static field keeps the delegate reachable for the lifetime of the type, because the
		/// native side keeps only a function pointer to it, and a collected delegate would leave
		/// that pointer invalid. The single instance is passed in every SetExternalObject
		/// registration made in this class.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serializes the lookup-or-create step in GetAsWrappedObjectDirect across all instances of
		/// this class.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
