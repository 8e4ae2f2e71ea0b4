/*
 * Wraps a native color single-threshold segmenter in a .NET class and keeps the wrapper and the
 * native object linked in both directions. The static factories turn a native pointer into a
 * wrapper. They either reuse the wrapper the native side already points to through a weak
 * GCHandle, or create one and tag it with a memory policy: Managed, Owned or Unmanaged. The native
 * side then reports reference changes and destruction through the static LifeCycleCallback, which
 * updates ObjectReferenceCounter for Managed and Owned wrappers. The finalizer detaches the
 * wrapper, and only for Managed does it also delete the native object. Load, Save and Threshold
 * forward to native calls and pass each returned status pointer to
 * EException.CheckThrowFromIntPtr.
 */
namespace Euresys.Open_eVision.Segmenters
{
	using System;
	using System.Resources;
	using System.Runtime.InteropServices;
	
	using Euresys.Open_eVision;
	
	/// <summary>
	/// Instances are built only through the factories below, because the constructor is private
	/// protected. Each instance holds the native pointer in _internalValue, its policy in
	/// _memoryPolicy and, for Owned, a parent in WrappedObjectParent.
	/// </summary>
	public class EColorSingleThresholdSegmenter : global::Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter, global::CsWrapper.WrappedClass
	{
		
		/// <summary>
		/// The base constructor is always given false. This constructor allocates the object id and
		/// the GCHandle itself, and only when direct is true; both factories pass direct: true.
		/// </summary>
		private protected EColorSingleThresholdSegmenter(global::CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if (direct)
			{
				_objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// A weak handle does not keep the wrapper alive. Once the wrapper is collected,
				// the handle's Target becomes null, and GetAsWrappedObjectDirect checks for that
				// case.
				_gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
				global::CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
			}
		}

		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks the native side for the object's
		/// concrete type and accepts only an exact match with this class. A native object whose
		/// reported type is any other class causes an InvalidOperationException instead of being
		/// wrapped.
		/// </summary>
		internal static global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
		{
			if (cApiObject == global::System.IntPtr.Zero)
			{
				return null;
			}
			
			global::CsWrapper.AllClasses localAllClasses;
			global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName(cApiObject, out localAllClasses));
			if (localAllClasses == global::CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
		}

		/// <summary>
		/// Maps a native pointer to its single wrapper. Callers choose the policy through
		/// manageObject and parent: manageObject true gives Managed, a non-null parent gives Owned,
		/// and otherwise the result is Unmanaged.
		/// </summary>
		internal static global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
		{
			// Managed means this wrapper will destroy the native object in its finalizer. The
			// native object must therefore have no wrapper yet, which the Check on a zero external
			// object enforces. This branch runs outside objectAssignerLock.
			if (manageObject)
			{
				global::System.IntPtr localExternalObject;
				global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject(cApiObject, out localExternalObject));
				global::CsWrapper.CheckHelpers.Check(localExternalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter localWrapperObject = new global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter(global::CsWrapper.InternalConstructor.Dummy, direct: true);
				// The handle and the static callback are registered on the native object before
				// the policy and pointer are set on the wrapper. The handle is what the native
				// side later passes back as self in LifeCycleCallback.
				global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(localWrapperObject._gcHandle), savedLifeCycleCallback));
				localWrapperObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				localWrapperObject.WrappedObjectParent = null;
				localWrapperObject._internalValue = cApiObject;
				global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
				return localWrapperObject;
			}
			// Serializes the lookup and the registration, so two threads wrapping the same pointer
			// at once cannot each create and register their own wrapper.
			lock (objectAssignerLock)
			{
				global::System.IntPtr localExternalObject;
				global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject(cApiObject, out localExternalObject));
				object retrievedRawObject = null;
				// A non-zero external object is the GCHandle stored by an earlier
				// SetExternalObject. Its Target can still be null if that weakly held wrapper was
				// already collected. In that case the code falls through and registers a new
				// wrapper in place of the stale handle.
				if (localExternalObject != global::System.IntPtr.Zero)
				{
					global::System.Runtime.InteropServices.GCHandle localGCHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(localExternalObject);
					global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					retrievedRawObject = localGCHandle.Target;
				}
				if (retrievedRawObject != null)
				{
					global::CsWrapper.CheckHelpers.Check(retrievedRawObject is global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
					global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter retrievedWrapperObject = (global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter)retrievedRawObject;
					// A live wrapper found this way must still be bound and must point back to the
					// same native pointer it was looked up from.
					global::CsWrapper.CheckHelpers.Check(retrievedWrapperObject._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					global::CsWrapper.CheckHelpers.Check(retrievedWrapperObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each policy is checked against its parent rule: Owned must have a parent,
					// while Managed and Unmanaged must have none.
					switch (retrievedWrapperObject._memoryPolicy)
					{
					case global::CsWrapper.MemoryPolicy.Managed:
						global::CsWrapper.CheckHelpers.Check(retrievedWrapperObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
						global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
						break;
					case global::CsWrapper.MemoryPolicy.Unmanaged:
						global::CsWrapper.CheckHelpers.Check(retrievedWrapperObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
						break;
					case global::CsWrapper.MemoryPolicy.Owned:
						global::CsWrapper.CheckHelpers.Check(retrievedWrapperObject.WrappedObjectParent != null, "Owned external object with invalid parent");
						global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
						break;
					default:
						global::CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					// An existing wrapper is returned as it is, and the parent argument is
					// ignored. For example, a wrapper first created as Unmanaged stays Unmanaged
					// even if a later call passes a non-null parent.
					return retrievedWrapperObject;
				}
				global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter localWrapperObject = new global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter(global::CsWrapper.InternalConstructor.Dummy, direct: true);
				global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(localWrapperObject._gcHandle), savedLifeCycleCallback));
				// With a parent the wrapper becomes Owned and keeps a reference to that parent.
				// Without one it becomes Unmanaged, and its finalizer will detach it but never
				// destroy the native object.
				if (parent != null)
				{
					localWrapperObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
					localWrapperObject.WrappedObjectParent = parent;
					localWrapperObject._internalValue = cApiObject;
					global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
				}
				else
				{
					localWrapperObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
					localWrapperObject.WrappedObjectParent = null;
					localWrapperObject._internalValue = cApiObject;
					global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
				}
				return localWrapperObject;
			}
		}

		/// <summary>
		/// The delegate passed to every SetExternalObject call is held in a static field. Because
		/// of this, the native side's callback pointer stays valid for as long as the type is
		/// loaded, rather than being collected after one call.
		/// </summary>
		private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		
		/// <summary>
		/// Static, so a single lock is shared by every wrapping of this class across all threads.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Called from the native side with self set to the GCHandle pointer registered in
		/// SetExternalObject. It resolves the wrapper from that handle and reacts according to the
		/// event and the wrapper's policy. It returns 0 when handling succeeds and 1 when any
		/// exception is caught, so no exception crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(global::System.IntPtr self, global::CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				global::CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				global::System.Runtime.InteropServices.GCHandle localGCHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object retrievedRawObject = localGCHandle.Target;
				global::CsWrapper.CheckHelpers.Check(retrievedRawObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				global::CsWrapper.CheckHelpers.Check(retrievedRawObject is global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
				global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter wrapperObject = (global::Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter)retrievedRawObject;
				switch (event_)
				{
				// Destruction reported by the native side while a wrapper still exists is treated
				// as an invalid state under every policy, because .NET references to the wrapper
				// may outlive the native object.
				case global::CsWrapper.LifeCycleEvent.Destruction:
					switch (wrapperObject._memoryPolicy)
					{
					case global::CsWrapper.MemoryPolicy.Unbound:
						global::CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						break;
					case global::CsWrapper.MemoryPolicy.Managed:
						global::CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter, references to object may still exist");
						break;
					case global::CsWrapper.MemoryPolicy.Owned:
						// Runtimes that report major version 4 or lower, which includes .NET
						// Framework, only log this case as an error. Newer runtimes go through
						// Check. Either way the Owned case returns 0 directly.
						if (global::System.Environment.Version.Major <= 4)
						{
							global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter, references to object may still exist");
						}
						else
						{
							global::CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter, references to object may still exist");
						}
						return 0;
					case global::CsWrapper.MemoryPolicy.Unmanaged:
						global::CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter, references to object may still exist");
						break;
					default:
						global::CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Only Managed and Owned wrappers are counted in ObjectReferenceCounter. Unmanaged
				// wrappers are just logged, and Unbound ones are logged as an error.
				case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (wrapperObject._memoryPolicy)
					{
					case global::CsWrapper.MemoryPolicy.Unbound:
						global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						break;
					case global::CsWrapper.MemoryPolicy.Managed:
						global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapperObject);
						break;
					case global::CsWrapper.MemoryPolicy.Owned:
						global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapperObject);
						break;
					case global::CsWrapper.MemoryPolicy.Unmanaged:
						global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						break;
					default:
						global::CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Mirrors ReferenceAdded policy by policy, so additions and removals stay paired
				// for the same two policies.
				case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (wrapperObject._memoryPolicy)
					{
					case global::CsWrapper.MemoryPolicy.Unbound:
						global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						break;
					case global::CsWrapper.MemoryPolicy.Managed:
						global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapperObject);
						break;
					case global::CsWrapper.MemoryPolicy.Owned:
						global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapperObject);
						break;
					case global::CsWrapper.MemoryPolicy.Unmanaged:
						global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						break;
					default:
						global::CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unknown event kinds are logged and still return 0.
				default:
					global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
					break;
				}
			}
			catch (global::System.Exception e)
			{
				global::CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				// The exception is logged with the event name and reported to the native caller
				// only as the value 1.
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The _finalized flag makes a second run a no-op. For each bound policy, the pointer is
		/// copied into iv and the fields are reset to Unbound before any native call, so the
		/// wrapper ends up unbound even if a native call throws. The external object is then
		/// cleared so the native side stops referring to this handle. Only Managed goes on to call
		/// the native destructor; Owned and Unmanaged native objects are left alive.
		/// </summary>
		~EColorSingleThresholdSegmenter()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
				case global::CsWrapper.MemoryPolicy.Unbound:
					global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
					// An Unbound wrapper holds no native pointer or parent, so there is nothing to
					// detach.
					global::CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
					global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
					break;
				case global::CsWrapper.MemoryPolicy.Managed:
					{
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::System.IntPtr iv = _internalValue;
						_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = global::System.IntPtr.Zero;
						global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(iv, global::System.IntPtr.Zero, null));
						// Runs after SetExternalObject has cleared the link, so no lifecycle
						// callback can reach this wrapper during destruction.
						global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter(iv));
						break;
					}
				case global::CsWrapper.MemoryPolicy.Owned:
					{
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::System.IntPtr iv = _internalValue;
						_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = global::System.IntPtr.Zero;
						// Owned wrappers are only detached here. No destructor is called, because
						// the wrapper did not take ownership of the native object.
						global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(iv, global::System.IntPtr.Zero, null));
						break;
					}
				case global::CsWrapper.MemoryPolicy.Unmanaged:
					{
						global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter");
						global::System.IntPtr iv = _internalValue;
						_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = global::System.IntPtr.Zero;
						global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(iv, global::System.IntPtr.Zero, null));
						break;
					}
				default:
					global::CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed last, once the native side no longer stores it. This runs
				// only if the switch completed without throwing.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (global::System.Exception ex)
			{
				global::CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter finalizer:\n" + ex.ToString());
			}
			// Set even after a caught exception, so a repeated finalizer call returns at the top
			// and does nothing.
			_finalized = true;
		}
		
		
		/// <summary>
		/// A null path is rejected with ArgumentException before any native work, while an empty
		/// string is passed through. The path is converted to an InternalString and registered with
		/// localDranelorDeleter inside the using block, then passed to the native call by
		/// reference.
		/// </summary>
		public void Load(string path)
		{
			using (global::CsWrapper.DranelorDeleter localDranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				global::CsWrapper.InternalString localpath = new global::CsWrapper.InternalString(path);
				localDranelorDeleter.AddForDeletion(localpath);
				global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef");
				global::System.IntPtr localReturnValue = global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef(InternalValue, ref localpath);
				global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef");
				// The native call returns a status pointer rather than a value. It is passed to
				// EException.CheckThrowFromIntPtr, as it is after every native call in this class.
				global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(localReturnValue);
			}
		}
		
		/// <summary>
		/// Unlike the path overload, a null serializer is not rejected here. It is sent to the
		/// native side as a zero pointer, and any error comes back through the returned status.
		/// </summary>
		public void Load(global::Euresys.Open_eVision.ESerializer serializer)
		{
			using (global::CsWrapper.DranelorDeleter localDranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr localserializer;
				if (serializer == null)
				{
					localserializer = global::System.IntPtr.Zero;
				}
				else
				{
					localserializer = serializer.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
				global::System.IntPtr localReturnValue = global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, localserializer);
				global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
				global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(localReturnValue);
			}
		}
		
		/// <summary>
		/// Same steps as Load(string), including the same null check on path, but the native call
		/// saves instead of loading.
		/// </summary>
		public void Save(string path)
		{
			using (global::CsWrapper.DranelorDeleter localDranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				global::CsWrapper.InternalString localpath = new global::CsWrapper.InternalString(path);
				localDranelorDeleter.AddForDeletion(localpath);
				global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef");
				global::System.IntPtr localReturnValue = global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef(InternalValue, ref localpath);
				global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef");
				global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(localReturnValue);
			}
		}
		
		/// <summary>
		/// Same steps as Load(ESerializer). A null serializer likewise becomes a zero pointer.
		/// </summary>
		public void Save(global::Euresys.Open_eVision.ESerializer serializer)
		{
			using (global::CsWrapper.DranelorDeleter localDranelorDeleter = new global::CsWrapper.DranelorDeleter())
			{
				global::System.IntPtr localserializer;
				if (serializer == null)
				{
					localserializer = global::System.IntPtr.Zero;
				}
				else
				{
					localserializer = serializer.InternalValue;
				}
				global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
				global::System.IntPtr localReturnValue = global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, localserializer);
				global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
				global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(localReturnValue);
			}
		}
		
		/// <summary>
		/// Nothing is cached on the .NET side: every get and set is a native round trip on
		/// InternalValue.
		/// </summary>
		public global::Euresys.Open_eVision.EC24 Threshold
		{
			get
			{
				using (global::CsWrapper.DranelorDeleter localDranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_Euresys_Open_eVision_EC24_Const");
					global::Euresys.Open_eVision.EC24 localReturnValue;
					// The threshold arrives through the out parameter, and the status is checked
					// before the value is returned. A failed call therefore throws instead of
					// handing back an unset EC24.
					global::System.IntPtr localReturn = global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_Euresys_Open_eVision_EC24_Const(InternalValue, out localReturnValue);
					global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_Euresys_Open_eVision_EC24_Const");
					global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(localReturn);
					return localReturnValue;
				}
			}
			
			set
			{
				using (global::CsWrapper.DranelorDeleter localDranelorDeleter = new global::CsWrapper.DranelorDeleter())
				{
					global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__Euresys_Open_eVision_EC24");
					// The EC24 value is passed as it is, with no range check on the .NET side, and
					// the native status is checked afterwards.
					global::System.IntPtr localReturnValue = global::CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__Euresys_Open_eVision_EC24(InternalValue, value);
					global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__Euresys_Open_eVision_EC24");
					global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(localReturnValue);
				}
			}
		}
		
	}
}
