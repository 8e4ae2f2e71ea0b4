/*
 * Ties a managed ECallbackSerializer to a native serializer object through a weak GCHandle, which
 * is stored on the native side as its external object together with a static life-cycle callback.
 * GetAsWrappedObject checks the native concrete type and then builds or reuses a wrapper. That
 * wrapper's memory policy (Managed, Owned, Unmanaged or Unbound) decides how reference events are
 * handled and what the finalizer releases. Close, Mode and Closed forward to the native object
 * through InternalValue and convert each returned error pointer into an exception.
 */
using CsWrapper;

using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// An interface to serialize data to custom backend.
	/// </summary>
	public class ECallbackSerializer : ESerializer, WrappedClass
	{
		#region Finalizer for correct garbage collection

		/// <summary>
		/// _finalized makes the cleanup run at most once. Exceptions are logged rather than
		/// rethrown, because an exception escaping a finalizer would end the process. Only the
		/// Managed branch destroys the native object; Owned and Unmanaged only detach from it.
		/// </summary>
		~ECallbackSerializer()
		{
			if (_finalized)
				return;
			try
			{
				// The policy is read once before the branch resets _memoryPolicy to Unbound, so
				// the switch sees the state the object had on entry.
				MemoryPolicy savedMemoryPolicy = _memoryPolicy;
				switch (savedMemoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECallbackSerializer");
						CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECallbackSerializer");
						CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECallbackSerializer");
						break;
					case MemoryPolicy.Managed:
						{
							WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECallbackSerializer");
							CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECallbackSerializer");
							CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECallbackSerializer");
							IntPtr prevCApiObject = this._internalValue;
							// The wrapper's fields are cleared before any native call. If a call
							// then throws, the wrapper is still left Unbound and the finally block
							// still marks it finalized.
							this._memoryPolicy = MemoryPolicy.Unbound;
							this.WrappedObjectParent = null;
							this._internalValue = IntPtr.Zero;
							// Passing zero and null clears the handle and callback that
							// GetAsWrappedObjectDirect registered, and this happens before the
							// native destructor is called.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECallbackSerializer_SetExternalObject(prevCApiObject, IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECallbackSerializer_DTor_Euresys_Open_eVision_ECallbackSerializer(prevCApiObject));
							break;
						}
					case MemoryPolicy.Owned:
						{
							WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECallbackSerializer");
							CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECallbackSerializer");
							CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECallbackSerializer");
							IntPtr prevCApiObject = this._internalValue;
							var wrappedObjectParentCopy = this.WrappedObjectParent;
							this._memoryPolicy = MemoryPolicy.Unbound;
							this.WrappedObjectParent = null;
							this._internalValue = IntPtr.Zero;
							// Only the back link is cleared here; the native object itself is left
							// for the parent to destroy.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECallbackSerializer_SetExternalObject(prevCApiObject, IntPtr.Zero, null));
							// No need to call the destructor ourselves, it will be called by the sole owner (i.e. the parent object)
							break;
						}
					case MemoryPolicy.Unmanaged:
						{
							WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECallbackSerializer");
							CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECallbackSerializer");
							CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECallbackSerializer");
							IntPtr prevCApiObject = this._internalValue;
							this._memoryPolicy = MemoryPolicy.Unbound;
							this.WrappedObjectParent = null;
							this._internalValue = IntPtr.Zero;
							// Only the back link is cleared; destroying the native object is left
							// to client code.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECallbackSerializer_SetExternalObject(prevCApiObject, IntPtr.Zero, null));
							// No need to call the destructor, this object will be destroyed by the client code calling the destructor on its parent
							break;
						}
					default:
						// An unknown policy falls through to this check, and whatever it raises is
						// caught and logged below.
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The weak handle is freed only after the native copy of its value has been
				// cleared. Unbound objects skip the native calls and come straight here.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECallbackSerializer finalizer:\n" + e.ToString());
			}
			finally
			{
				this._finalized = true;
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// With direct false, as when a derived type is constructed, no id or GCHandle is allocated
		/// here. The handle is Weak, so it does not keep the wrapper alive while native code holds
		/// its value, which lets the finalizer run.
		/// </summary>
		private protected ECallbackSerializer(InternalConstructor notUsed, bool direct = true)
			: base(notUsed, false)
		{
			if (direct == true)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECallbackSerializer");
			}
		}
		#endregion

		#region Life cycle callback

		/// <summary>
		/// Keeping the delegate in a static field keeps it reachable for as long as native code may
		/// call it. A delegate that had been collected could not be invoked from native code.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// self is the GCHandle value that was registered with SetExternalObject. The method
		/// returns 0 when the event is handled and 1 when an exception was caught.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				{
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				}
				object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is ECallbackSerializer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECallbackSerializer");
				ECallbackSerializer eCallbackSerializer = (ECallbackSerializer)target;
				switch (event_)
				{
					// Destruction is treated as unexpected for every policy.
					case LifeCycleEvent.Destruction:
						switch (eCallbackSerializer._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECallbackSerializer");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECallbackSerializer, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes whose major version is 4 or lower, which covers .NET
								// Framework 4.x, an Owned object only logs the event and returns 0
								// instead of going through the failing check.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECallbackSerializer, references to object may still exist");
									return 0;
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECallbackSerializer, references to object may still exist");
								}
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECallbackSerializer, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceAdded:
						switch (eCallbackSerializer._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECallbackSerializer");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECallbackSerializer");
								// Managed and Owned wrappers mirror native references in
								// ObjectReferenceCounter, adding one here for each ReferenceAdded
								// event.
								ObjectReferenceCounter.Instance.AddReference(eCallbackSerializer);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECallbackSerializer");
								ObjectReferenceCounter.Instance.AddReference(eCallbackSerializer);
								break;
							case MemoryPolicy.Unmanaged:
								// Unmanaged wrappers only log the event and do not touch
								// ObjectReferenceCounter.
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECallbackSerializer");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch (eCallbackSerializer._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECallbackSerializer");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECallbackSerializer");
								// Each ReferenceRemoved event undoes one AddReference made above,
								// for the same Managed and Owned policies.
								ObjectReferenceCounter.Instance.RemoveReference(eCallbackSerializer);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECallbackSerializer");
								ObjectReferenceCounter.Instance.RemoveReference(eCallbackSerializer);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECallbackSerializer");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						// Unknown event kinds are logged and still return 0.
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECallbackSerializer");
						break;
				}
			}
			catch (Exception e)
			{
				// Any exception, including one raised by a failing CheckHelpers.Check, is logged
				// with the event kind and reported to the caller as 1.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECallbackSerializer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		#endregion


		#region Base class hook

		public override void Close()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECallbackSerializer_Close_");
				// InternalValue supplies the native pointer. A native error comes back as a
				// pointer and is thrown by the check below.
				IntPtr cApiObject = ExternC.Euresys_Open_eVision_ECallbackSerializer_Close_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECallbackSerializer_Close_");
				EException.CheckThrowFromIntPtr(cApiObject);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// [RO-P] Current mode of the serializer.
		/// </summary>
		public override ESerializerMode Mode
		{
			get
				{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECallbackSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const");
					// The mode comes back through the out parameter and is returned only after the
					// error pointer has been checked.
					IntPtr cApiObject = ExternC.Euresys_Open_eVision_ECallbackSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const(InternalValue, out ESerializerMode cApiParam2);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECallbackSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const");
					EException.CheckThrowFromIntPtr(cApiObject);
					return cApiParam2;
                }
            }
		}

		/// <summary>
		/// [RO-P] Status of the serializer; True if it is closed.
		/// </summary>
		public override bool Closed
		{
			get
				{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECallbackSerializer_GetClosed_Boolean_Const");
					// The closed flag is read through the out parameter and returned only after
					// the error pointer has been checked.
					IntPtr cApiObject = ExternC.Euresys_Open_eVision_ECallbackSerializer_GetClosed_Boolean_Const(InternalValue, out bool cApiParam2);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECallbackSerializer_GetClosed_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiObject);
					return cApiParam2;
                }
            }
		}
		#endregion

		#region Static external object management

		/// <summary>
		/// This lock serializes the lookup and the assignment of the external object in the
		/// unmanaged path, so two threads wrapping the same pointer get one shared wrapper.
		/// </summary>
		private static object objectAssignerLock = new object();

		internal static ECallbackSerializer GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A null native pointer maps to a null wrapper rather than to an exception.
			if (cApiObject == IntPtr.Zero)
				return null;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECallbackSerializer_GetConcreteTypeName(cApiObject, out AllClasses cApiParam1));
			// Only the exact concrete type ECallbackSerializer is accepted; any other native type
			// throws InvalidOperationException.
			if (cApiParam1 == AllClasses.AllClasses_Euresys_Open_eVision_ECallbackSerializer)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECallbackSerializer");
		}

		internal static ECallbackSerializer GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A managed wrap requires that no external object is set yet. The new wrapper becomes
			// Managed, so its finalizer is what destroys the native object.
			if (manageObject)
			{
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECallbackSerializer_GetExternalObject(cApiObject, out IntPtr externalObjectRaw));
				CheckHelpers.Check(externalObjectRaw == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				// The wrapper is created first so that its GCHandle exists before its value is
				// registered natively. The policy and pointer are set after registration succeeds.
				ECallbackSerializer result = new ECallbackSerializer(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECallbackSerializer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				result._memoryPolicy = MemoryPolicy.Managed;
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECallbackSerializer during function call");
				return result;
			}
			else
			{
				lock (objectAssignerLock)
				{
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECallbackSerializer_GetExternalObject(cApiObject, out IntPtr externalObjectRaw));
					object externalObject = null;
					// If no external object is registered, or the weak handle's target has already
					// been collected, externalObject stays null and a fresh wrapper replaces the
					// old one.
					if (externalObjectRaw != IntPtr.Zero)
					{
						GCHandle gcHandle = GCHandle.FromIntPtr(externalObjectRaw);
						CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						externalObject = gcHandle.Target;
					}
					if (externalObject != null)
					{
						CheckHelpers.Check(externalObject is ECallbackSerializer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECallbackSerializer");
						ECallbackSerializer result = (ECallbackSerializer)externalObject;
						CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						// A wrapper that is reused must still point at this native object and
						// carry a parent that matches its policy.
						CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
						switch (result._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECallbackSerializer during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECallbackSerializer during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECallbackSerializer during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return result;
					}
					else
					{
						ECallbackSerializer result = new ECallbackSerializer(InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECallbackSerializer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
						// A non-null parent makes the wrapper Owned, so the parent destroys the
						// native object. Without a parent it is Unmanaged and left to client code.
						if (parent != null)
						{
							result._memoryPolicy = MemoryPolicy.Owned;
							result.WrappedObjectParent = parent;
							result._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECallbackSerializer during function call");
						}
						else
						{
							result._memoryPolicy = MemoryPolicy.Unmanaged;
							result.WrappedObjectParent = null;
							result._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECallbackSerializer during function call");
						}
						return result;
					}
				}
			}
		}

		#endregion
	}
}
