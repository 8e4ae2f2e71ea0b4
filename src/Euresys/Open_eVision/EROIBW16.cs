/*
 * Binds a managed EROIBW16 wrapper to a native object through a weak GCHandle, which the native
 * side stores as its external object together with a static callback. Each wrapper has a memory
 * policy: Managed wrappers destroy their native object in the finalizer, Owned wrappers keep a
 * parent wrapper, Unmanaged wrappers are only detached, and Unbound marks a wrapper with no native
 * object. Native pointers come back into managed code through GetAsWrappedObject, which reuses the
 * wrapper already registered for that pointer or creates and registers a new one. The native side
 * reports reference changes through LifeCycleCallback, and the pixel and navigation members
 * forward to the native C API and check its status.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace Euresys.Open_eVision
{
	public class EROIBW16 : EBaseROI, WrappedClass
	{
		/// <summary>
		/// Keeps the callback delegate reachable for as long as the type is loaded, so the function
		/// pointer handed to SetExternalObject stays valid. Every registration in this file passes
		/// this same instance.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// Serializes the look-up-or-create step in GetAsWrappedObjectDirect, so two threads
		/// wrapping the same native pointer cannot both register a new wrapper.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Base construction for every wrapper. With direct true, it takes a fresh id and a weak
		/// GCHandle that does not keep the wrapper alive. With direct false, neither is allocated.
		/// The native pointer and the memory policy are filled in afterwards by the caller.
		/// </summary>
		private protected EROIBW16(InternalConstructor notUsed, bool direct = true)
			: base(notUsed, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EROIBW16");
			}
		}

		/// <summary>
		/// Entry point for wrapping a native pointer returned by a call. A zero pointer gives null.
		/// Otherwise the concrete native type is read first, so a pointer that is really an
		/// EImageBW16 gets that wrapper class instead.
		/// </summary>
		internal static EROIBW16 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses conversionType;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_GetConcreteTypeName(cApiObject, out conversionType));
			if (conversionType == AllClasses.AllClasses_Euresys_Open_eVision_EImageBW16)
			{
				return EImageBW16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			// Any concrete type other than the two handled here is rejected with
			// InvalidOperationException, before any wrapper is created.
			if (conversionType != AllClasses.AllClasses_Euresys_Open_eVision_EROIBW16)
			{
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EROIBW16");
			}
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}

		/// <summary>
		/// Wraps a pointer already known to be an EROIBW16. With manageObject true it always
		/// creates a new Managed wrapper. Otherwise it reuses the wrapper registered on the native
		/// object or creates an Owned or Unmanaged one, depending on whether parent is null.
		/// </summary>
		internal static EROIBW16 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr existingHandle;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_GetExternalObject(cApiObject, out existingHandle));
				// A pointer handed over for management must not have a wrapper attached yet.
				// Otherwise two wrappers would claim the same native object and both finalizers
				// would act on it.
				CheckHelpers.Check(existingHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EROIBW16 result = new EROIBW16(InternalConstructor.Dummy);
				// Registration happens before the policy and pointer are set. The handle, not
				// these fields, is what the native side holds.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				result._memoryPolicy = MemoryPolicy.Managed;
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EROIBW16 during function call");
				return result;
			}
			lock (objectAssignerLock)
			{
				IntPtr gcHandlePtr;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_GetExternalObject(cApiObject, out gcHandlePtr));
				object existingObject = null;
				// A zero external object means no wrapper was ever registered. A non-zero one
				// whose weak Target is null means the old wrapper was collected. Both cases fall
				// through to creating a new wrapper.
				if (gcHandlePtr != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					existingObject = gcHandle.Target;
				}
				if (existingObject != null)
				{
					CheckHelpers.Check(existingObject is EROIBW16, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIBW16");
					EROIBW16 castExisting = (EROIBW16)existingObject;
					// A reused wrapper must still be bound to this exact native pointer, with a
					// parent that matches its policy: Owned needs a parent, Managed and Unmanaged
					// need none. The parent argument of this call is ignored when an existing
					// wrapper is returned.
					CheckHelpers.Check(castExisting._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(castExisting._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (castExisting._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(castExisting.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EROIBW16 during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(castExisting.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EROIBW16 during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(castExisting.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EROIBW16 during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return castExisting;
				}
				// Creation path, still under the lock. The new handle is registered before the
				// fields are set, so a second caller waiting on the lock will find this wrapper.
				EROIBW16 result = new EROIBW16(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				// A non-null parent makes the wrapper Owned and stores the parent in
				// WrappedObjectParent. Without a parent it becomes Unmanaged. In neither case does
				// the finalizer destroy the native object.
				if (parent != null)
				{
					result._memoryPolicy = MemoryPolicy.Owned;
					result.WrappedObjectParent = parent;
					result._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EROIBW16 during function call");
				}
				else
				{
					result._memoryPolicy = MemoryPolicy.Unmanaged;
					result.WrappedObjectParent = null;
					result._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EROIBW16 during function call");
				}
				return result;
			}
		}

		/// <summary>
		/// Called from native code with the GCHandle pointer that was registered through
		/// SetExternalObject. Returns 0 when the event was handled. Returns 1 when any exception is
		/// raised inside, and that exception is logged instead of crossing back into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object existingObject = gcHandle.Target;
				// The Target can only be null if the wrapper was collected without its finalizer
				// clearing the registration. Every finalizer path below clears it.
				CheckHelpers.Check(existingObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(existingObject is EROIBW16, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIBW16");
				EROIBW16 castExisting = (EROIBW16)existingObject;
				switch (event_)
				{
					// Every policy reaches a failed check on Destruction, with one exception. An
					// Owned wrapper on a runtime whose major version is 4 or lower only logs an
					// error and returns 0.
					case LifeCycleEvent.Destruction:
						switch (castExisting._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EROIBW16");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EROIBW16, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIBW16, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIBW16, references to object may still exist");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EROIBW16, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and Owned wrappers record each native reference in
					// ObjectReferenceCounter. Unmanaged wrappers only log, and Unbound wrappers
					// log an error without counting.
					case LifeCycleEvent.ReferenceAdded:
						switch (castExisting._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EROIBW16");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EROIBW16");
								ObjectReferenceCounter.Instance.AddReference(castExisting);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EROIBW16");
								ObjectReferenceCounter.Instance.AddReference(castExisting);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EROIBW16");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirror of ReferenceAdded. Removals are counted for the same two policies, so
					// adds and removes stay paired per wrapper.
					case LifeCycleEvent.ReferenceRemoved:
						switch (castExisting._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EROIBW16");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EROIBW16");
								ObjectReferenceCounter.Instance.RemoveReference(castExisting);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EROIBW16");
								ObjectReferenceCounter.Instance.RemoveReference(castExisting);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EROIBW16");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// An unrecognised event is only logged, and the method still returns 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EROIBW16");
						break;
				}
			}
			catch (Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIBW16 LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates a new native object and binds it as Managed with no parent, so this wrapper's
		/// finalizer destroys the native object.
		/// </summary>
		public EROIBW16() : this(InternalConstructor.Dummy)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_CTor_EROIBW16_");
				IntPtr objectPtr;
				IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_CTor_EROIBW16_(out objectPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_CTor_EROIBW16_");
				// The status check can throw. On failure the handle is freed and finalization is
				// suppressed, so the finalizer never runs on a wrapper that has no native object.
				try
				{
					EException.CheckThrowFromIntPtr(callOutput);
				}
				catch (Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				// After a successful status, the native pointer is still checked for zero before
				// it is registered and stored.
				CheckHelpers.Check(objectPtr != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_SetExternalObject(objectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				_internalValue = objectPtr;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIBW16");
			}
		}

		/// <summary>
		/// Builds a new native object from an existing wrapper's native object and binds it as
		/// Managed, like the parameterless constructor. A null argument is rejected with
		/// ArgumentException before any native call.
		/// </summary>
		public EROIBW16(EROIBW16 other) : this(InternalConstructor.Dummy)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (Object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr otherValue;
				if (other == null)
				{
					otherValue = IntPtr.Zero;
				}
				else
				{
					otherValue = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef");
				IntPtr objectPtr;
				IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef(out objectPtr, otherValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(callOutput);
				}
				catch (Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(objectPtr != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_SetExternalObject(objectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				_internalValue = objectPtr;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIBW16");
			}
		}

		/// <summary>
		/// Runs at most once per wrapper because of _finalized. In each bound case the fields are
		/// reset to Unbound before any native call, so a failure in that call still leaves the
		/// wrapper detached.
		/// </summary>
		~EROIBW16()
		{
			if (_finalized)
				return;
			try
			{
				MemoryPolicy memoryPolicyCopy = _memoryPolicy;
				// Dispatches on a copy of the policy read before the fields are reset below.
				switch (memoryPolicyCopy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EROIBW16");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EROIBW16");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EROIBW16");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EROIBW16");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EROIBW16");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EROIBW16");
						// Only the Managed case destroys the native object. The registration is
						// cleared first, so the destructor call runs with no wrapper or callback
						// attached, and LifeCycleCallback treats Destruction on a Managed wrapper
						// as an error.
						IntPtr internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_SetExternalObject(internalValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16(internalValue));
						break;
					// Owned and Unmanaged wrappers only clear the registration. Their native
					// object stays alive for whoever else holds it.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EROIBW16");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EROIBW16");
						CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EROIBW16");
						IntPtr ownedValue = _internalValue;
						WrappedClass wrappedObjectParent = this.WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_SetExternalObject(ownedValue, IntPtr.Zero, null));
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EROIBW16");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EROIBW16");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EROIBW16");
						IntPtr unmanagedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW16_SetExternalObject(unmanagedValue, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed only after the registration has been cleared in the bound
				// cases, so the native side never holds a pointer to a freed handle from these
				// paths.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception ex)
			{
				// Any exception is logged rather than rethrown, so nothing escapes the finalizer
				// thread. _finalized is still set afterwards.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIBW16 finalizer:\n" + ex);
			}
			_finalized = true;
		}

		/// <summary>
		/// Forwards the value and coordinates to the native setter unchanged. Whatever the native
		/// side reports is raised through the status check.
		/// </summary>
		public  void/*<EROIBW16>*/ SetPixel(EBW16 value, int x, int y)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32");
				IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32(this.InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(callOutput);
			}
		}
		
		/// <summary>
		/// Same call shape as SetPixel but through the native unchecked entry point. This wrapper
		/// adds no coordinate checks of its own.
		/// </summary>
		public  void/*<EROIBW16>*/ SetUncheckedPixel(EBW16 value, int x, int y)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32");
				IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32(this.InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(callOutput);
			}
		}
#pragma warning disable 0809
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public override/*<EROIBW16>*/ void Serialize(ESerializer serializer)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				IntPtr serializerValue;
				// A null serializer is not rejected here. It is passed to native code as a zero
				// pointer.
				if (serializer == null)
				{
					serializerValue = IntPtr.Zero;
				}
				else
				{
					serializerValue = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr");
				IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializerValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(callOutput);
			}
		}
#pragma warning restore 0809
		/// <summary>
		/// A null startROI is sent as a zero pointer. The result is wrapped with this as parent, so
		/// a newly created wrapper is Owned, and a zero result comes back as null.
		/// </summary>
		public  EROIBW16/*<EROIBW16>*/ GetNextROI(EBaseROI startROI)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				IntPtr startROIValue;
				if (startROI == null)
				{
					startROIValue = IntPtr.Zero;
				}
				else
				{
					startROIValue = startROI.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr");
				IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr(this.InternalValue, out IntPtr objectPtr, startROIValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr");
				EException.CheckThrowFromIntPtr(callOutput);
				return EROIBW16.GetAsWrappedObject(objectPtr, false, this);
			}
		}
		
		/// <summary>
		/// The pixel comes back through an out parameter and is returned only after the status
		/// check, so a failed call never returns a value. Coordinates are passed unchecked,
		/// matching SetUncheckedPixel.
		/// </summary>
		public  EBW16/*<EROIBW16>*/ GetUncheckedPixel(int x, int y)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const");
				IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const(this.InternalValue, out EBW16 result, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(callOutput);
				return result;
			}
		}
		
		/// <summary>
		/// Same flow as GetUncheckedPixel but through the native checked entry point, pairing with
		/// SetPixel.
		/// </summary>
		public  EBW16/*<EROIBW16>*/ GetPixel(int x, int y)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const");
				IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const(this.InternalValue, out EBW16 result, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(callOutput);
				return result;
			}
		}
		
		/// <summary>
		/// Reads the first child from native code. Null when there is none, otherwise an Owned
		/// wrapper parented to this, or the wrapper already registered for that pointer.
		/// </summary>
		public  EROIBW16/*<EROIBW16>*/ FirstSubROI
		{
			get
			{
				using (DranelorDeleter rd = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr");
					IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr(this.InternalValue, out IntPtr objectPtr);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr");
					EException.CheckThrowFromIntPtr(callOutput);
					return EROIBW16.GetAsWrappedObject(objectPtr, false, this);
				}
			}
		}
		
		/// <summary>
		/// Same wrapping rules as FirstSubROI. Walking NextSiblingROI from FirstSubROI until null
		/// visits the children in native order.
		/// </summary>
		public  EROIBW16/*<EROIBW16>*/ NextSiblingROI
		{
			get
			{
				using (DranelorDeleter rd = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr");
					IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr(this.InternalValue, out IntPtr objectPtr);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr");
					EException.CheckThrowFromIntPtr(callOutput);
					return EROIBW16.GetAsWrappedObject(objectPtr, false, this);
				}
			}
		}
		
		/// <summary>
		/// Returns the direct parent through the same wrapping rules. The new wrapper's
		/// WrappedObjectParent is this child, not the native parent.
		/// </summary>
		public  EROIBW16/*<EROIBW16>*/ Parent
		{
			get
			{
				using (DranelorDeleter rd = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr");
					IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr(this.InternalValue, out IntPtr objectPtr);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr");
					EException.CheckThrowFromIntPtr(callOutput);
					return EROIBW16.GetAsWrappedObject(objectPtr, false, this);
				}
			}
		}
		
		/// <summary>
		/// Uses EImageBW16.GetAsWrappedObject, so the top parent is always exposed as an EImageBW16
		/// with this as its wrapper parent when newly created.
		/// </summary>
		public  EImageBW16/*<EROIBW16>*/ TopParent
		{
			get
			{
				using (DranelorDeleter rd = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr");
					IntPtr callOutput = ExternC.Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr(this.InternalValue, out IntPtr objectPtr);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr");
					EException.CheckThrowFromIntPtr(callOutput);
					return EImageBW16.GetAsWrappedObject(objectPtr, false, this);
				}
			}
		}
	}
}
