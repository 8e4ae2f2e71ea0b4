/*
 * Wraps one native Open_eVision OCR2 database character, reached through a raw pointer, in a C#
 * object and keeps the two linked. The link works by handing native code the pointer of a weak GC
 * handle to the wrapper as its "external object". Native code later passes that pointer back to
 * LifeCycleCallback, and GetAsWrappedObjectDirect uses it to find a wrapper that already exists.
 * The memory policy decides what the finalizer does. A Managed wrapper destroys the native object,
 * while Owned and Unmanaged wrappers only detach from it. The public properties forward to native
 * getters and setters through InternalValue, which refuses to run once the wrapper is Unbound.
 */
namespace Euresys.Open_eVision
{
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;

	using CsWrapper;

	#region  Wrapped class: EOCR2DatabaseCharacter
	public class EOCR2DatabaseCharacter : WrappedClass
	{
		/// <summary>
		/// Keeping the delegate in a static field keeps it reachable while the type is loaded, so
		/// the function pointer passed in every SetExternalObject call stays valid for native code.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Every wrapper starts Unbound and is only bound by a constructor or
		/// GetAsWrappedObjectDirect; the finalizer puts it back to Unbound before touching native
		/// code.
		/// </summary>
		internal MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
		/// <summary>
		/// Only written through WrappedObjectParent, so every parent change also adjusts the shared
		/// reference counter.
		/// </summary>
		private WrappedClass _parent = null;
		/// <summary>
		/// A weak handle does not keep the wrapper alive; its IntPtr form is the value native code
		/// stores and hands back to LifeCycleCallback.
		/// </summary>
		internal System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Assigned once in the direct constructor from UniqueIdGenerator and exposed through
		/// WrappedClass.ObjectId.
		/// </summary>
		internal UInt64 _objectId;
		/// <summary>
		/// Set at the end of the finalizer so its body runs at most once per instance.
		/// </summary>
		internal Boolean _finalized = false;
		/// <summary>
		/// Shared by all instances so that, on the non-managed path, looking up the native object's
		/// external handle and registering a new one happen as one step per call.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// The setter removes the counter reference on the old parent before adding one on the new
		/// parent. Re-assigning the same parent therefore nets to zero, and null to null changes
		/// nothing.
		/// </summary>
		internal WrappedClass WrappedObjectParent
		{
			set
			{
				if (_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}

			get
			{
				return _parent;
			}
		}
		UInt64 WrappedClass.ObjectId { get { return _objectId; } }

		/// <summary>
		/// Zero while Unbound; the finalizer and the lookup code read this field directly,
		/// bypassing the bound check in InternalValue.
		/// </summary>
		internal IntPtr _internalValue = IntPtr.Zero;
		internal IntPtr InternalValue {
			get
			{
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCR2DatabaseCharacter.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Every call in this file passes only InternalConstructor.Dummy, so direct stays true and
		/// each wrapper gets an id and a weak handle; it is still Unbound afterwards.
		/// </summary>
		internal EOCR2DatabaseCharacter(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
			}
		}

		/// <summary>
		/// A zero pointer maps to null; otherwise native code reports the object's concrete type,
		/// and only this exact type is wrapped, any other throws InvalidOperationException.
		/// </summary>
		internal static EOCR2DatabaseCharacter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject.Equals(IntPtr.Zero))
			{
				return null;
			}
			
			AllClasses datatype;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_GetConcreteTypeName(cApiObject, out datatype));
			if (datatype == AllClasses.AllClasses_Euresys_Open_eVision_EOCR2DatabaseCharacter) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			else 
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCR2DatabaseCharacter");
		}
		
		/// <summary>
		/// With manageObject true the new wrapper takes over the native object, so native code must
		/// not already hold an external object for it. With false, an existing live wrapper is
		/// reused, or a new Owned or Unmanaged one is created.
		/// </summary>
		internal static EOCR2DatabaseCharacter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				// Since the C# reference is created from the IntPtr
				// check whether there's already an external object

				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_GetExternalObject(cApiObject, out externalObject));

				CheckHelpers.Check(externalObject.Equals(System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");

				EOCR2DatabaseCharacter externalCSObject = new EOCR2DatabaseCharacter(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(externalCSObject._gcHandle), savedLifeCycleCallback));

				// Managed means the finalizer will destroy the native object; a managed wrapper
				// never has a parent.
				externalCSObject._memoryPolicy = MemoryPolicy.Managed;
				externalCSObject.WrappedObjectParent = null;
				externalCSObject._internalValue = cApiObject;

				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCR2DatabaseCharacter during function call");

				return externalCSObject;
			}
			else
			{
				// Without the lock, two threads wrapping the same pointer could both see no
				// external object and each register their own wrapper, the second overwriting the
				// first.
				lock (objectAssignerLock)
				{
					// Since the C# reference is created from the IntPtr
					// check whether there's already an external object

					System.IntPtr externalObject;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_GetExternalObject(cApiObject, out externalObject));

					object externalGCHandleTarget = null;
					// A nonzero value is a handle this class registered earlier; its Target is
					// null if that wrapper has since been collected, and then a fresh wrapper is
					// created below.
					if (!externalObject.Equals(System.IntPtr.Zero))
					{
						System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(!externalGCHandle.Equals(null), "Invalid state, GCHandle can't return null");
						externalGCHandleTarget = externalGCHandle.Target;
					}

					// Reusing the live wrapper keeps one C# object per native object; the parent
					// argument is ignored here, and the existing wrapper's policy and parent are
					// only checked.
					if (externalGCHandleTarget != null)
					{
						CheckHelpers.Check(externalGCHandleTarget is EOCR2DatabaseCharacter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2DatabaseCharacter");

						EOCR2DatabaseCharacter retVal = (EOCR2DatabaseCharacter)externalGCHandleTarget;
						CheckHelpers.Check(retVal._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(retVal._internalValue.Equals(cApiObject), "External object pointing to incorrect object");

						// Invariant per policy: Owned wrappers always have a parent, Managed and
						// Unmanaged never do.
						switch (retVal._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CheckHelpers.Check(retVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCR2DatabaseCharacter during function call");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CheckHelpers.Check(retVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCR2DatabaseCharacter during function call");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CheckHelpers.Check(retVal.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCR2DatabaseCharacter during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						return retVal;
					}
					else
					{
						// Registering this wrapper's handle replaces any stale handle whose target
						// was collected.
						EOCR2DatabaseCharacter externalCSObject = new EOCR2DatabaseCharacter(CsWrapper.InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(externalCSObject._gcHandle), savedLifeCycleCallback));

						// With a parent the wrapper becomes Owned and counts a reference on that
						// parent; without one it is Unmanaged. Neither policy destroys the native
						// object when finalized.
						if (parent != null)
						{
							externalCSObject._memoryPolicy = MemoryPolicy.Owned;
							externalCSObject.WrappedObjectParent = parent;
							externalCSObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCR2DatabaseCharacter during function call");
						}
						else
						{
							externalCSObject._memoryPolicy = MemoryPolicy.Unmanaged;
							externalCSObject.WrappedObjectParent = null;
							externalCSObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCR2DatabaseCharacter during function call");
						}

						return externalCSObject;
					}
				}
			}
		}

		/// <summary>
		/// Native code calls this with the handle pointer it was given and an event. It returns 0
		/// when handled and 1 after logging any exception, so no exception crosses back into native
		/// code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(!self.Equals(System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(!externalGCHandle.Equals(null), "Invalid state, GCHandle can't return null in life cycle callback");
				object externalGCHandleTarget = externalGCHandle.Target;
				CheckHelpers.Check(externalGCHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(externalGCHandleTarget is EOCR2DatabaseCharacter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
				EOCR2DatabaseCharacter extInCtx = (EOCR2DatabaseCharacter)externalGCHandleTarget;

				switch (event_)
				{
					// Destruction is not expected while a wrapper is still bound, so every policy
					// fails its check here. The one exception is the Owned case on older runtimes.
					case LifeCycleEvent.Destruction:
						switch (extInCtx._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCR2DatabaseCharacter, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On a runtime whose major version is 4 or lower, an Owned
								// destruction only logs an error and reports success instead of
								// failing the check.
								if (System.Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2DatabaseCharacter, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2DatabaseCharacter, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCR2DatabaseCharacter, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					// Managed and Owned wrappers record each native reference in the shared
					// ObjectReferenceCounter; Unmanaged wrappers only log, and an Unbound target
					// logs an error.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (extInCtx._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(extInCtx);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(extInCtx);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					// Mirrors ReferenceAdded, so each counted add for Managed and Owned wrappers
					// is balanced by a remove.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (extInCtx._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(extInCtx);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(extInCtx);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
						
					// Unknown event kinds are logged and still return 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
						break;
				}
				return 0;
			}
			catch (System.Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2DatabaseCharacter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
		}

		/// <summary>
		/// Creates a fresh native object and binds it as Managed. If the native call reports an
		/// error, the weak handle is freed and finalization suppressed before rethrowing, so the
		/// finalizer never sees a wrapper that is only half built.
		/// </summary>
		public EOCR2DatabaseCharacter()
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr pinternalOut;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_");
				IntPtr f = ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_(out pinternalOut);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_");
				try { EException.CheckThrowFromIntPtr(f); }
				catch (System.Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw e; }
				CheckHelpers.Check(!pinternalOut.Equals(System.IntPtr.Zero), "Invalid class initialization");
				// The handle is registered with native code before the policy and pointer are set,
				// so the wrapper becomes usable only after the native side can reach it.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject(pinternalOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = pinternalOut;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
				}
			}
		
		/// <summary>
		/// Builds a new native object from other's native object and binds it as Managed. A null
		/// other throws ArgumentException, and reading other.InternalValue requires other to be
		/// bound.
		/// </summary>
		public EOCR2DatabaseCharacter(EOCR2DatabaseCharacter other)
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				{
					if (object.Equals(other, null))
					{
						throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
					}
				}

				IntPtr localOther;
				IntPtr pinternalOut;
				if (other == null)
				{
					localOther = IntPtr.Zero;
				}
				else
				{
					localOther = other.InternalValue;
				}

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef");
				IntPtr f = ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef(out pinternalOut, localOther);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef");
				// Same cleanup as the default constructor: on a native error the weak handle is
				// freed and finalization is suppressed before rethrowing.
				try { EException.CheckThrowFromIntPtr(f); }
				catch (System.Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw e; }
				CheckHelpers.Check(!pinternalOut.Equals(System.IntPtr.Zero), "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject(pinternalOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = pinternalOut;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
				}
			}
		/// <summary>
		/// Unbinds the wrapper and, only for Managed, destroys the native object; the fields are
		/// cleared first, so InternalValue fails from then on.
		/// </summary>
		~EOCR2DatabaseCharacter()
		{
			if (_finalized == false)
			{
				try
				{
					switch (_memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
								WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CheckHelpers.Check(_internalValue.Equals(IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
							break;

						// The handle is detached from the native object (zero pointer, null
						// callback) before the destructor runs, so native destruction has no
						// callback through which to reach this wrapper.
						case CsWrapper.MemoryPolicy.Managed:
								WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CheckHelpers.Check(!_internalValue.Equals(IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								var localInternalVal = _internalValue;
								_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								WrappedObjectParent = null;
								_internalValue = System.IntPtr.Zero;
								EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject(localInternalVal, System.IntPtr.Zero, null));
								EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_DTor_Euresys_Open_eVision_EOCR2DatabaseCharacter(localInternalVal));
							break;

						// An Owned wrapper only detaches, leaving the native object alive; setting
						// the parent to null releases the counter reference held on the parent.
						case CsWrapper.MemoryPolicy.Owned:
								WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CheckHelpers.Check(!_internalValue.Equals(IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								var localInternalVal1 = _internalValue;
								_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								WrappedObjectParent = null;
								_internalValue = System.IntPtr.Zero;
								EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject(localInternalVal1, System.IntPtr.Zero, null));
							break;

						// Unmanaged wrappers never own the native object, so they only detach from
						// it.
						case CsWrapper.MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CheckHelpers.Check(!_internalValue.Equals(IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCR2DatabaseCharacter");
								var localInternalVal2 = _internalValue;
								_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								WrappedObjectParent = null;
								_internalValue = System.IntPtr.Zero;
								EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject(localInternalVal2, System.IntPtr.Zero, null));
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// Freeing the handle comes after every detach, so native code no longer holds
					// the pointer being invalidated.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
				}
				catch (System.Exception e)
				{
					// Exceptions are logged rather than escaping the finalizer; _finalized is
					// still set afterwards.
					CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2DatabaseCharacter finalizer:\n" + e.ToString());
				}
				_finalized = true;
			}
		}
	
		/// <summary>
		/// The bitmap is wrapped with manageObject false and this as parent. The result is an
		/// existing wrapper or a new Owned one that counts a reference on this character and does
		/// not destroy the native image.
		/// </summary>
		public EImageBW8 Bitmap
		{
			get
			{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						IntPtr pout;
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBitmap_Euresys_Open_eVision_EImageBW8Ref");
						IntPtr f = ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBitmap_Euresys_Open_eVision_EImageBW8Ref(InternalValue, out pout);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBitmap_Euresys_Open_eVision_EImageBW8Ref");
						EException.CheckThrowFromIntPtr(f);
						var retCC = EImageBW8.GetAsWrappedObject(pout, false, this);
						return retCC;
					}
			}
		
		}

		/// <summary>
		/// The character code is a 16-bit value passed to and from native code without conversion;
		/// errors surface through EException.CheckThrowFromIntPtr.
		/// </summary>
		public ushort CharacterCode
		{
			get
			{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						UInt16 pout;
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const");
						IntPtr f = ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const(InternalValue, out pout);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const");
						EException.CheckThrowFromIntPtr(f);
						var retCC = pout;
						return retCC;
					}
			}
		
			set
			{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16");
						IntPtr f = ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16(InternalValue, value);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16");
						EException.CheckThrowFromIntPtr(f);
					}
			}
		
		}

		/// <summary>
		/// Unlike Bitmap, the native rectangle is wrapped with manageObject true, so the returned
		/// wrapper takes ownership of the native result.
		/// </summary>
		public ERectangle BoundingBox
		{
			get
			{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						IntPtr pout;
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBox_Euresys_Open_eVision_ERectangle");
						IntPtr f = ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBox_Euresys_Open_eVision_ERectangle(InternalValue, out pout);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBox_Euresys_Open_eVision_ERectangle");
						EException.CheckThrowFromIntPtr(f);
						var retCC = ERectangle.GetAsWrappedObject(pout, true, this);
						return retCC;
					}
			}
		
		}

		/// <summary>
		/// The quadrangle comes straight from the out parameter and is returned without any
		/// wrapping step.
		/// </summary>
		public EQuadrangle BoundingBoxQuadrangle
		{
			get
			{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						EQuadrangle pout;
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_Euresys_Open_eVision_EQuadrangle_Const");
						IntPtr f = ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_Euresys_Open_eVision_EQuadrangle_Const(InternalValue, out pout);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_Euresys_Open_eVision_EQuadrangle_Const");
						EException.CheckThrowFromIntPtr(f);
						var retCC = pout;
						return retCC;
					}
			}
		
		}

		/// <summary>
		/// Reads the context path as a native InternalString and returns a managed copy of it.
		/// </summary>
		public  string ContextPath
		{
			get
			{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						CsWrapper.InternalString pout;
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const");
						IntPtr f = ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const(InternalValue, out pout);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const");
						// Registering the buffer for deletion before the error check means it is
						// freed even when the call reports an error.
						dranelorDeleter.AddForDeletion(pout);
						EException.CheckThrowFromIntPtr(f);
						// The native buffer holds UTF-8 and is decoded into a managed string
						// before the DranelorDeleter frees it at the end of the using block.
						var retCC = StringHandler.PtrToStringUtf8(pout.Buffer);
						return retCC;
					}
			}
		
			set
			{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						{
							// Null is rejected before any native string is created.
							if (Object.Equals(value, null))
							{
								throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
							}
						}
						
						// The managed string is converted into a native InternalString that the
						// DranelorDeleter frees after the call, whether it succeeds or throws.
						CsWrapper.InternalString localValue = new CsWrapper.InternalString(value);
						// Registered right after creation, so the native copy is released even if
						// the setter call throws.
						dranelorDeleter.AddForDeletion(localValue);
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef");
						IntPtr f = ExternC.Euresys_Open_eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef(InternalValue, ref localValue);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef");
						EException.CheckThrowFromIntPtr(f);
					}
			}
		}
	}
	#endregion
}
