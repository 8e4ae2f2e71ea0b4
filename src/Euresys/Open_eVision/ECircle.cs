/*
 * Wraps a native circle or arc object so that .NET code can build it, read and change its
 * geometry, and run circle geometry such as projection, distance, intersection and fitting. Each
 * public member forwards to one native entry point in CsWrapper.ExternC and turns the returned
 * error code into an exception through EException.CheckThrowFromIntPtr. Each wrapper keeps the
 * native pointer in _internalValue and registers a weak GCHandle to itself as the native object's
 * external object. That handle lets GetAsWrappedObjectDirect map a native pointer back to its
 * existing wrapper, and it lets LifeCycleCallback find the wrapper when native reference events
 * arrive. The _memoryPolicy field records who owns the native object and decides what the
 * finalizer does: for Managed it destroys the native object, and for Owned or Unmanaged it only
 * detaches from it.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
   
   /// <summary>
   /// Each instance binds one native circle through _internalValue and _gcHandle. Public
   /// constructors and Fit always produce Managed wrappers. Pointers handed back by native code go
   /// through GetAsWrappedObject and may become Managed, Owned or Unmanaged, depending on the
   /// caller's flags and parent.
   /// </summary>
   public class ECircle : EShape, CsWrapper.WrappedClass
	{
		
		/// <summary>
		/// Shared first step of every constructor. The base class is always called with direct set
		/// to false, so this class alone allocates the id and handle. A derived class can pass
		/// false to skip that here and do the work itself.
		/// </summary>
		private protected ECircle(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			// With the default of true, the id and weak handle exist before any native call runs.
			// Later steps need them: SetExternalObject is given GCHandle.ToIntPtr(_gcHandle), and
			// the error paths test _gcHandle.IsAllocated.
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// A weak handle does not keep this wrapper alive. The native side can hold its
				// address and resolve it back to the wrapper, but once the wrapper is collected,
				// Target returns null and the finalizer frees the handle.
				_gcHandle =  System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		 
		/// <summary>
		/// Entry point for wrapping a native pointer returned by another call. The manageObject
		/// flag and parent are passed straight through to GetAsWrappedObjectDirect once the native
		/// object's type has been confirmed.
		/// </summary>
		internal static ECircle GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// A null native pointer maps to a null wrapper instead of an error, so callers of Fit
			// may get null back.
			if (System.IntPtr.Zero == cApiObject)
			{
				return null;
			}
			CsWrapper.AllClasses dataType;
			// Asks the native object for its concrete type. If that call fails, EException throws
			// and no wrapper is created.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetConcreteTypeName(cApiObject, out dataType));
			// Only an exact match is accepted. Any other concrete type, including a native
			// subtype, falls through to the InvalidOperationException below instead of being
			// wrapped as a plain circle.
			if (dataType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ECircle)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECircle");
		}
		/// <summary>
		/// Creates or finds the wrapper for a native pointer whose type has already been checked.
		/// With manageObject true, it builds a new Managed wrapper that will destroy the native
		/// object. Otherwise, under objectAssignerLock, it reuses a live wrapper already registered
		/// on the native object, or builds a new Owned or Unmanaged one.
		/// </summary>
		internal static ECircle GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// The managed path takes no lock and does no lookup. It requires that the native
			// object has no external object yet, which is what a freshly returned native object
			// offers.
			if (manageObject)
			{
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetExternalObject(cApiObject, out externalObject));
				// Check is given the condition that the external object is still zero. If a
				// wrapper were already attached, a second owning wrapper would lead to the native
				// object being destroyed twice.
				CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ECircle returnObject = new ECircle(CsWrapper.InternalConstructor.Dummy);
				// Registers the new wrapper's weak handle and the static callback on the native
				// object before the fields are filled in. From then on, native reference events
				// reach LifeCycleCallback for this wrapper.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback));
				// In the Managed state the parent is null and _internalValue is non-zero. The
				// finalizer checks exactly these before it destroys the native object.
				returnObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				returnObject.WrappedObjectParent = null;
				returnObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECircle during function call");
				return returnObject;
			}
			// The lock makes reading the external object, and attaching a new wrapper when none is
			// alive, one step. Without it, two threads could each build a wrapper for the same
			// native pointer, and the second SetExternalObject would overwrite the first wrapper's
			// handle.
			lock(objectAssignerLock)
			{
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetExternalObject(cApiObject, out externalObject));
				object nativeObject = null;
				// A zero external object means no wrapper was ever attached, or the last one
				// detached in its finalizer. In either case nativeObject stays null and a fresh
				// wrapper is built below.
				if (System.IntPtr.Zero != externalObject)
				{
					System.Runtime.InteropServices.GCHandle weakHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// Target is null when the earlier wrapper has already been collected but its
					// finalizer has not yet detached it. That case also falls through to building
					// a new wrapper, which replaces the handle.
					nativeObject = weakHandle.Target;
				}
				// A live wrapper is returned as it is, so the same native object keeps one .NET
				// identity across calls. Its memory policy is not changed by this call, even if
				// the caller passed a different parent.
				if (null != nativeObject)
				{
					CsWrapper.CheckHelpers.Check(nativeObject is ECircle, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECircle");
					ECircle returnObject = (ECircle)nativeObject;
					// A live wrapper that is still registered must not be Unbound. It must also
					// point back at this exact native pointer, or the external-object mapping has
					// gone stale.
					CsWrapper.CheckHelpers.Check(CsWrapper.MemoryPolicy.Unbound != returnObject._memoryPolicy, "External object was unbound");
					CsWrapper.CheckHelpers.Check(returnObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each policy has a fixed rule for its parent: Managed and Unmanaged wrappers
					// have none, and Owned wrappers must have one. The switch checks the rule for
					// the wrapper found and logs which kind was reused.
					switch (returnObject._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECircle during function call");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECircle during function call");
						break;
					// An Owned wrapper holds a reference to its parent in WrappedObjectParent, and
					// that reference keeps the parent alive for as long as this wrapper lives.
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent != null, "Owned external object with invalid parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECircle during function call");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return returnObject;
				}
				// This is reached when no live wrapper exists. The new object gets its own id and
				// weak handle from the private constructor, and that handle is then registered on
				// the native object.
				ECircle newObject = new ECircle(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				// A non-null parent makes the new wrapper Owned. Its finalizer will then only
				// detach from the native object and never destroy it, leaving destruction to the
				// parent side.
				if (null != parent)
				{
					newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECircle during function call");
				}
				else
				{
					// With no parent and manageObject false, the native object belongs to native
					// code. The wrapper is Unmanaged, and its finalizer only clears the external
					// object.
					newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECircle during function call");
				}
				return newObject;
			}
		}
		
		/// <summary>
		/// Called from native code through savedLifeCycleCallback. The self argument is the pointer
		/// form of the wrapper's weak GCHandle that was stored by SetExternalObject. The method
		/// returns 0 when the event was handled and 1 when an exception was caught, so no managed
		/// exception crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != self, "Invalid state, self can't be null in life cycle callback");
				// Turns the handle pointer back into the GCHandle. This works only because the
				// native side received it from GCHandle.ToIntPtr on a handle that has not been
				// freed yet.
				System.Runtime.InteropServices.GCHandle weakHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				// A null Target here would mean the wrapper was collected while the native side
				// still sent events. The check on the next line is there for exactly that case.
				object nativeObject = weakHandle.Target;
				CsWrapper.CheckHelpers.Check(null != nativeObject, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(nativeObject is ECircle, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECircle");
				ECircle thiz = (ECircle)nativeObject;
#pragma warning disable 162
				// There are three kinds of event. A Destruction event for a wrapper that is still
				// attached is treated as a broken state for every policy. Reference events update
				// ObjectReferenceCounter only for Managed and Owned wrappers.
				switch (event_)
				{
				// A native object being destroyed while a wrapper still points at it would leave
				// _internalValue dangling. For this reason, each policy branch reports it instead
				// of clearing the wrapper.
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (thiz._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECircle");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECircle, references to object may still exist");
						break;
					// For Owned wrappers the outcome depends on the runtime. When
					// Environment.Version.Major is 4 or lower, it logs an error and returns 0. On
					// later runtimes it goes through Check(false, ...) like the other policies.
					case CsWrapper.MemoryPolicy.Owned:
						{
							if( Environment.Version.Major <= 4 )
							{
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECircle, references to object may still exist");
								return 0;
							}
							else
							{
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECircle, references to object may still exist");
							}
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECircle, references to object may still exist");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// A reference added on the native side is mirrored in ObjectReferenceCounter for
				// Managed and Owned wrappers. Unmanaged wrappers only log it, and Unbound ones log
				// an error, because they have no native object.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (thiz._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECircle");
						break;
					// AddReference here and RemoveReference in the ReferenceRemoved branch come in
					// pairs for the same wrapper. If a policy change fell between the two events,
					// the counter could be left unbalanced.
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECircle");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(thiz);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECircle");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(thiz);
						break;
					// Unmanaged native objects are kept alive by native code, so the wrapper
					// records no count for them.
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECircle");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// This mirrors the ReferenceAdded branch policy by policy, so each counted add has
				// a matching counted remove.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (thiz._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECircle");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECircle");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thiz);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECircle");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thiz);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECircle");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Event values that the switch does not know are only logged at debug level, and
				// the method still returns 0.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECircle");
					break;
				}
#pragma warning restore
			}
			catch (System.Exception ex)
			{
				// Any exception raised by a Check or by the reference counter ends up here. It is
				// logged with the event name and reported to native code as 1.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECircle LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Default constructor. It builds a native circle with the native side's default geometry
		/// and makes this wrapper its Managed owner. Every public constructor below follows the
		/// same steps: native constructor, error check, cleanup on failure, null check, register
		/// the external object, then set the policy and pointer.
		/// </summary>
		public ECircle() : this(CsWrapper.InternalConstructor.Dummy)
		{
			// The renamer is disposed when the using block ends, on both normal and exceptional
			// exit. Temporary native resources registered with AddForDeletion are tied to that
			// moment.
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle_");
				System.IntPtr extc_ret_value;
				// The native constructor returns an error code and writes the new object's pointer
				// through the out parameter. The pointer is only meaningful when the error code
				// reports success.
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle_(out extc_ret_value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle_");
				// If the native constructor failed, no native object exists for this wrapper. The
				// catch block frees the weak handle and suppresses finalization, so the finalizer
				// never runs on a wrapper that has no native object, and then rethrows the
				// exception.
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				// A success code together with a null pointer is caught here, before the pointer
				// is registered or stored.
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				// The native object must receive the wrapper's handle and the callback before
				// _internalValue is set. After this, native reference events and
				// GetAsWrappedObjectDirect lookups resolve to this wrapper.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// A Managed policy with no parent makes the finalizer call the native destructor.
				// Objects created through public constructors are therefore freed when the wrapper
				// is collected.
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Builds the circle from a center point, a diameter and an origin angle. The direct flag
		/// is passed to the native constructor unchanged, and IsDirect later reads the stored value
		/// back.
		/// </summary>
		public ECircle(Euresys.Open_eVision.EPoint center, float diameter, float originAngle, bool direct) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean");
				System.IntPtr extc_ret_value;
				// EPoint is passed by ref, so the native side reads the caller's struct in place.
				// The center parameter is a local copy, and the caller's variable is not changed
				// by this constructor.
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean(out extc_ret_value, ref center, diameter, originAngle, direct);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Same as the overload above without direct. The native constructor chooses its own
		/// default for that flag.
		/// </summary>
		public ECircle(Euresys.Open_eVision.EPoint center, float diameter, float originAngle) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out extc_ret_value, ref center, diameter, originAngle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Builds the circle from a center and a diameter only. The origin angle and direction come
		/// from the native constructor's defaults.
		/// </summary>
		public ECircle(Euresys.Open_eVision.EPoint center, float diameter) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32(out extc_ret_value, ref center, diameter);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Builds the circle from a center and an origin point on the circle, with an explicit
		/// direct flag. All three values go to the native constructor unchanged, and the wrapper
		/// setup is identical to the default constructor.
		/// </summary>
		public ECircle(Euresys.Open_eVision.EPoint center, Euresys.Open_eVision.EPoint origin, bool direct) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean(out extc_ret_value, ref center, ref origin, direct);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Center-and-origin construction that leaves the direction flag to the native default.
		/// </summary>
		public ECircle(Euresys.Open_eVision.EPoint center, Euresys.Open_eVision.EPoint origin) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out extc_ret_value, ref center, ref origin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Takes an amplitude in addition to center, diameter and origin angle. The same value can
		/// later be read or changed through the Amplitude property.
		/// </summary>
		public ECircle(Euresys.Open_eVision.EPoint center, float diameter, float originAngle, float amplitude) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out extc_ret_value, ref center, diameter, originAngle, amplitude);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Builds a circle from three points, passed in the order origin, middle, end. The
		/// fullCircle flag is handed to the native constructor unchanged, and the Full property
		/// reads the stored result back.
		/// </summary>
		public ECircle(Euresys.Open_eVision.EPoint origin, Euresys.Open_eVision.EPoint middle, Euresys.Open_eVision.EPoint end, bool fullCircle) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean(out extc_ret_value, ref origin, ref middle, ref end, fullCircle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Three-point construction that leaves fullCircle to the native default.
		/// </summary>
		public ECircle(Euresys.Open_eVision.EPoint origin, Euresys.Open_eVision.EPoint middle, Euresys.Open_eVision.EPoint end) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out extc_ret_value, ref origin, ref middle, ref end);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Creates a new Managed native circle from another wrapper's native object. The two
		/// wrappers end up with separate native objects, and each one is destroyed by its own
		/// finalizer.
		/// </summary>
		public ECircle(Euresys.Open_eVision.ECircle other) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                // object.Equals(other, null) tests for null without calling any == operator that
                // this type might overload. A null argument becomes an ArgumentException before
                // any native call is made.
                if( object.Equals(other, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
				System.IntPtr extc_other;
                if( other == null )
                {
                    extc_other = System.IntPtr.Zero;
                }
                else
                {
					// Only the other wrapper's native pointer crosses the boundary. That wrapper
					// must still be bound when this runs, because InternalValue is read at this
					// point.
					extc_other = other.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_ECircleConstRef");
				System.IntPtr extc_ret_value;
				// The native constructor receives the source object's pointer and writes a new
				// pointer for this wrapper. The source is passed as a const reference on the
				// native side.
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_ECircleConstRef(out extc_ret_value, extc_other);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_ECircleConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Converts a circle of the Legacy namespace into this type. Null handling and wrapper
		/// setup are the same as in the copy constructor, and only the native entry point differs.
		/// </summary>
		public ECircle(Euresys.Open_eVision.Legacy.ECircle other) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(other, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
				System.IntPtr extc_other;
                if( other == null )
                {
                    extc_other = System.IntPtr.Zero;
                }
                else
                {
					extc_other = other.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_Legacy_ECircleConstRef");
				System.IntPtr extc_ret_value;
				// The Legacy object's native pointer is passed to a native constructor that builds
				// a new object of this type. The result is owned by this wrapper as Managed.
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_Legacy_ECircleConstRef(out extc_ret_value, extc_other);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_Legacy_ECircleConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extc_error_code);
				}
				catch (System.Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(extc_ret_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(extc_ret_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_ret_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircle");
			}
		}
		
		/// <summary>
		/// Releases or detaches the native object according to _memoryPolicy, then frees the weak
		/// handle. Every step is inside a try block because an exception that escapes a finalizer
		/// would end the process.
		/// </summary>
		~ECircle()
		{
			// _finalized makes a second run a no-op. The flag is set at the end whether or not the
			// body succeeded.
			if( _finalized )
				return;
			try
			{
				switch (_memoryPolicy)
				{
				// An Unbound wrapper has nothing to release. The checks only confirm that the
				// pointer is zero and the parent is null.
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECircle");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECircle");
					CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECircle");
					break;
				// The Managed case is the only branch that destroys the native object, because
				// this wrapper created it or took ownership of it.
				case CsWrapper.MemoryPolicy.Managed:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECircle");
						CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECircle");
						CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECircle");
						// The pointer is copied into toDelete and the fields are cleared before
						// any native call. If a native call throws, the wrapper is already Unbound
						// and holds no dangling pointer.
						System.IntPtr toDelete = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// Clearing the external object and callback comes first. After that, the
						// native destructor cannot send a Destruction event back to this wrapper,
						// and a GetAsWrappedObjectDirect lookup finds zero instead of a dying
						// handle.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(toDelete, System.IntPtr.Zero, null));
						// Destroys the native object. It is skipped if the detach call above
						// threw, and in that case the native object is left alive and the weak
						// handle is not freed.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_DTor_Euresys_Open_eVision_ECircle(toDelete));
						break;
					}
				// For an Owned wrapper the parent side owns the native object. The finalizer only
				// detaches it and never calls the destructor.
				case CsWrapper.MemoryPolicy.Owned:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECircle");
						CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECircle");
						CsWrapper.CheckHelpers.Check(null != WrappedObjectParent, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECircle");
						System.IntPtr toDelete = _internalValue;
						// The parent reference is copied into a local before WrappedObjectParent
						// is cleared, so the parent stays referenced until this branch ends.
						var parent__toAvoidUnused__ = WrappedObjectParent;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// After this detach, a later native call that returns the same pointer
						// will find no external object and build a new wrapper.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(toDelete, System.IntPtr.Zero, null));
						break;
					}
				// An Unmanaged native object belongs to native code. The wrapper clears its own
				// fields and the external object, and the native object itself is left untouched.
				case CsWrapper.MemoryPolicy.Unmanaged:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECircle");
						CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECircle");
						CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECircle");
						System.IntPtr toDelete = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetExternalObject(toDelete, System.IntPtr.Zero, null));
						break;
					}
				// An unknown policy value is reported through Check(false, ...). Any exception
				// from that lands in the catch block below.
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed only after the native side has stopped referring to it. When
				// an earlier step threw, the catch block skips this line and the handle stays
				// allocated.
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (System.Exception ex)
			{
				// The exception is logged and not rethrown, so finalization completes even when a
				// native call or check fails.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECircle finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
		
		
		/// <summary>
		/// Redefines the circle in place from a center and an origin point, with an explicit
		/// direction. This form of native call returns the error code directly instead of through
		/// an out parameter, and setters and the Center setter use the same form.
		/// </summary>
		public void SetFromCenterAndOrigin(Euresys.Open_eVision.EPoint center, Euresys.Open_eVision.EPoint origin, bool direct)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");
				// InternalValue is read once per call and passed as the target. A wrapper that has
				// been finalized or unbound would pass its cleared pointer.
				System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean(InternalValue, ref center, ref origin, direct);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");
				// A failure reported by the native setter becomes an exception here. Whether the
				// native object kept partial changes depends on the native side.
				EException.CheckThrowFromIntPtr(extc_ret_value);
				return ;
			}
		}
		
		/// <summary>
		/// Center-and-origin redefinition without the direct flag. The native default applies.
		/// </summary>
		public void SetFromCenterAndOrigin(Euresys.Open_eVision.EPoint center, Euresys.Open_eVision.EPoint origin)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref center, ref origin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(extc_ret_value);
				return ;
			}
		}
		
		/// <summary>
		/// Redefines the circle from three points, in the order origin, middle, end. The fullCircle
		/// flag is passed through unchanged, as in the matching constructor.
		/// </summary>
		public void SetFromOriginMiddleEnd(Euresys.Open_eVision.EPoint origin, Euresys.Open_eVision.EPoint middle, Euresys.Open_eVision.EPoint end, bool fullCircle)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");
				System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean(InternalValue, ref origin, ref middle, ref end, fullCircle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");
				EException.CheckThrowFromIntPtr(extc_ret_value);
				return ;
			}
		}
		
		/// <summary>
		/// Three-point redefinition with the native default for fullCircle.
		/// </summary>
		public void SetFromOriginMiddleEnd(Euresys.Open_eVision.EPoint origin, Euresys.Open_eVision.EPoint middle, Euresys.Open_eVision.EPoint end)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(extc_ret_value);
				return ;
			}
		}
		
		/// <summary>
		/// Returns the point the native side computes for the given fraction. The fraction is
		/// passed unchanged, and the EPoint struct is written through the out parameter and
		/// returned by value.
		/// </summary>
		public Euresys.Open_eVision.EPoint GetPoint(float fraction)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const");
				Euresys.Open_eVision.EPoint ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const(InternalValue, out ret_value__, fraction);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Reads the direction flag stored on the native object. This is the value set by the
		/// direct argument of the constructors and of SetFromCenterAndOrigin.
		/// </summary>
		public bool IsDirect()
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_IsDirect_Boolean_Const");
				System.Boolean ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_IsDirect_Boolean_Const(InternalValue, out ret_value__);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_IsDirect_Boolean_Const");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Distance from this circle to another circle as computed natively. A null argument throws
		/// ArgumentException, and only the other wrapper's native pointer is passed.
		/// </summary>
		public float Distance(Euresys.Open_eVision.ECircle circle)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                // Each wrapper argument in this file is checked for null in the same way before
                // its pointer is read. A native call therefore never receives a pointer taken from
                // a null reference.
                if( object.Equals(circle, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
				System.IntPtr extc_circle;
                if( circle == null )
                {
                    extc_circle = System.IntPtr.Zero;
                }
                else
                {
					extc_circle = circle.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const");
				System.Single ret_value__;
				// This instance goes first and the other circle second. The float result comes
				// back through the out parameter.
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const(InternalValue, out ret_value__, extc_circle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		
		/// <summary>
		/// Static projection of a point onto a given circle. The limited flag is forwarded
		/// unchanged, and the point is passed by ref only for marshalling, so the caller's pt is
		/// unaffected.
		/// </summary>
		public static Euresys.Open_eVision.EPoint GetProjectionOfPointOnCircle(Euresys.Open_eVision.EPoint pt, Euresys.Open_eVision.ECircle circle, bool limited)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(circle, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
				System.IntPtr extc_circle;
                if( circle == null )
                {
                    extc_circle = System.IntPtr.Zero;
                }
                else
                {
					extc_circle = circle.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean");
				Euresys.Open_eVision.EPoint ret_value__;
				// The result EPoint is written by the native side into ret_value__. That value is
				// returned only when the error code reports success.
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean(out ret_value__, ref pt, extc_circle, limited);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Projection without the limited flag. The native entry point applies its own default.
		/// </summary>
		public static Euresys.Open_eVision.EPoint GetProjectionOfPointOnCircle(Euresys.Open_eVision.EPoint pt, Euresys.Open_eVision.ECircle circle)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(circle, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
				System.IntPtr extc_circle;
                if( circle == null )
                {
                    extc_circle = System.IntPtr.Zero;
                }
                else
                {
					extc_circle = circle.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef");
				Euresys.Open_eVision.EPoint ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef(out ret_value__, ref pt, extc_circle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Static distance between a point and a circle. The limited flag goes to the native side
		/// unchanged.
		/// </summary>
		public static float GetDistanceBetweenPointAndCircle(Euresys.Open_eVision.EPoint pt, Euresys.Open_eVision.ECircle circle, bool limited)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(circle, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
				System.IntPtr extc_circle;
                if( circle == null )
                {
                    extc_circle = System.IntPtr.Zero;
                }
                else
                {
					extc_circle = circle.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean");
				System.Single ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean(out ret_value__, ref pt, extc_circle, limited);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Point-to-circle distance with the native default for limited.
		/// </summary>
		public static float GetDistanceBetweenPointAndCircle(Euresys.Open_eVision.EPoint pt, Euresys.Open_eVision.ECircle circle)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(circle, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
				System.IntPtr extc_circle;
                if( circle == null )
                {
                    extc_circle = System.IntPtr.Zero;
                }
                else
                {
					extc_circle = circle.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef");
				System.Single ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef(out ret_value__, ref pt, extc_circle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Static distance between a line wrapper and a circle wrapper. Both are checked for null
		/// in order, line first, so a call with both null reports the line argument.
		/// </summary>
		public static float GetDistanceBetweenLineAndCircle(Euresys.Open_eVision.ELine line, Euresys.Open_eVision.ECircle circle, bool limited)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                // The line argument is an ELine wrapper, and only its native pointer is passed on.
                if( object.Equals(line, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
				System.IntPtr extc_line;
                if( line == null )
                {
                    extc_line = System.IntPtr.Zero;
                }
                else
                {
					extc_line = line.InternalValue;
                }
                // The circle is checked only after the line has passed its check and its pointer
                // has been read.
                if( object.Equals(circle, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
				System.IntPtr extc_circle;
                if( circle == null )
                {
                    extc_circle = System.IntPtr.Zero;
                }
                else
                {
					extc_circle = circle.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean");
				System.Single ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean(out ret_value__, extc_line, extc_circle, limited);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Line-to-circle distance with the native default for limited.
		/// </summary>
		public static float GetDistanceBetweenLineAndCircle(Euresys.Open_eVision.ELine line, Euresys.Open_eVision.ECircle circle)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(line, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
				System.IntPtr extc_line;
                if( line == null )
                {
                    extc_line = System.IntPtr.Zero;
                }
                else
                {
					extc_line = line.InternalValue;
                }
                if( object.Equals(circle, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
				System.IntPtr extc_circle;
                if( circle == null )
                {
                    extc_circle = System.IntPtr.Zero;
                }
                else
                {
					extc_circle = circle.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef");
				System.Single ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef(out ret_value__, extc_line, extc_circle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Intersects a line with a circle and returns the integer the native side computes.
		/// intersection1 and intersection2 are passed by ref, so the native call writes its points
		/// straight into the caller's variables.
		/// </summary>
		public static int GetIntersectionOfLineAndCircle(Euresys.Open_eVision.ELine line, Euresys.Open_eVision.ECircle circle, ref Euresys.Open_eVision.EPoint intersection1, ref Euresys.Open_eVision.EPoint intersection2, bool limited)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(line, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
				System.IntPtr extc_line;
                if( line == null )
                {
                    extc_line = System.IntPtr.Zero;
                }
                else
                {
					extc_line = line.InternalValue;
                }
                if( object.Equals(circle, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
				System.IntPtr extc_circle;
                if( circle == null )
                {
                    extc_circle = System.IntPtr.Zero;
                }
                else
                {
					extc_circle = circle.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean");
				System.Int32 ret_value__;
				// The count comes back through the out parameter, while the two points go through
				// the caller's ref variables. The caller's variables are updated in place as the
				// call runs, before the error code is examined.
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean(out ret_value__, extc_line, extc_circle, ref intersection1, ref intersection2, limited);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean");
				EException.CheckThrowFromIntPtr(extc_error_code);
				// Returns the native count unchanged. The wrapper itself does not use the count to
				// decide which of the ref points are meaningful.
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Line-and-circle intersection with the native default for limited. The ref outputs behave
		/// as in the overload above.
		/// </summary>
		public static int GetIntersectionOfLineAndCircle(Euresys.Open_eVision.ELine line, Euresys.Open_eVision.ECircle circle, ref Euresys.Open_eVision.EPoint intersection1, ref Euresys.Open_eVision.EPoint intersection2)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(line, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
				System.IntPtr extc_line;
                if( line == null )
                {
                    extc_line = System.IntPtr.Zero;
                }
                else
                {
					extc_line = line.InternalValue;
                }
                if( object.Equals(circle, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
				System.IntPtr extc_circle;
                if( circle == null )
                {
                    extc_circle = System.IntPtr.Zero;
                }
                else
                {
					extc_circle = circle.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
				System.Int32 ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(out ret_value__, extc_line, extc_circle, ref intersection1, ref intersection2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Intersects two circles. Null checks run in argument order, first circle1 and then
		/// circle2, and the two points are written through the caller's ref variables.
		/// </summary>
		public static int GetIntersectionOfCircles(Euresys.Open_eVision.ECircle circle1, Euresys.Open_eVision.ECircle circle2, ref Euresys.Open_eVision.EPoint intersection1, ref Euresys.Open_eVision.EPoint intersection2, bool limited)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(circle1, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle1', null is not allowed.");
                }
				System.IntPtr extc_circle1;
                if( circle1 == null )
                {
                    extc_circle1 = System.IntPtr.Zero;
                }
                else
                {
					extc_circle1 = circle1.InternalValue;
                }
                if( object.Equals(circle2, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle2', null is not allowed.");
                }
				System.IntPtr extc_circle2;
                if( circle2 == null )
                {
                    extc_circle2 = System.IntPtr.Zero;
                }
                else
                {
					extc_circle2 = circle2.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean");
				System.Int32 ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean(out ret_value__, extc_circle1, extc_circle2, ref intersection1, ref intersection2, limited);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Circle-and-circle intersection with the native default for limited.
		/// </summary>
		public static int GetIntersectionOfCircles(Euresys.Open_eVision.ECircle circle1, Euresys.Open_eVision.ECircle circle2, ref Euresys.Open_eVision.EPoint intersection1, ref Euresys.Open_eVision.EPoint intersection2)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(circle1, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle1', null is not allowed.");
                }
				System.IntPtr extc_circle1;
                if( circle1 == null )
                {
                    extc_circle1 = System.IntPtr.Zero;
                }
                else
                {
					extc_circle1 = circle1.InternalValue;
                }
                if( object.Equals(circle2, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'circle2', null is not allowed.");
                }
				System.IntPtr extc_circle2;
                if( circle2 == null )
                {
                    extc_circle2 = System.IntPtr.Zero;
                }
                else
                {
					extc_circle2 = circle2.InternalValue;
                }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
				System.Int32 ret_value__;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(out ret_value__, extc_circle1, extc_circle2, ref intersection1, ref intersection2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return ret_value__;
			}
		}
		
		/// <summary>
		/// Fits a circle, or an arc when fitArc is set, to the given points. The filtering pass
		/// count and threshold are forwarded to the native side unchanged. The points are copied
		/// into a native vector, and the result is returned as a new Managed wrapper.
		/// </summary>
		public static Euresys.Open_eVision.ECircle Fit(Euresys.Open_eVision.EPoint[] points, bool fitArc, uint numFilteringPasses, float filteringThreshold)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(points, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
				// The InternalStdVector is built from the managed array and provides the buffer
				// that the loop below fills. Its sizing comes from its constructor.
				CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
				// Disposal of the vector is registered with renamer, so the native buffer is
				// released when the using block ends, even if the fit call throws.
				renamer.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
				    {
				        extc_points.Dispose();
				    }
				));
				// The loop is bounded by the vector's Size and not by points.Length, so the copy
				// follows whatever length the native vector reports.
				for (int i = 0; i < (int)extc_points.Size; i++)
				{
					// Element i goes at Buffer plus i times the marshalled EPoint size. For an
					// element size of s bytes, element 3 is written at Buffer + 3s. The offset is
					// computed in long arithmetic so 64-bit addresses are kept whole.
					long address = extc_points.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"));
				    // StructureToPtr copies the managed struct into unmanaged memory. The false
				    // argument means the target is not treated as holding an old structure to free
				    // first.
				    Marshal.StructureToPtr(points[i], new System.IntPtr(address),false);
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");
				System.IntPtr extc_ret_value;
				// The vector is passed by ref, so the native side reads the struct that describes
				// the filled buffer.
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32(out extc_ret_value, ref extc_points, fitArc, numFilteringPasses, filteringThreshold);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(extc_error_code);
				// manageObject true makes the result a Managed wrapper whose finalizer destroys
				// the fitted native circle. A null native result produces a null return instead of
				// an exception.
				return GetAsWrappedObject(extc_ret_value, true, null);
			}
		}
		
		/// <summary>
		/// Fit with an explicit pass count and the native default filtering threshold. Marshalling
		/// and ownership of the result are the same as in the fullest overload.
		/// </summary>
		public static Euresys.Open_eVision.ECircle Fit(Euresys.Open_eVision.EPoint[] points, bool fitArc, uint numFilteringPasses)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(points, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
				CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
				renamer.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
				    {
				        extc_points.Dispose();
				    }
				));
				for (int i = 0; i < (int)extc_points.Size; i++)
				{
					long address = extc_points.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"));
				    Marshal.StructureToPtr(points[i], new System.IntPtr(address),false);
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32(out extc_ret_value, ref extc_points, fitArc, numFilteringPasses);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return GetAsWrappedObject(extc_ret_value, true, null);
			}
		}
		
		/// <summary>
		/// Fit with only the arc flag. Filtering parameters are left to the native defaults.
		/// </summary>
		public static Euresys.Open_eVision.ECircle Fit(Euresys.Open_eVision.EPoint[] points, bool fitArc)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(points, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
				CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
				renamer.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
				    {
				        extc_points.Dispose();
				    }
				));
				for (int i = 0; i < (int)extc_points.Size; i++)
				{
					long address = extc_points.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"));
				    Marshal.StructureToPtr(points[i], new System.IntPtr(address),false);
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean(out extc_ret_value, ref extc_points, fitArc);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return GetAsWrappedObject(extc_ret_value, true, null);
			}
		}
		
		/// <summary>
		/// Fit with every option at its native default. The points must not be null, and the result
		/// is a Managed wrapper or null.
		/// </summary>
		public static Euresys.Open_eVision.ECircle Fit(Euresys.Open_eVision.EPoint[] points)
		{
			using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
			{
                if( object.Equals(points, null) )
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
				CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
				renamer.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
				    {
				        extc_points.Dispose();
				    }
				));
				for (int i = 0; i < (int)extc_points.Size; i++)
				{
					long address = extc_points.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"));
				    Marshal.StructureToPtr(points[i], new System.IntPtr(address),false);
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef");
				System.IntPtr extc_ret_value;
				var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef(out extc_ret_value, ref extc_points);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(extc_error_code);
				return GetAsWrappedObject(extc_ret_value, true, null);
			}
		}
		
		/// <summary>
		/// The center as an EPoint value. Each get or set makes one native call, so changing the
		/// returned struct does not affect the circle until it is assigned back.
		/// </summary>
		public Euresys.Open_eVision.EPoint Center 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetCenter_Euresys_Open_eVision_EPoint_Const");
					Euresys.Open_eVision.EPoint ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
			// Assigning Center sends the whole point in one native call. Setting CenterX and then
			// CenterY instead takes two calls.
			set
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetCenter__Euresys_Open_eVision_EPointConstRef");
					// value is passed by ref only to marshal the struct as a const reference, and
					// the native setter reads it in place.
					System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetCenter__Euresys_Open_eVision_EPointConstRef");
					EException.CheckThrowFromIntPtr(extc_ret_value);
				}
			}
		}
		
		/// <summary>
		/// X coordinate of the center, read from and written to the native object on every access.
		/// </summary>
		public float CenterX 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetCenterX_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetCenterX_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetCenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
			set
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetCenterX__Float32");
					System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetCenterX__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetCenterX__Float32");
					EException.CheckThrowFromIntPtr(extc_ret_value);
				}
			}
		}
		
		/// <summary>
		/// Y coordinate of the center. It works like CenterX, with one native call per access.
		/// </summary>
		public float CenterY 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetCenterY_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetCenterY_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetCenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
			set
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetCenterY__Float32");
					System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetCenterY__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetCenterY__Float32");
					EException.CheckThrowFromIntPtr(extc_ret_value);
				}
			}
		}
		
		/// <summary>
		/// Angle as stored natively. The setter forwards the float unchanged, and any unit or range
		/// rules belong to the native side.
		/// </summary>
		public float Angle 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetAngle_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetAngle_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
			set
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetAngle__Float32");
					System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetAngle__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetAngle__Float32");
					EException.CheckThrowFromIntPtr(extc_ret_value);
				}
			}
		}
		
		/// <summary>
		/// Radius, read and written through the native object. Any link to Diameter is kept by the
		/// native side, not by this wrapper.
		/// </summary>
		public float Radius 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetRadius_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetRadius_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetRadius_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
			set
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetRadius__Float32");
					System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetRadius__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetRadius__Float32");
					EException.CheckThrowFromIntPtr(extc_ret_value);
				}
			}
		}
		
		/// <summary>
		/// Diameter, with a native getter and setter. A value assigned here is read back through
		/// the native getter and is not cached in the wrapper.
		/// </summary>
		public float Diameter 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetDiameter_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetDiameter_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetDiameter_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
			set
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetDiameter__Float32");
					System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetDiameter__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetDiameter__Float32");
					EException.CheckThrowFromIntPtr(extc_ret_value);
				}
			}
		}
		
		/// <summary>
		/// Arc length as computed by the native object. It is read-only, and it is computed again
		/// on each read from the current geometry.
		/// </summary>
		public float ArcLength 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetArcLength_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetArcLength_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetArcLength_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
		}
		
		/// <summary>
		/// Origin angle of the arc, read-only. It changes only through the constructors or the
		/// SetFrom methods.
		/// </summary>
		public float OrgAngle 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetOrgAngle_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetOrgAngle_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetOrgAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
		}
		
		public float ApexAngle 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetApexAngle_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetApexAngle_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetApexAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
		}
		
		public float EndAngle 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetEndAngle_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetEndAngle_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetEndAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
		}
		
		public Euresys.Open_eVision.EPoint Org 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const");
					Euresys.Open_eVision.EPoint ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
		}
		
		public Euresys.Open_eVision.EPoint Apex 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const");
					Euresys.Open_eVision.EPoint ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
		}
		
		public Euresys.Open_eVision.EPoint End 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const");
					Euresys.Open_eVision.EPoint ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
		}
		
		/// <summary>
		/// Whether the native object holds a full circle rather than an arc. Construction and
		/// SetFromOriginMiddleEnd with fullCircle are the ways to set it.
		/// </summary>
		public bool Full 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetFull_Boolean_Const");
					System.Boolean ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetFull_Boolean_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetFull_Boolean_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
		}
		
		/// <summary>
		/// Amplitude, with a native getter and setter. It is the same value taken by the
		/// four-argument center-and-diameter constructor.
		/// </summary>
		public float Amplitude 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetAmplitude_Float32_Const");
					System.Single ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetAmplitude_Float32_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetAmplitude_Float32_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
			set
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_SetAmplitude__Float32");
					System.IntPtr extc_ret_value = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_SetAmplitude__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_SetAmplitude__Float32");
					EException.CheckThrowFromIntPtr(extc_ret_value);
				}
			}
		}
		
		/// <summary>
		/// Overrides the base member by asking the native circle which edition modes it supports.
		/// Each read makes a native call.
		/// </summary>
		public override Euresys.Open_eVision.EEditionMode AvailableEditionModes 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
					Euresys.Open_eVision.EEditionMode ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
					EException.CheckThrowFromIntPtr(extc_error_code);
					return ret_value__;
				}
			}
		}
		
		/// <summary>
		/// Text description built on the native side, returned as a new .NET string on each read.
		/// </summary>
		public override string Description 
		{
			get
			{
				using( CsWrapper.DranelorDeleter renamer = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircle_GetDescription_String_Const");
					CsWrapper.InternalString ret_value__;
					var extc_error_code = CsWrapper.ExternC.Euresys_Open_eVision_ECircle_GetDescription_String_Const(InternalValue, out ret_value__);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircle_GetDescription_String_Const");
					// The native string is registered for deletion before the error check. Its
					// buffer is therefore released at the end of the using block even when
					// CheckThrowFromIntPtr throws.
					renamer.AddForDeletion(ret_value__);
					EException.CheckThrowFromIntPtr(extc_error_code);
					// The buffer is decoded as UTF-8 into a managed string. This happens before
					// renamer is disposed, so the buffer is still valid while it is read.
					return CsWrapper.StringHandler.PtrToStringUtf8(ret_value__.Buffer);
				}
			}
		}
		
		/// <summary>
		/// A delegate passed to native code as a function pointer must stay reachable, or the
		/// garbage collector could reclaim it while native code still calls it. Holding it in a
		/// static field keeps one instance alive for the lifetime of the type.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// A single static lock shared by all circles. It serializes the look-up-or-create step in
		/// GetAsWrappedObjectDirect for non-managed pointers.
		/// </summary>
		private static object objectAssignerLock = new object();
		
	}

}
