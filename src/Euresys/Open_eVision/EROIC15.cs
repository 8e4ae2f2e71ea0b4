/*
 * Wraps a native region-of-interest object behind a .NET class, linking each native pointer to its
 * wrapper through a weak GCHandle that is stored as the native object's external object. Native
 * objects enter in two ways: the public constructors create one and own it under the Managed
 * policy, while GetAsWrappedObject dispatches on the native concrete type and then either reuses
 * the stored wrapper or creates a new Owned or Unmanaged one. The native side reports destruction
 * and reference changes through the static LifeCycleCallback, which forwards reference events for
 * Managed and Owned wrappers to ObjectReferenceCounter. The finalizer detaches the handle and
 * destroys the native object only when the policy is Managed. Pixel access and tree navigation
 * forward to native calls on InternalValue, and each returned status goes through
 * EException.CheckThrowFromIntPtr.
 */
namespace Euresys.Open_eVision
{
	using System;

	using Class = CsWrapper.AllClasses;
	using CheckHelpers = CsWrapper.CheckHelpers;
	using ExternC = CsWrapper.ExternC;
	using InternalConstructor = CsWrapper.InternalConstructor;
	using LifeCycleCallbackDelegate = CsWrapper.LifeCycleCallbackFunction;
	using LifeCycleEvent = CsWrapper.LifeCycleEvent;
	using MemoryPolicy = CsWrapper.MemoryPolicy;
	using ObjectReferenceCounter = CsWrapper.ObjectReferenceCounter;
	using WrapperLogger = CsWrapper.WrapperLogger;
	using WrappedClass = CsWrapper.WrappedClass;

	/// <summary>
	/// The state used throughout (_objectId, _gcHandle, _memoryPolicy, _internalValue,
	/// WrappedObjectParent, _finalized) is not declared in this class, so it comes from EBaseROI's
	/// side of the hierarchy. Every method here reads or sets it in the combinations the finalizer
	/// checks: Unbound has no pointer and no parent, Managed and Unmanaged have a pointer and no
	/// parent, and Owned has both.
	/// </summary>
	[global::System.Obsolete]
	public unsafe class EROIC15 : EBaseROI, WrappedClass
	{
		/// <summary>
		/// The callback delegate lives in a static field, so it stays reachable for the whole
		/// process. The function pointer handed to each SetExternalObject call therefore remains
		/// valid, which a delegate created per call would not guarantee once the GC collected it.
		/// </summary>
		static LifeCycleCallbackDelegate savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// Shared by all instances. It makes the read-then-assign of a native object's external
		/// handle in GetAsWrappedObjectDirect atomic, so two threads wrapping the same pointer
		/// cannot both see it empty and both attach a wrapper.
		/// </summary>
		static object objectAssignerLock = new object();
		// internal constructor used to mark (the constructors of) classes supporting overloading based on "pure" const reference parameters
		private protected EROIC15(InternalConstructor notUsed, bool direct=true) : base((InternalConstructor)notUsed, false)
		{
			// The base constructor is always called with false, so the id and the handle are set
			// up once, at this level. A caller passing false gets neither, and the only calls
			// shown pass the default true.
			if (direct)
			{
				this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so storing it on the native side does not keep this wrapper
				// alive. Its Target reads null once the wrapper is collected, which is why the
				// lookups below test the target rather than the pointer alone.
				this._gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EROIC15");
			}
		}
		/// <summary>
		/// A zero pointer yields null instead of throwing, which is how the navigation getters
		/// report "no ROI". The native concrete type decides the wrapper class, so a native
		/// EImageC15 comes back as its more derived wrapper. Any type other than these two throws
		/// InvalidOperationException.
		/// </summary>
		internal static EROIC15 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			Class concreteType;
			// The status is checked before the switch, so a failed type query throws instead of
			// switching on an unset concreteType.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_GetConcreteTypeName(cApiObject, out concreteType));
			switch (concreteType)
			{
				case Class.AllClasses_Euresys_Open_eVision_EImageC15:
					return (EROIC15)EImageC15.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case Class.AllClasses_Euresys_Open_eVision_EROIC15:
					return (EROIC15)GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				default:
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EROIC15");
			}
		}
		/// <summary>
		/// With manageObject true the caller hands over ownership. The native object must not
		/// already carry a wrapper, and the new Managed wrapper's finalizer will destroy it. This
		/// branch runs outside objectAssignerLock. With manageObject false the existing wrapper is
		/// looked up or a non-owning one is made.
		/// </summary>
		internal static EROIC15 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_GetExternalObject(cApiObject, out externalObject));
				// A non-zero external object here means another wrapper is already bound, and two
				// wrappers must not both claim to destroy the same native object.
				CheckHelpers.Check((externalObject == IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
				EROIC15 managedObject = new EROIC15(InternalConstructor.Dummy);
				// The handle pointer stored here comes back as the self argument of
				// LifeCycleCallback, and GetAsWrappedObjectDirect later reads it to find this
				// wrapper.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				managedObject._memoryPolicy = MemoryPolicy.Managed;
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EROIC15 during function call");
				return managedObject;
			}
			// The lookup and the possible SetExternalObject below must happen under one lock.
			// Otherwise two wrappers could be created for the same pointer, and only the last one
			// stored would be found afterwards.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_GetExternalObject(cApiObject, out externalObject));
				object externalObjectCheck = null;
				// Zero means no wrapper was ever attached or a finalizer detached it. If the
				// handle's target has already been collected, externalObjectCheck stays null, and
				// a new wrapper is created below that replaces the stored handle.
				if (externalObject != IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					externalObjectCheck = gcHandle.Target;
				}
				if (externalObjectCheck != null)
				{
					CheckHelpers.Check(externalObjectCheck is EROIC15, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC15");
					EROIC15 existingObject = (EROIC15)externalObjectCheck;
					// A live wrapper reachable through the handle is never Unbound: every
					// finalizer path sets Unbound only after it stops using the handle, and then
					// detaches it.
					CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each branch checks the parent invariant of its policy. The parent argument
					// of this call is not applied to an existing wrapper, so a wrapper first made
					// as Unmanaged stays Unmanaged even when a later call passes a parent.
					switch (existingObject._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EROIC15 during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EROIC15 during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EROIC15 during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// Returning the same instance keeps reference equality between wrappers
					// returned by different getters for one native pointer, as long as the first
					// wrapper is alive.
					return existingObject;
				}
				else
				{
					// A non-null parent makes the wrapper Owned: the native memory is treated as
					// belonging to that parent, and the finalizer only detaches. With no parent
					// the wrapper is Unmanaged, which likewise never destroys the native object.
					EROIC15 newObject = new EROIC15(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
					if (parent != null)
					{
						newObject._memoryPolicy = MemoryPolicy.Owned;
						newObject.WrappedObjectParent = parent;
						newObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EROIC15 during function call");
					}
					else
					{
						newObject._memoryPolicy = MemoryPolicy.Unmanaged;
						newObject.WrappedObjectParent = null;
						newObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EROIC15 during function call");
					}
					return newObject;
				}
			}
		}
		/// <summary>
		/// Called from native code with the GCHandle pointer registered by SetExternalObject. It
		/// returns 0 when the event was handled or only logged, and 1 when an exception was caught.
		/// No exception is allowed to propagate back across the native boundary.
		/// </summary>
		static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check((self != IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CheckHelpers.Check((target != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check((target is EROIC15), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC15");
				EROIC15 handle = (EROIC15)target;
				// A Destruction event is treated as an error for every policy, because a wrapper
				// still points at the native object. ReferenceAdded and ReferenceRemoved reach
				// ObjectReferenceCounter only for Managed and Owned wrappers, and for Unmanaged
				// ones they are only logged.
				switch (event_)
				{
					case LifeCycleEvent.Destruction:
						switch (handle._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EROIC15");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EROIC15, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes whose major version is 4 or lower, an Owned
								// destruction is only logged and reported as handled with 0. On
								// later runtimes it goes through CheckHelpers.Check(false, ...)
								// like the other policies, and any resulting exception is caught
								// below and turned into 1.
								if (Environment.Version.Major <= 4)
								{
									// posting exception messages from critical callback methods may crash the CLR
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC15, references to object may still exist");
									return 0;
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC15, references to object may still exist");
								}
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EROIC15, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceAdded:
						switch (handle._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EROIC15");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EROIC15");
								// AddReference here is matched by RemoveReference in the
								// ReferenceRemoved branch, so the native side must pair these two
								// events for each Managed or Owned wrapper.
								ObjectReferenceCounter.Instance.AddReference(handle);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EROIC15");
								ObjectReferenceCounter.Instance.AddReference(handle);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EROIC15");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch (handle._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EROIC15");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EROIC15");
								ObjectReferenceCounter.Instance.RemoveReference(handle);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EROIC15");
								ObjectReferenceCounter.Instance.RemoveReference(handle);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EROIC15");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						// Event kinds outside the three handled ones are logged and still return
						// 0.
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EROIC15");
						break;
				}
			}
			catch (Exception exception)
			{
				// posting exception messages from critical callback methods may crash the CLR
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC15 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
				// A return of 1 reports the failure to the native caller after the details have
				// been written to the log.
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Creates a fresh native object through its default native constructor and binds it as
		/// Managed, so this wrapper's finalizer is what destroys it. The steps run in this order:
		/// native call, status check, pointer check, then handle registration before the policy and
		/// pointer fields are set.
		/// </summary>
		[global::System.Obsolete]
		/// <summary>
		/// Supported in Common API and Open eVision Standard license offering.
		/// </summary>
		public EROIC15() : this(InternalConstructor.Dummy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_CTor_EROIC15_");
				IntPtr result;
				IntPtr output;
				output = ExternC.Euresys_Open_eVision_EROIC15_CTor_EROIC15_(out result);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_CTor_EROIC15_");
				try
				{
					EException.CheckThrowFromIntPtr(output);
				}
				catch (Exception)
				{
					// The weak handle from the internal constructor needs an explicit Free.
					// Normally the finalizer does this, but SuppressFinalize stops that finalizer
					// from running, so the handle is freed here before the exception is rethrown.
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					GC.SuppressFinalize(this);
					throw;
				}
				// A success status with a zero pointer is still rejected, because a Managed
				// wrapper must always hold a non-zero native pointer.
				CheckHelpers.Check((result != IntPtr.Zero), "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_SetExternalObject(result, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				this._internalValue = result;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC15");
			}
		}
		/// <summary>
		/// Copies through the native copy constructor. The result is always a new Managed wrapper
		/// of its own, whatever policy other has, so disposing of either leaves the other's native
		/// object intact.
		/// </summary>
		[global::System.Obsolete]
		/// <summary>
		/// Supported in Common API and Open eVision Standard license offering.
		/// </summary>
		public EROIC15(EROIC15 other) : this(InternalConstructor.Dummy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// object.Equals compares against null without going through any overloaded ==
				// operator. A null other is rejected with ArgumentException before any native call
				// is made.
				if (object.Equals(other, null))
				{
					throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr otherAsIntPtr;
				if (other == null)
				{
					otherAsIntPtr = IntPtr.Zero;
				}
				else
				{
					otherAsIntPtr = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef");
				IntPtr result;
				IntPtr output;
				output = ExternC.Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef(out result, otherAsIntPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(output);
				}
				catch (Exception)
				{
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					GC.SuppressFinalize(this);
					throw;
				}
				CheckHelpers.Check((result != IntPtr.Zero), "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_SetExternalObject(result, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				this._internalValue = result;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC15");
			}
		}
		/// <summary>
		/// _finalized makes the body run at most once and is set even when an exception was logged.
		/// Each policy branch first resets the fields to Unbound and then detaches the native
		/// object. Only the Managed branch goes on to destroy it; Owned and Unmanaged leave the
		/// native memory to its owner.
		/// </summary>
		~EROIC15()
		{
			if (_finalized)
				return;
			try
			{
				switch (_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
					{
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EROIC15");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EROIC15");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EROIC15");
						break;
					}
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EROIC15");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EROIC15");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EROIC15");
						IntPtr cApiObject = this._internalValue;
						// The fields are reset before the native calls, so the wrapper is already
						// Unbound, with a zero pointer, if one of those calls throws.
						this._memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						// The handle and callback are cleared before the destructor runs.
						// LifeCycleCallback treats a Destruction event on a Managed wrapper as an
						// error, and after detaching, lookups no longer find this dying wrapper.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_SetExternalObject(cApiObject, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15(cApiObject));
						break;
					}
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EROIC15");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EROIC15");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EROIC15");
						IntPtr cApiObject = this._internalValue;
						object owner = this.WrappedObjectParent;
						this._memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						// Only the link is cleared. The native object stays alive for the owner
						// recorded in WrappedObjectParent, and a later lookup of the same pointer
						// will build a fresh wrapper.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_SetExternalObject(cApiObject, IntPtr.Zero, null));
						//The memory address of this object is still in use and must thus not be deleted.
						//It will instead be deleted later by the parent object
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EROIC15");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EROIC15");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EROIC15");
						IntPtr cApiObject = this._internalValue;
						this._memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						this._internalValue = IntPtr.Zero;
						// Unmanaged wrappers never owned the native memory, so detaching is the
						// only native call made.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC15_SetExternalObject(cApiObject, IntPtr.Zero, null));
						break;
					}
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed only after every detach call, so the native side never holds
				// a pointer to a freed GCHandle through these paths.
				if (this._gcHandle.IsAllocated) this._gcHandle.Free();
			}
			catch (Exception exception)
			{
				// posting exception messages from critical callback methods may crash the CLR
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC15 finalizer:\n" + exception.ToString());
			}
			// Set after the catch, so a failing finalization is still not retried.
			_finalized = true;
		}
		#pragma warning disable CS0109
		/// <summary>
		/// The new modifier hides the EBaseROI member rather than overriding it, so this version
		/// runs only when called through an EROIC15 reference. x and y are passed unchanged, and
		/// any native error comes back as an exception.
		/// </summary>
		[global::System.Obsolete]
		/// <summary>
		/// Not supported in the Open eVision Standard license offering.
		/// </summary>
		public new void SetPixel(EC15 value, int x, int y)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32");
				IntPtr output;
				output = ExternC.Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(output);
			}
		}
		#pragma warning restore CS0109
		#pragma warning disable CS0109
		[global::System.Obsolete]
		/// <summary>
		/// Not supported in the Open eVision Standard license offering.
		/// </summary>
		public new void SetUncheckedPixel(EC15 value, int x, int y)
		{
			// Differs from SetPixel only in the native entry point it calls. Any difference in
			// coordinate checking lies in that native function.
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32");
				IntPtr output;
				output = ExternC.Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(output);
			}
		}
		#pragma warning restore CS0109
		/// <summary>
		/// callers should use <see cref="Euresys.Open_eVision.EBaseROI.Save">EBaseROI.Save</see> or <see cref="Euresys.Open_eVision.EBaseROI.Load">EBaseROI.Load</see> instead.
		/// </summary>
		[global::System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.")]
		#pragma warning disable CS0109
		public override void Serialize(ESerializer serializer)
		{
			// This is an override, so calls through EBaseROI also reach it. A null serializer is
			// passed to the native call as a zero pointer, and what that means is decided natively
			// and reported through the status.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr serializerAsIntPtr;
				if (serializer == null)
				{
					serializerAsIntPtr = IntPtr.Zero;
				}
				else
				{
					serializerAsIntPtr = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr");
				IntPtr output;
				output = ExternC.Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerAsIntPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(output);
			}
		}
		#pragma warning restore CS0109
		#pragma warning disable CS0109
		[global::System.Obsolete]
		/// <summary>
		/// Not supported in the Open eVision Standard license offering.
		/// Returns the next ROI in the imageC15 constructed by 'iterating' the ROI structure.
		/// The next ROI may be a child or sibling of the <see cref="EROIC15"/> parameter.
		/// When you start from a null, this method returns the first ROI that has no parent; you can then navigate from there using iteration.
		/// </summary>
		/// <returns>
		/// The test result as an object of type <see cref="EROIC15"/>.
		/// </returns>
		public new EROIC15 GetNextROI(EBaseROI startROI)
		{
			// A null startROI becomes a zero pointer, which per the summary starts from the first
			// ROI without a parent. The result is wrapped with this as parent, so a newly made
			// wrapper is Owned and never destroys the native ROI. A zero result gives null, which
			// ends the iteration.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr startROIAsIntPtr;
				if (startROI == null)
				{
					startROIAsIntPtr = IntPtr.Zero;
				}
				else
				{
					startROIAsIntPtr = startROI.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr");
				IntPtr result;
				IntPtr output;
				output = ExternC.Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out result, startROIAsIntPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr");
				EException.CheckThrowFromIntPtr(output);
				// Passing this as parent only matters when no wrapper exists yet. An ROI already
				// wrapped comes back with its original policy.
				return EROIC15.GetAsWrappedObject(result, false, this);
			}
		}
		#pragma warning restore CS0109
		#pragma warning disable CS0109
		[global::System.Obsolete]
		/// <summary>
		/// Not supported in the Open eVision Standard license offering.
		/// </summary>
		/// <returns>
		/// The test result as an object of type <see cref="EC15"/>.
		/// </returns>
		public new EC15 GetUncheckedPixel(int x, int y)
		{
			// The value is filled by the native call through an out parameter and returned as is
			// once the status check passes.
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const");
				EC15 result;
				IntPtr output;
				output = ExternC.Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const(InternalValue, out result, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(output);
				return result;
			}
		}
		#pragma warning restore CS0109
		#pragma warning disable CS0109
		[global::System.Obsolete]
		/// <summary>
		/// Not supported in the Open eVision Standard license offering.
		/// </summary>
		/// <returns>
		/// The test result as an object of type <see cref="EC15"/>.
		/// </returns>
		public new EC15 GetPixel(int x, int y)
		{
			// Same native pattern as GetUncheckedPixel, through the checked entry point.
			using (new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const");
				EC15 result;
				IntPtr output;
				output = ExternC.Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const(InternalValue, out result, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(output);
				return result;
			}
		}
		#pragma warning restore CS0109
		/// <summary>
		/// Not supported in the Open eVision Standard license offering.
		/// </summary>
		/// <returns>
		/// The test result as an object of type <see cref="EROIC15"/>.
		/// </returns>
		public EROIC15 FirstSubROI
		{
			get
			{
				// Each navigation getter follows the same steps: native call, status check, then
				// wrapping with this as parent. A wrapper created here is Owned, and a zero
				// pointer gives null, meaning there is no first child.
				using (new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr");
					IntPtr result;
					IntPtr output;
					output = ExternC.Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr(InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr");
					EException.CheckThrowFromIntPtr(output);
					return EROIC15.GetAsWrappedObject(result, false, this);
				}
			}
		}
		/// <summary>
		/// Not supported in the Open eVision Standard license offering.
		/// </summary>
		/// <returns>
		/// The test result as an object of type <see cref="EROIC15"/>.
		/// </returns>
		public EROIC15 NextSiblingROI
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr");
					IntPtr result;
					IntPtr output;
					output = ExternC.Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr(InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr");
					EException.CheckThrowFromIntPtr(output);
					// Returns null past the last sibling, so a loop of FirstSubROI then
					// NextSiblingROI ends when this yields null.
					return EROIC15.GetAsWrappedObject(result, false, this);
				}
			}
		}
		/// <summary>
		/// Not supported in the Open eVision Standard license offering.
		/// </summary>
		/// <returns>
		/// The test result as an object of type <see cref="EROIC15"/>.
		/// </returns>
		public EROIC15 Parent
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr");
					IntPtr result;
					IntPtr output;
					output = ExternC.Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr(InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr");
					EException.CheckThrowFromIntPtr(output);
					// The result is wrapped with this ROI as parent, even though it is this ROI's
					// parent in the native tree. A zero pointer gives null for an ROI without a
					// parent.
					return EROIC15.GetAsWrappedObject(result, false, this);
				}
			}
		}
		/// <summary>
		/// Not supported in the Open eVision Standard license offering.
		/// </summary>
		/// <returns>
		/// The test result as an object of type <see cref="EImageC15"/>.
		/// </returns>
		public EImageC15 TopParent
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr");
					IntPtr result;
					IntPtr output;
					output = ExternC.Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr(InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr");
					EException.CheckThrowFromIntPtr(output);
					// Wrapping goes through EImageC15.GetAsWrappedObject, so the result carries
					// EImageC15's own wrapper handling, again with this as parent.
					return EImageC15.GetAsWrappedObject(result, false, this);
				}
			}
		}
	}
}
