/*
 * Wraps a native draw-adapter object in a .NET class derived from EWindowsDrawAdapter, and ties
 * the native object to its wrapper through a weak GCHandle stored as the native object's external
 * object. Each wrapper carries a memory policy: Managed (the wrapper destroys the native object),
 * Owned (tied to a parent wrapper), Unmanaged (borrowed), or Unbound (detached). The public
 * constructor and GetAsWrappedObject/GetAsWrappedObjectDirect either create a wrapper or find the
 * existing one, and register the static LifeCycleCallback. Through that callback the native side
 * reports reference and destruction events. The finalizer undoes the registration and calls the
 * native destructor only for Managed objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision {
	[Obsolete("This class was renamed <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public class EGDIPlusDrawAdapter: EWindowsDrawAdapter, CsWrapper.WrappedClass {
		/// <summary>
		/// The base constructor is always called with direct set to false, so only the most-derived
		/// constructor allocates the id and GC handle. A caller passing direct = false gets neither
		/// and must set them up itself.
		/// </summary>
		private protected EGDIPlusDrawAdapter(CsWrapper.InternalConstructor notUsed, bool direct = true): base(notUsed, false) {
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so the native side's reference to this wrapper does not keep
				// it alive. Its Target becomes null once the wrapper is collected, which the
				// lookup in GetAsWrappedObjectDirect depends on.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
			}
		}
		
		/// <summary>
		/// Entry point for turning a raw native pointer into a wrapper. A zero pointer yields null
		/// instead of an exception.
		/// </summary>
		internal static EGDIPlusDrawAdapter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (cApiObject == IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses classType;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_GetConcreteTypeName(cApiObject, out classType));
			// Only an exact concrete-type match is accepted. A native object whose concrete type
			// is any other class makes this method throw InvalidOperationException.
			if (classType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EGDIPlusDrawAdapter) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			} else throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EGDIPlusDrawAdapter");
		}

		/// <summary>
		/// When manageObject is true, a fresh wrapper takes ownership and becomes Managed, so its
		/// finalizer will destroy the native object. Otherwise any live wrapper already attached to
		/// the pointer is reused, or a new Owned or Unmanaged wrapper is attached.
		/// </summary>
		internal static EGDIPlusDrawAdapter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (manageObject) {
				IntPtr cExternalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_GetExternalObject(cApiObject, out cExternalObject));
				// Taking ownership requires that no wrapper is attached yet. Otherwise two
				// wrappers would point at one native object, and both could try to destroy it.
				CsWrapper.CheckHelpers.Check(cExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EGDIPlusDrawAdapter resultObject = new EGDIPlusDrawAdapter(CsWrapper.InternalConstructor.Dummy, true);
				// Registers the new wrapper's handle and the shared callback on the native object.
				// From then on, reference events for this object reach LifeCycleCallback.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
				resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				resultObject.WrappedObjectParent = null;
				resultObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EGDIPlusDrawAdapter during function call");
				return resultObject;
			} else {
				// The lock makes the read-check-attach sequence below atomic across threads.
				// Without it, two threads could both see no external object and attach two
				// different wrappers to the same native pointer.
				lock (objectAssignerLock) {
					IntPtr cTemporaryHandle;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_GetExternalObject(cApiObject, out cTemporaryHandle));
					object existingObject = null;
					// A zero external object means no wrapper was ever attached, or a previous one
					// detached itself in its finalizer.
					if (cTemporaryHandle != IntPtr.Zero) {
						GCHandle handleToCheck = GCHandle.FromIntPtr(cTemporaryHandle);
						CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						existingObject = handleToCheck.Target;
					}
					// existingObject is null either when nothing was attached or when the weak
					// handle's wrapper has already been collected. In both cases execution falls
					// through and a new wrapper is attached.
					if (existingObject != null) {
						CsWrapper.CheckHelpers.Check(existingObject is EGDIPlusDrawAdapter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						EGDIPlusDrawAdapter managedObject = (EGDIPlusDrawAdapter)existingObject;
						CsWrapper.CheckHelpers.Check(managedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						// A reused wrapper must still point at the very pointer being looked up.
						// Its policy must agree with its parent: a parent is present only for
						// Owned.
						CsWrapper.CheckHelpers.Check(managedObject._internalValue == cApiObject, "External object pointing to incorrect object");
						if (managedObject._memoryPolicy == CsWrapper.MemoryPolicy.Managed) {
							CsWrapper.CheckHelpers.Check(managedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EGDIPlusDrawAdapter during function call");
						}
						else if (managedObject._memoryPolicy == CsWrapper.MemoryPolicy.Unmanaged) {
							CsWrapper.CheckHelpers.Check(managedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EGDIPlusDrawAdapter during function call");
						}
						else if (managedObject._memoryPolicy == CsWrapper.MemoryPolicy.Owned) {
							CsWrapper.CheckHelpers.Check(managedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EGDIPlusDrawAdapter during function call");
						}
						else {
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						}
						// The existing wrapper is returned unchanged. A parent passed on this call
						// does not change its policy or parent.
						return managedObject;
					}
					EGDIPlusDrawAdapter resultObject = new EGDIPlusDrawAdapter(CsWrapper.InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
					// A non-null parent makes the new wrapper Owned by that parent. With no
					// parent, the native object is only borrowed (Unmanaged), and this wrapper
					// never destroys it.
					if (parent != null) {
						resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						resultObject.WrappedObjectParent = parent;
						resultObject._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EGDIPlusDrawAdapter during function call");
					}
					else {
						resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						resultObject.WrappedObjectParent = null;
						resultObject._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EGDIPlusDrawAdapter during function call");
					}
					return resultObject;
				}
			}
		}

		/// <summary>
		/// Invoked by the native library through savedLifeCycleCallback with the wrapper's GCHandle
		/// as self. It returns 0 on success and 1 when any exception is caught, so no exception
		/// crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
			try {
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handleToCheck = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object managedObject = handleToCheck.Target;
				CsWrapper.CheckHelpers.Check(managedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(managedObject is EGDIPlusDrawAdapter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
				EGDIPlusDrawAdapter castedObject = (EGDIPlusDrawAdapter)managedObject;
				switch (event_) {
					// A native Destruction event is treated as an error for every policy, because
					// a bound wrapper may still be referenced. The only exception is Owned objects
					// on runtimes whose Environment.Version.Major is 4 or lower: there it is
					// merely logged and 0 is returned.
					case CsWrapper.LifeCycleEvent.Destruction: {
						switch (castedObject._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EGDIPlusDrawAdapter, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								if (Environment.Version.Major <= 4) {
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EGDIPlusDrawAdapter, references to object may still exist");
									return 0;
								}
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EGDIPlusDrawAdapter, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EGDIPlusDrawAdapter, references to object may still exist");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					}
					// Only Managed and Owned wrappers are counted in ObjectReferenceCounter.
					// Unmanaged wrappers just log, and Unbound ones log an error without counting.
					case CsWrapper.LifeCycleEvent.ReferenceAdded: {
						switch (castedObject._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					}
					// Mirrors ReferenceAdded: each RemoveReference here pairs with an AddReference
					// for the same policies. Changing one branch without the other would unbalance
					// the counter.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
						switch (castedObject._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					}
					// Unknown event values are logged and still reported as success (0).
					default: {
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						break;
					}
				}
			} catch (Exception exc) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EGDIPlusDrawAdapter LifeCycleCallback() while handling event of type " + event_ + ":\n" + exc);
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates a new native adapter for the given drawing context handle. The wrapper starts
		/// Managed, so its finalizer will destroy the native object.
		/// </summary>
		public EGDIPlusDrawAdapter(IntPtr dc)
		: this(CsWrapper.InternalConstructor.Dummy, true) {
			// The native construction, error check and registration below run inside a
			// CsWrapper.DranelorDeleter scope, which is disposed when the block exits.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext");
				IntPtr cObject;
				IntPtr exceptionCode = CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext(out cObject, dc);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext");
				try {
					EException.CheckThrowFromIntPtr(exceptionCode);
				} catch (Exception exc) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw exc;
				}
				CsWrapper.CheckHelpers.Check(cObject != IntPtr.Zero, "Invalid class initialization");
				// Registration happens only after the pointer is known to be non-zero, so the
				// callback can never be attached to a failed construction.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject(cObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
			}
		}

		~EGDIPlusDrawAdapter() {
			// _finalized is set at the end even if an exception was caught. A second finalizer run
			// therefore does nothing.
			if (_finalized) return;
			try {
				CsWrapper.MemoryPolicy policy = _memoryPolicy;
				switch (policy) {
					case CsWrapper.MemoryPolicy.Unbound: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EGDIPlusDrawAdapter");
						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						break;
					}
					case CsWrapper.MemoryPolicy.Managed: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EGDIPlusDrawAdapter");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						// The pointer is copied and the fields are reset to Unbound before any
						// native call. If a native call throws, the wrapper is already detached
						// and the exception is only logged.
						IntPtr cObjectToFinalize = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The external object is cleared before destruction so the native side no
						// longer holds this wrapper's handle. Then the destructor runs; only
						// Managed wrappers destroy the native object.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject(cObjectToFinalize, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_DTor_Euresys_Open_eVision_EGDIPlusDrawAdapter(cObjectToFinalize));
						break;
					}
					case CsWrapper.MemoryPolicy.Owned: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EGDIPlusDrawAdapter");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						IntPtr cObjectToRelease = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Owned objects are only detached, not destroyed, because the parent
						// wrapper is responsible for them.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject(cObjectToRelease, IntPtr.Zero, null));
						break;
					}
					case CsWrapper.MemoryPolicy.Unmanaged: {
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EGDIPlusDrawAdapter");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EGDIPlusDrawAdapter");
						IntPtr cObjectToRelease = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Unmanaged objects are likewise only detached, leaving the native object
						// alive for whoever created it.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject(cObjectToRelease, IntPtr.Zero, null));
						break;
					}
					default: {
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				// The weak handle is freed last, after the native side stops referring to it
				// through the external object.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			} catch (Exception exc) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EGDIPlusDrawAdapter finalizer:\n" + exc);
			}
			_finalized = true;
		}

		/// <summary>
		/// Kept in a static field so the delegate passed to native code is not garbage-collected
		/// while the native side may still call it. All instances share this one delegate.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Shared by all instances to serialize wrapper lookup and attachment in
		/// GetAsWrappedObjectDirect.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
