/*
 * Wraps a native object reached through CsWrapper.ExternC calls, and pairs each native pointer
 * with one C# wrapper through a weak GCHandle stored on the native side as its external object.
 * GetAsWrappedObject reads the native concrete type and dispatches either to EImageC24A or to
 * GetAsWrappedObjectDirect. That method reuses the wrapper already registered on the pointer, or
 * creates one whose memory policy (Managed, Owned or Unmanaged) depends on its arguments. Native
 * code then reports reference changes and destruction through LifeCycleCallback. The finalizer
 * detaches the wrapper from the native object, and calls the native destructor only for Managed
 * wrappers. The pixel, serialization and navigation members each forward to one native function
 * and turn the returned status pointer into an exception via EException.CheckThrowFromIntPtr.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
	public class EROIC24A : EBaseROI, WrappedClass
	{
		/// <summary>
		/// Invoked from native code with the GCHandle pointer registered through SetExternalObject.
		/// It returns 0 after handling an event and 1 when an exception was caught and logged, so
		/// no exception travels back into native code. Each event is dispatched a second time on
		/// the wrapper's memory policy. Reference changes are counted only for Managed and Owned
		/// wrappers, and a Destruction event is reported as unexpected under every policy.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				// Rejects a zero pointer, a handle whose target is null and a target of another
				// type, all before the cast below.
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// Recovers the weak handle allocated in the internal constructor. Because it is
				// weak, Target is null once the wrapper has been collected.
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object wrappedObj = handle.Target;
				CheckHelpers.Check(wrappedObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(wrappedObj is EROIC24A, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC24A");
				EROIC24A wrapped = (EROIC24A)wrappedObj;
				switch (event_)
				{
					case LifeCycleEvent.Destruction:
						{
							switch (wrapped._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EROIC24A");
									break;
								case MemoryPolicy.Managed:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EROIC24A, references to object may still exist");
									break;
								case MemoryPolicy.Owned:
									// For Owned wrappers the severity depends on the runtime. When
									// Environment.Version.Major is above 4 the check is failed; on
									// 4 or below the event is only logged as an error and the
									// callback goes on to return 0.
									if (System.Environment.Version.Major > 4)
									{
										CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC24A, references to object may still exist");
									}
									else
									{
										WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC24A, references to object may still exist");
									}
									break;
								case MemoryPolicy.Unmanaged:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EROIC24A, references to object may still exist");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							break;
						}
					case LifeCycleEvent.ReferenceAdded:
						{
							switch (wrapped._memoryPolicy)
							{

								// An Unbound wrapper has already been detached from any native
								// object, so a reference event for it is logged as an error and
								// not counted.
								case MemoryPolicy.Unbound:
									WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EROIC24A");
									break;
								case MemoryPolicy.Managed:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EROIC24A");
									// ObjectReferenceCounter is told of each added native
									// reference to a Managed or Owned wrapper. Unmanaged wrappers
									// below are only logged.
									ObjectReferenceCounter.Instance.AddReference(wrapped);
									break;

								case MemoryPolicy.Owned:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EROIC24A");
									ObjectReferenceCounter.Instance.AddReference(wrapped);
									break;

								case MemoryPolicy.Unmanaged:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EROIC24A");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							break;
						}
					case LifeCycleEvent.ReferenceRemoved:
						{
							switch (wrapped._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EROIC24A");
									break;
								case MemoryPolicy.Managed:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EROIC24A");
									// Mirrors the ReferenceAdded branch, so each added reference
									// counted for a Managed or Owned wrapper has a matching
									// removal.
									ObjectReferenceCounter.Instance.RemoveReference(wrapped);
									break;
								case MemoryPolicy.Owned:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EROIC24A");
									ObjectReferenceCounter.Instance.RemoveReference(wrapped);
									break;
								case MemoryPolicy.Unmanaged:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EROIC24A");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							break;
						}
					default:
						// Event values outside the three handled kinds are only logged at debug
						// level, and the callback still returns 0.
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EROIC24A");
						break;
				}
			}

			catch (Exception ex)
			{
				// The event name and the full exception text are logged here because the 1
				// returned to native code carries no detail.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC24A LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		////////////////////////////////////////////////////////////////////////////
		// constructor

		static readonly System.Object objectAssignerLock = new System.Object();

		/// <summary>
		/// Shared start of every construction path. It passes false to the base constructor and,
		/// when direct is true, gives this wrapper a new id and a weak GCHandle. The handle lets
		/// native code find the wrapper without keeping it alive. The native pointer, memory policy
		/// and parent are left for the caller to set afterwards.
		/// </summary>
		private protected EROIC24A(InternalConstructor notUsed, bool direct = true)
			: base(notUsed, false)
		{
			if (direct)
			{
				this._objectId = UniqueIdGenerator.Instance.GetNewId();
				this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EROIC24A");
			}
		}

		/// <summary>
		/// The callback delegate is held in a static readonly field so that the delegate handed to
		/// native SetExternalObject stays referenced, and cannot be collected while native code may
		/// still invoke it.
		/// </summary>
		static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		/// <summary>
		/// A zero pointer yields null. Otherwise the concrete type reported by native code picks
		/// the wrapping path: EImageC24A pointers go to EImageC24A.GetAsWrappedObjectDirect and are
		/// returned through this type, EROIC24A pointers are wrapped here, and any other type id
		/// throws InvalidOperationException.
		/// </summary>
		internal static EROIC24A GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			CsWrapper.AllClasses cSharpTypeId;
			// A failed status throws here, before cSharpTypeId is compared.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetConcreteTypeName(cApiObject, out cSharpTypeId));
			if(cSharpTypeId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EImageC24A)
			{
				return EImageC24A.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else if(cSharpTypeId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EROIC24A)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EROIC24A");
		}

		/// <summary>
		/// Two paths. When manageObject is true, the pointer must not yet carry an external object,
		/// and a new Managed wrapper with no parent is registered on it. Otherwise, under
		/// objectAssignerLock, a still-live wrapper already registered on the pointer is returned.
		/// If none exists, a new wrapper is registered: Owned when a parent is given, Unmanaged
		/// when it is not.
		/// </summary>
		internal static EROIC24A GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			////////////////////////////////////////////////////////////////////////////
			// Handling managed object creation during function call

			if (manageObject)
			{
				System.IntPtr externalObjectPtr;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetExternalObject(cApiObject, out externalObjectPtr));
				// A non-zero external object here would mean another wrapper already claims this
				// pointer, which the Managed path does not allow.
				CheckHelpers.Check(externalObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EROIC24A newObj = new EROIC24A(InternalConstructor.Dummy);
				// Registration on the native side happens before the policy and pointer are stored
				// in the wrapper.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
				newObj._memoryPolicy = MemoryPolicy.Managed;
				newObj.WrappedObjectParent = null;
				newObj._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EROIC24A during function call");
				return newObj;
			}


			////////////////////////////////////////////////////////////////////////////
			// Handling non managed object from an API function call

			lock (objectAssignerLock)
			{
				////////////////////////////////////////////////////////////////////////////
				// Handling Object already managed

				IntPtr externalObjectPtr;
				// The lookup and any registration below both run inside the lock. Two callers on
				// this path for the same pointer therefore cannot both find no wrapper and both
				// register one.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetExternalObject(cApiObject, out externalObjectPtr));
				System.Object existingObject = null;
				if(externalObjectPtr != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					// This is for managing cases where the GC is running simultaneously
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// Target is null when the previously registered wrapper has been collected. In
					// that case the code falls through and registers a new wrapper, replacing the
					// old handle.
					existingObject = handle.Target;
				}
				if (existingObject != null)
				{
					CheckHelpers.Check(existingObject is EROIC24A, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC24A");
					EROIC24A existingTypedObject = (EROIC24A)existingObject;
					// An existing wrapper must be bound to this same pointer, and its parent must
					// match its policy: none for Managed and Unmanaged, one for Owned.
					CheckHelpers.Check(existingTypedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existingTypedObject._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (existingTypedObject._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingTypedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EROIC24A during function call");
							break;

						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingTypedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EROIC24A during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingTypedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EROIC24A during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// The existing wrapper is returned unchanged, even when the parent passed by
					// this call differs from the one it already holds.
					return existingTypedObject;
				}

				////////////////////////////////////////////////////////////////////////////
				// Handling new object

				EROIC24A newObj = new EROIC24A(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
				// The parent argument decides the policy. For example, FirstSubROI passes this, so
				// a new wrapper it returns becomes Owned with the wrapper it was read from as its
				// WrappedObjectParent. A null parent gives an Unmanaged wrapper.
				if (parent != null)
				{
					newObj._memoryPolicy = MemoryPolicy.Owned;
					newObj.WrappedObjectParent = parent;
					newObj._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EROIC24A during function call");

				}
				else
				{
					newObj._memoryPolicy = MemoryPolicy.Unmanaged;
					newObj.WrappedObjectParent = null;
					newObj._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EROIC24A during function call");
				}
				return newObj;
			}
		}

		////////////////////////////////////////////////////////////////////////////
		// constructors and destructors

		public EROIC24A()
			: this(InternalConstructor.Dummy, true)
		{
			// Creates a new native object, registers this wrapper's handle and the saved callback
			// on it, and marks the wrapper Managed. The finalizer therefore later calls the native
			// destructor for it.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_CTor_EROIC24A_");
				System.IntPtr apiResult;
				System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_CTor_EROIC24A_(out apiResult);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_CTor_EROIC24A_");
				try
				{
					EException.CheckThrowFromIntPtr(funcResult);
				}
				catch(Exception e)
				{
					// This will prevent finalization of the object if it was not fully created
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				// A success status alone is not enough; the returned native pointer must also be
				// non-zero before it is registered.
				CheckHelpers.Check(apiResult != IntPtr.Zero, "Invalid class initialization");
				// The handle is registered before _internalValue is set, following the same order
				// as GetAsWrappedObjectDirect.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_SetExternalObject(apiResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = apiResult;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC24A");
			}
		}

		/// <summary>
		/// Copy construction. A null argument is rejected with ArgumentException before any native
		/// call. The native copy constructor then receives other's native pointer, and the result
		/// is registered and made Managed exactly as in the parameterless constructor.
		/// </summary>
		public EROIC24A(Euresys.Open_eVision.EROIC24A other)
			: this(InternalConstructor.Dummy, true)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr otherApiInstance = other == null ? IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef");
				System.IntPtr apiResult;
				System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef(out apiResult, otherApiInstance);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(funcResult);
				}
				catch(Exception e)
				{
					// This will prevent finalization of the object if it was not fully created
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(apiResult != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_SetExternalObject(apiResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = apiResult;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC24A");
			}
		}

		/// <summary>
		/// The _finalized flag makes any later run return at once. Each bound policy first resets
		/// the wrapper to Unbound with no pointer and no parent, then clears the native external
		/// object and callback. Only a Managed wrapper also calls the native destructor; Owned and
		/// Unmanaged native objects are only detached and left in place. Exceptions are logged,
		/// never rethrown.
		/// </summary>
		~EROIC24A()
		{
			if(_finalized)
			{
				return;
			}
			try
			{
				MemoryPolicy memoryPolicy = this._memoryPolicy;
				switch (memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EROIC24A");
						// An Unbound wrapper must hold no native pointer and no parent, so there
						// is nothing to release.
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EROIC24A");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EROIC24A");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EROIC24A");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EROIC24A");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EROIC24A");
						IntPtr instanceToDelete = _internalValue;
						// The fields are cleared before the native calls, so the wrapper is
						// already Unbound if either call throws.
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;

						// Clearing the handle and the callback before the destructor call means
						// the native object no longer points back to this wrapper while it is
						// destroyed.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_SetExternalObject(instanceToDelete, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_DTor_Euresys_Open_eVision_EROIC24A(instanceToDelete));

						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EROIC24A");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EROIC24A");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EROIC24A");
						IntPtr objectToForget = _internalValue;
						WrappedClass refedObject = WrappedObjectParent;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;

						// Owned wrappers only detach: the native object is not destroyed here, and
						// the reference to the parent wrapper is dropped.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_SetExternalObject(objectToForget, IntPtr.Zero, null));

						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EROIC24A");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EROIC24A");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EROIC24A");
						IntPtr unmanagedObjectToForget = _internalValue;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;

						// Unmanaged wrappers are detached in the same way; their native object is
						// likewise left undestroyed.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_SetExternalObject(unmanagedObjectToForget, IntPtr.Zero, null));

						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The weak handle from the internal constructor is freed only after the native
				// side has been told to forget it.
				if (this._gcHandle.IsAllocated) this._gcHandle.Free();
			}
			catch(Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC24A finalizer:\n" + ex.ToString());
			}
			// Set outside the try, so it is set even when cleanup threw, and the guard at the top
			// stops any later run.
			this._finalized = true;
		}

		////////////////////////////////////////////////////////////////////////////
		// methods

		public void SetPixel(Euresys.Open_eVision.EC24A value, int x, int y)
		{
			// Passes the wrapper's native pointer, the EC24A value and the coordinates to native
			// code. A failing status becomes an exception from CheckThrowFromIntPtr.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32");
				System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(funcResult);
			}
		}

		/// <summary>
		/// Same call pattern as SetPixel, but through the native SetUncheckedPixel entry point.
		/// </summary>
		public void SetUncheckedPixel(Euresys.Open_eVision.EC24A value, int x, int y)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32");
				System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(funcResult);
			}
		}

		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public override void Serialize(Euresys.Open_eVision.ESerializer serializer)
		{
			using (new DranelorDeleter())
			{
				// A null serializer is sent as a zero pointer; nothing in this method checks it.
				System.IntPtr serializerApiInstance = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerApiInstance);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(funcResult);
			}
		}

		////////////////////////////////////////////////////////////////////////////
		// getter methods

		public Euresys.Open_eVision.EROIC24A GetNextROI(Euresys.Open_eVision.EBaseROI startROI)
		{
			using (new DranelorDeleter())
			{
				// A null startROI is sent to native code as a zero pointer.
				System.IntPtr startROIApiInstance = startROI == null ? IntPtr.Zero : startROI.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr");
				System.IntPtr apiResult;
				System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out apiResult, startROIApiInstance);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr");
				EException.CheckThrowFromIntPtr(funcResult);
				// The result is wrapped with manageObject false and this as parent. A new wrapper
				// therefore becomes Owned by this object, and a zero result gives null.
				return GetAsWrappedObject(apiResult, false, this);
			}
		}

		/// <summary>
		/// EC24A comes back by value through the out parameter, so no wrapper or memory policy is
		/// involved.
		/// </summary>
		public Euresys.Open_eVision.EC24A GetUncheckedPixel(int x, int y)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const");
				Euresys.Open_eVision.EC24A apiResult;
				System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const(InternalValue, out apiResult, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(funcResult);
				return apiResult;
			}
		}

		/// <summary>
		/// Same by-value return as GetUncheckedPixel, but through the native GetPixel entry point.
		/// </summary>
		public Euresys.Open_eVision.EC24A GetPixel(int x, int y)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const");
				Euresys.Open_eVision.EC24A apiResult;
				System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const(InternalValue, out apiResult, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(funcResult);
				return apiResult;
			}
		}

		////////////////////////////////////////////////////////////////////////////
		// property getters and setters

		public Euresys.Open_eVision.EROIC24A FirstSubROI
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr");
					System.IntPtr apiResult;
					System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr(InternalValue, out apiResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr");
					EException.CheckThrowFromIntPtr(funcResult);
					// Wrapped with this as parent, so a newly wrapped sub-object is Owned by this
					// wrapper. A zero native result gives null.
					return GetAsWrappedObject(apiResult, false, this);
				}
			}
		}

		public Euresys.Open_eVision.EROIC24A NextSiblingROI
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr");
					System.IntPtr apiResult;
					System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr(InternalValue, out apiResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr");
					EException.CheckThrowFromIntPtr(funcResult);
					// The sibling is wrapped as Owned by this wrapper, not by the shared parent,
					// unless a wrapper is already registered on that pointer.
					return GetAsWrappedObject(apiResult, false, this);
				}
			}
		}

		public Euresys.Open_eVision.EROIC24A Parent
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr");
					System.IntPtr apiResult;
					System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr(InternalValue, out apiResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr");
					EException.CheckThrowFromIntPtr(funcResult);
					// The returned parent, when newly wrapped, is itself Owned by this child
					// wrapper, because this is passed as the parent argument.
					return GetAsWrappedObject(apiResult, false, this);
				}
			}
		}

		public Euresys.Open_eVision.EImageC24A TopParent
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr");
					System.IntPtr apiResult;
					System.IntPtr funcResult = CsWrapper.ExternC.Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr(InternalValue, out apiResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr");
					EException.CheckThrowFromIntPtr(funcResult);
					// The top object is wrapped through EImageC24A.GetAsWrappedObject, again
					// passing this as parent.
					return EImageC24A.GetAsWrappedObject(apiResult, false, this);
				}
			}
		}
	}
}
