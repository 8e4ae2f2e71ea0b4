/*
 * Wraps a native measurement-unit object, which has a float magnitude and a string name, and ties
 * the wrapper's lifetime to the native object's. A memory policy field records how each wrapper
 * relates to its native object: Unbound, Managed (the wrapper destroys the native object), Owned
 * (tied to a parent wrapper) or Unmanaged. The native side stores a weak GCHandle to the wrapper
 * and reports reference and destruction events through LifeCycleCallback. GetAsWrappedObject turns
 * pointers returned by native calls into wrappers, reusing the wrapper already attached when it is
 * still alive. The finalizer detaches the native object and destroys it only for Managed wrappers.
 */
using CsWrapper;
using System;
using System.Linq;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace Euresys.Open_eVision
{
	public class EMeasurementUnit : WrappedClass
	{
		/// <summary>
		/// The delegate handed to every SetExternalObject call is held in a static field so it
		/// stays reachable while the type is loaded, and native code can still invoke it after the
		/// call that registered it has returned.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// Serializes the look-up-then-attach sequence in the non-managed path of
		/// GetAsWrappedObjectDirect, so two threads wrapping the same pointer cannot both see no
		/// wrapper and each attach their own.
		/// </summary>
		private static System.Object objectAssignerLock = new System.Object();
		/// <summary>
		/// Starts Unbound; it becomes Managed, Owned or Unmanaged only once a native object has
		/// been attached, and the finalizer resets it to Unbound before detaching.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer so a second run of it returns immediately.
		/// </summary>
		private protected bool _finalized;
		
		private CsWrapper.WrappedClass _parent = null;

		private protected System.Runtime.InteropServices.GCHandle _gcHandle;

		/// <summary>
		/// The setter releases the count held on the old parent before taking one on the new, so
		/// assigning null drops the hold, and reassigning the same parent removes and re-adds it
		/// with no net change.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			set
			{
				if(_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);

				_parent = value;

				if(_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}

		ulong CsWrapper.WrappedClass.ObjectId
		{
			get { return _objectId;  }
		}

		/// <summary>
		/// Every native call goes through this getter, so a wrapper that was never bound, or was
		/// reset to Unbound by the finalizer, fails the check instead of passing a zero pointer on.
		/// </summary>
		internal System.IntPtr InternalValue
		{
			get 
			{
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EMeasurementUnit.");
				return _internalValue; 
			}
		}

		private protected System.IntPtr _internalValue = System.IntPtr.Zero;

		/// <summary>
		/// With direct true it assigns a fresh id and a weak GCHandle. A weak handle lets the
		/// native side point back at the wrapper without keeping it from being collected. Every
		/// caller shown uses the default true.
		/// </summary>
		private protected EMeasurementUnit(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if(direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMeasurementUnit");
			}
		}

		/// <summary>
		/// A zero pointer yields null. Otherwise the native concrete type must be exactly this
		/// class, and any other type throws InvalidOperationException rather than being wrapped as
		/// the wrong class.
		/// </summary>
		internal static EMeasurementUnit GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
				return null;

			// create object of the correct class if contained element type is base class.
			CsWrapper.AllClasses concreteTypeName;

			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetConcreteTypeName(cApiObject, out concreteTypeName));

			if(concreteTypeName == AllClasses.AllClasses_Euresys_Open_eVision_EMeasurementUnit)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else
			{
				throw (new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMeasurementUnit"));
			}

		}
		
		#pragma warning disable CS0219
		/// <summary>
		/// There are two paths. When manageObject is set, a new Managed wrapper takes over a native
		/// object that must not yet have a wrapper. Otherwise, under the lock, an existing live
		/// wrapper is returned, or a new one is attached, Owned if a parent is given and Unmanaged
		/// if not.
		/// </summary>
		internal static EMeasurementUnit GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if(manageObject)
			{
				System.IntPtr gcHandlePtr;

				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetExternalObject(cApiObject, out gcHandlePtr));
				
				// An object handed over for management must have no external object yet; a
				// non-zero handle means another wrapper already claims it.
				CheckHelpers.Check(gcHandlePtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				var obj = new EMeasurementUnit(CsWrapper.InternalConstructor.Dummy);

				// The policy fields are set only after the attach call succeeds. If it throws, the
				// new wrapper stays Unbound with a zero pointer, and its finalizer takes the
				// Unbound branch.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
				
				obj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				obj.WrappedObjectParent = null;
				obj._internalValue = cApiObject;

				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMeasurementUnit during function call");
				
				return obj;
			}

			lock(objectAssignerLock)
			{
				System.IntPtr gcHandlePtr;

				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetExternalObject(cApiObject, out gcHandlePtr));
				
				System.Object obj = null;

				// The handle is weak, so Target is null when the earlier wrapper has been
				// collected while the native object lived on. Execution then falls through to
				// attach a fresh wrapper.
				if (gcHandlePtr != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandlePtr);

					CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");

					obj = gcHandle.Target;
				}

				if(obj != null)
				{
					CheckHelpers.Check(obj is EMeasurementUnit, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMeasurementUnit");

					var eMeasurementUnit = (EMeasurementUnit) obj;

					// A reused wrapper must still be bound and point at this very native object.
					// Its existing policy is kept, and the parent argument of this call is not
					// applied to it.
					CheckHelpers.Check(eMeasurementUnit._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(eMeasurementUnit._internalValue == cApiObject, "External object pointing to incorrect object");

					// Each policy implies a parent state: Owned must have a parent, while Managed
					// and Unmanaged must have none.
					switch(eMeasurementUnit._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Managed:
						{
							CheckHelpers.Check(eMeasurementUnit.WrappedObjectParent == null, "Managed external object with unexpected parent");

							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMeasurementUnit during function call");

							break;
						}
					case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CheckHelpers.Check(eMeasurementUnit.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");

							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMeasurementUnit during function call");

							break;
						}
					case CsWrapper.MemoryPolicy.Owned:
						{
							CheckHelpers.Check(eMeasurementUnit.WrappedObjectParent != null, "Owned external object with invalid parent");

							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMeasurementUnit during function call");

							break;
						}
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}

					return eMeasurementUnit;
				}

				{
				
					// Reached when no wrapper was attached or the previous one was collected. The
					// new wrapper overwrites the native side's stored handle with its own.
					var eMeasurementUnit = new EMeasurementUnit(CsWrapper.InternalConstructor.Dummy);

					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(eMeasurementUnit._gcHandle), savedLifeCycleCallback));

					// Neither Owned nor Unmanaged wrappers destroy the native object in their
					// finalizer; they only detach from it.
					if (parent != null)
					{
						eMeasurementUnit._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						eMeasurementUnit.WrappedObjectParent = parent;
						eMeasurementUnit._internalValue = cApiObject;

						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMeasurementUnit during function call");
					}
					else
					{
						eMeasurementUnit._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						eMeasurementUnit.WrappedObjectParent = null;
						eMeasurementUnit._internalValue = cApiObject;

						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMeasurementUnit during function call");
					}
				
					return eMeasurementUnit;
				}
			}

		}
		#pragma warning restore CS0219

		
		/// <summary>
		/// Native code calls this with the handle pointer registered by SetExternalObject. The
		/// callback resolves the wrapper and acts on the event according to its policy. It returns
		/// 0 when the event was handled and 1 when an exception occurred.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // self is the value produced by GCHandle.ToIntPtr when the wrapper was attached.
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);

				CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

				System.Object obj = gcHandle.Target;

				// A collected wrapper would leave the weak handle's target null, and that is
				// treated as an invalid state here.
				CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(obj is EMeasurementUnit, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMeasurementUnit");

				var eMeasurementUnit = (EMeasurementUnit) obj;

				switch(event_)
				{
				// While a wrapper is attached, the native object being destroyed is unexpected
				// under every policy, because the wrapper may still be used.
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (eMeasurementUnit._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						{
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMeasurementUnit");
							break;
						}
					
					case CsWrapper.MemoryPolicy.Managed:
						{
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMeasurementUnit, references to object may still exist");
							break;
						}

					case CsWrapper.MemoryPolicy.Owned:
						{
							// The existing comment explains why this path only logs. As an
							// example, .NET Framework 4.x reports major version 4 and takes the
							// logging path with return 0. A runtime reporting 6 takes the Check
							// path, and any exception raised there is caught below and turned into
							// 1.
							if(System.Environment.Version.Major <= 4)
							{
								// Client may still hold reference(s) to object. We are being called on CLI garbage collection thread,
								// need to ignore exception since this will terminate process.
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMeasurementUnit, references to object may still exist");
								return 0;
							}
							else
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMeasurementUnit, references to object may still exist");
							}

							break;
						}

					case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMeasurementUnit, references to object may still exist");
							break;
						}

					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}

					break;
					
				// Managed and Owned wrappers record each native-side reference in
				// ObjectReferenceCounter, and ReferenceRemoved undoes it, so the two must arrive
				// in pairs. Unmanaged wrappers only log.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (eMeasurementUnit._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						{
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMeasurementUnit");
							break;
						}
					
					case CsWrapper.MemoryPolicy.Managed:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMeasurementUnit");

							CsWrapper.ObjectReferenceCounter.Instance.AddReference(eMeasurementUnit);
							
							break;
						}

					case CsWrapper.MemoryPolicy.Owned:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMeasurementUnit");

							CsWrapper.ObjectReferenceCounter.Instance.AddReference(eMeasurementUnit);
							
							break;
						}

					case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMeasurementUnit");
							break;
						}

					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}

					break;

				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (eMeasurementUnit._memoryPolicy)
					{
					case CsWrapper.MemoryPolicy.Unbound:
						{
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMeasurementUnit");
							break;
						}
					
					case CsWrapper.MemoryPolicy.Managed:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMeasurementUnit");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(eMeasurementUnit);
							
							break;
						}

					case CsWrapper.MemoryPolicy.Owned:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMeasurementUnit");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(eMeasurementUnit);

							break;
						}

					case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMeasurementUnit");
							break;
						}

					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}

					break;
					
				// Unrecognized events are only logged and still count as handled, returning 0.
				default:
					{
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMeasurementUnit");
						break;
					}
				}

			}
			catch(System.Exception e)
			{
				// Any exception, including a failed check, is logged and reported as 1 rather than
				// being allowed to propagate into the native caller.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMeasurementUnit LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());

				// 0: observation done without issues
				// 1: observation could not be done because of an internal error
				return 1;
			}

			// 0: observation done without issues
			// 1: observation could not be done because of an internal error
			return 0;
		}
		
		
		/// <summary>
		/// The name is rejected if null, then converted to an InternalString registered with the
		/// deleter, which releases it when the using block ends. Next the native object is
		/// constructed, and only then attached to this wrapper and marked Managed.
		/// </summary>
		public EMeasurementUnit(System.Single magnitude, string name) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				if (name == null)
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");

				var _name = new CsWrapper.InternalString(name);
                deleter.AddForDeletion(_name);

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef");
				System.IntPtr internalValue;
				System.IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef(out internalValue, magnitude, ref _name);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(__result);
				}
				catch (System.Exception e)
				{
					// On a failed construction, the weak handle is freed and finalization is
					// suppressed, so no finalizer runs on a wrapper that never got a native object
					// before the exception is rethrown.
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}

				// A success status that comes with a zero pointer is also rejected.
				CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

				// The wrapper is attached before it is marked Managed. _internalValue stays zero
				// until attachment succeeds, so InternalValue still refuses use if this call
				// throws.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMeasurementUnit");
			}
		}




		/// <summary>
		/// For each bound policy, the finalizer copies the pointer, resets the fields to Unbound
		/// and then detaches the native object by clearing its handle and callback. Only the
		/// Managed branch goes on to call the native destructor; Owned and Unmanaged leave the
		/// native object alive. Exceptions are logged, and _finalized is set either way.
		/// </summary>
		~EMeasurementUnit()
		{
			if(_finalized)
				return;

			try
			{
				switch (_memoryPolicy)
				{				

				case CsWrapper.MemoryPolicy.Unbound:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMeasurementUnit");
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMeasurementUnit");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMeasurementUnit");
						break;
					}

				case CsWrapper.MemoryPolicy.Managed:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMeasurementUnit");

						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMeasurementUnit");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMeasurementUnit");

						// The pointer is copied first because the field is cleared before the
						// native calls that still need it.
						System.IntPtr tempObj = _internalValue;

						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;

						// Clearing the handle and callback first means the destruction that
						// follows has no wrapper left to report to.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetExternalObject(tempObj, System.IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_DTor_Euresys_Open_eVision_EMeasurementUnit(tempObj));

						break;
					}

				case CsWrapper.MemoryPolicy.Owned:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMeasurementUnit");

						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMeasurementUnit");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMeasurementUnit");

						System.IntPtr tempObj = _internalValue;
						System.Object tempOwner = WrappedObjectParent;

						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;

						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetExternalObject(tempObj, System.IntPtr.Zero, null));

						break;
					}

				case CsWrapper.MemoryPolicy.Unmanaged:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMeasurementUnit");

						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMeasurementUnit");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMeasurementUnit");

						System.IntPtr tempObj = _internalValue;

						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;

						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetExternalObject(tempObj, System.IntPtr.Zero, null));
						
						break;
					}

				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// Reached only when the switch completes. If a check or native call throws first,
				// the handle is not freed here, and _finalized is still set below.
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(System.Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMeasurementUnit finalizer:\n" + e.ToString());
			}

			_finalized = true;
		}
		
		
		/// <summary>
		/// A null Unit is refused up front. Both this wrapper and Unit must be bound, because each
		/// goes through InternalValue. The float comes back through the out parameter, and any
		/// error status the native call reports is thrown after the call returns.
		/// </summary>
		public System.Single ConversionFactorTo(EMeasurementUnit Unit)
		{
			using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				if (Unit == null)
					throw new System.ArgumentException("Invalid argument 'Unit', null is not allowed.");

				System.IntPtr _Unit = ((Unit) == null?System.IntPtr.Zero:(Unit).InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const");
				System.Single __result = default(System.Single);
				System.IntPtr __ptr = CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const(InternalValue, out __result, _Unit);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const");
				EException.CheckThrowFromIntPtr(__ptr);
				return __result;
			}
		}
		
		/// <summary>
		/// The result is wrapped with manageObject false and no parent, so a new wrapper is
		/// Unmanaged and its finalizer never destroys the native unit. If the returned pointer
		/// already has a live wrapper, that same wrapper is returned.
		/// </summary>
		public static EMeasurementUnit GetStockMeasurementUnit(EStockMeasurementUnit unit)
		{
			using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit");
				System.IntPtr __result;
				System.IntPtr __ptr = CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit(out __result, unit);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit");
				EException.CheckThrowFromIntPtr(__ptr);
				return GetAsWrappedObject(__result, false, null);
			}
		}
		
		/// <summary>
		/// The returned native string is registered for deletion before the status check, so its
		/// buffer is released even if the check throws. It is decoded from UTF-8 before the using
		/// block disposes it.
		/// </summary>
		public string Name
		{
			get
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const");
					CsWrapper.InternalString __result;
					System.IntPtr __ptr = CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const(InternalValue, out __result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const");
					deleter.AddForDeletion(__result);
					EException.CheckThrowFromIntPtr(__ptr);
					return StringHandler.PtrToStringUtf8(__result.Buffer);
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					// Only null is rejected; an empty string is passed on to the native setter
					// unchanged.
					if (value == null)
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");

					var _value = new CsWrapper.InternalString(value);
                    deleter.AddForDeletion(_value);
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef");
					System.IntPtr __ptr = CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef(InternalValue, ref _value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef");
					EException.CheckThrowFromIntPtr(__ptr);
				}
			}
		}

		/// <summary>
		/// The value is passed to and from native code unchanged, with no range check here. Any
		/// error the native side reports surfaces as an exception after the call.
		/// </summary>
		public System.Single Magnitude
		{
			get
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const");
					System.Single __result = default(System.Single);
					System.IntPtr __ptr = CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const(InternalValue, out __result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const");
					EException.CheckThrowFromIntPtr(__ptr);
					return __result;
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32");
					System.IntPtr __ptr = CsWrapper.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32");
					EException.CheckThrowFromIntPtr(__ptr);
				}
			}
		}

	}

}
