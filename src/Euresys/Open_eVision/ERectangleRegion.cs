/*
 * Links native rectangle-region objects and their C# wrappers in both directions.
 * GetAsWrappedObject rejects pointers whose native concrete type is not exactly this class and
 * passes the rest to GetAsWrappedObjectDirect. That method either builds a new Managed wrapper or,
 * under objectAssignerLock, returns the wrapper already attached to the native object, or attaches
 * a new Owned or Unmanaged one. Attaching stores the wrapper's weak GCHandle and
 * savedLifeCycleCallback on the native object through SetExternalObject. Native code then reports
 * life-cycle events to LifeCycleCallback, which recovers the wrapper from that handle and acts on
 * its memory policy. The internal constructor must run first, because it allocates that handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using CsWrapper;

namespace Euresys.Open_eVision
{
	#pragma warning disable 1591 // Disable "Missing XML comment for publicly visible type or member"

	#region Class ERectangleRegion declaration

	public partial class ERectangleRegion : ERegion, CsWrapper.WrappedClass
	{
		#region Protected methods specifically declared for this class

		/// <summary>internal constructor used by other routines to initialize empty object</summary>
		private protected ERectangleRegion(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, direct: false)
		{
			// Done in separate, empty constructor in order to ensure that generated constructor initialize base class first
			if (direct)
			{
				// This runs only when direct is true. The base constructor is always called with
				// direct false, so only this level assigns the object id and the GCHandle.
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is Weak, so it does not keep the wrapper alive. Its IntPtr form is
				// what SetExternalObject stores on the native object, and GCHandle.Target reads
				// back null once the wrapper has been collected.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ERectangleRegion");
			}
		}

		/// <summary>Checks and casts validity handle values
		///       @param[in] cApiObject validity handle for wrapped object to retrieve
		///       @param[in] manageObject whether to add external reference to object handle
		///       @param[in,opt]</summary>
		internal static Euresys.Open_eVision.ERectangleRegion GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// A zero native pointer maps to a null wrapper instead of an exception.
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}

			
			CsWrapper.AllClasses expectedApiType;
		    // The native side reports the object's concrete class. Only an exact ERectangleRegion
		    // match is wrapped here; any other class, derived ones included, ends at the
		    // InvalidOperationException below.
		    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_GetConcreteTypeName(cApiObject, out expectedApiType));
			if (expectedApiType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ERectangleRegion)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ERectangleRegion");
		}


		/// <summary>
		/// Wraps a pointer whose type has already been checked. With manageObject true it always
		/// creates a new Managed wrapper with no parent. Otherwise it returns the existing live
		/// wrapper unchanged, or makes a new one that is Owned when parent is non-null and
		/// Unmanaged when parent is null.
		/// </summary>
		internal static Euresys.Open_eVision.ERectangleRegion GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
                // C# caller has access to  returned wrapper object (can store reference)
                IntPtr externalObject_forManagedObject;
                // The managed path expects a native object that no wrapper has claimed yet, so its
                // external object must still be IntPtr.Zero. This path does not take
                // objectAssignerLock.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_GetExternalObject(cApiObject, out externalObject_forManagedObject));
                CheckHelpers.Check(externalObject_forManagedObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                Euresys.Open_eVision.ERectangleRegion instance_forManagedObject = new Euresys.Open_eVision.ERectangleRegion(CsWrapper.InternalConstructor.Dummy, true);
                // Publishing the new wrapper's GCHandle together with the callback is what links
                // the two objects. The policy, parent and pointer fields are filled only after
                // this call succeeds.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance_forManagedObject._gcHandle), savedLifeCycleCallback));
                // Managed marks this wrapper as the one whose finalizer destroys the native
                // object, so it must not also be given a parent.
                instance_forManagedObject._memoryPolicy = MemoryPolicy.Managed;
                instance_forManagedObject.WrappedObjectParent = null;
                instance_forManagedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ERectangleRegion during function call");
                return instance_forManagedObject;
			}
			else
			{
			    // The lock makes reading the external object and creating a new wrapper a single
			    // step. Two threads wrapping the same pointer therefore cannot both find it
			    // unclaimed and both install a wrapper.
			    lock (objectAssignerLock)
			    {
                    IntPtr externalObject_forNonManagedObject;
				    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_GetExternalObject(cApiObject, out externalObject_forNonManagedObject));

				    object untypedInstance = null;
				    // A non-zero external object is the GCHandle pointer stored by an earlier
				    // wrapper. Zero means the native object was never wrapped, or a finalizer has
				    // already detached it.
				    if (externalObject_forNonManagedObject != IntPtr.Zero)
				    {
					    GCHandle gcHandle = GCHandle.FromIntPtr(externalObject_forNonManagedObject);
					    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					    // Because the handle is weak, the target is null once the earlier wrapper
					    // has been collected. The code then falls through and creates a
					    // replacement wrapper.
					    untypedInstance = gcHandle.Target;
				    }

				    if (untypedInstance != null)
				    {
					    // A live target must be this wrapper type and must still point at the same
					    // native object. Its policy is checked against its parent but never
					    // changed, so the caller gets back the exact instance other code already
					    // holds.
					    CheckHelpers.Check(untypedInstance is Euresys.Open_eVision.ERectangleRegion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERectangleRegion");
	                    // C# caller already holds a reference to the wrapper object

	                    Euresys.Open_eVision.ERectangleRegion instance_forNonManagedObject = (Euresys.Open_eVision.ERectangleRegion) untypedInstance;
                        CheckHelpers.Check(instance_forNonManagedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(instance_forNonManagedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Managed and Unmanaged wrappers must have no parent and Owned ones must
                        // have one. This is the same pairing the creation code below sets up.
                        switch (instance_forNonManagedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(instance_forNonManagedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ERectangleRegion during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(instance_forNonManagedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ERectangleRegion during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(instance_forNonManagedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ERectangleRegion during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return instance_forNonManagedObject;
				    }

                    // C# caller has access to  returned wrapper object (can store reference)
                    Euresys.Open_eVision.ERectangleRegion instance_forNonManagedObject2 = new Euresys.Open_eVision.ERectangleRegion(CsWrapper.InternalConstructor.Dummy, true);
                    // This point is reached only when no live wrapper exists. The new wrapper is
                    // published on the native object while the lock is still held.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance_forNonManagedObject2._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned and records the parent in
                    // WrappedObjectParent; with no parent it becomes Unmanaged. In the finalizer,
                    // neither of these policies calls the native destructor.
                    if (parent != null)
                    {
                        instance_forNonManagedObject2._memoryPolicy = MemoryPolicy.Owned;
                        instance_forNonManagedObject2.WrappedObjectParent = parent;
                        instance_forNonManagedObject2._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ERectangleRegion during function call");
                    }
                    else
                    {
                        instance_forNonManagedObject2._memoryPolicy = MemoryPolicy.Unmanaged;
                        instance_forNonManagedObject2.WrappedObjectParent = null;
                        instance_forNonManagedObject2._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ERectangleRegion during function call");
                    }

				    return instance_forNonManagedObject2;
			    }    
			}
		}

		
		/// <summary>
		/// Called from native code with the GCHandle pointer that SetExternalObject stored. It
		/// returns 0 when the event was handled and 1 when an exception was thrown while handling
		/// it. The exception is logged here instead of travelling back into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				// Retrieve the C# wrapper object for the handle on which the event occurred
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// The self pointer is turned back into the handle and then into the wrapper. A
				// null target or a wrong type is then met by the checks that follow.
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object untypedInstance = gcHandle.Target;
				CheckHelpers.Check(untypedInstance != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(untypedInstance is Euresys.Open_eVision.ERectangleRegion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERectangleRegion");
				Euresys.Open_eVision.ERectangleRegion instance = (Euresys.Open_eVision.ERectangleRegion) untypedInstance;

				// Perform the operation for the event that occurred 
				switch (event_)
				{
					// Destruction is not accepted for any policy: every branch fails its check,
					// except one. An Owned wrapper on a runtime whose major version is 4 or lower
					// only logs an error and returns 0.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (instance._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ERectangleRegion");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ERectangleRegion, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
		                        // For example, Environment.Version 4.0.30319 has Major 4 and takes
		                        // the logging branch, while a Major of 6 goes to the check below.
		                        if (Environment.Version.Major <= 4)
		                        {
		                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERectangleRegion, references to object may still exist");
		                            return 0;
		                        }
		                        else
		                        {
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERectangleRegion, references to object may still exist");
		                        }
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ERectangleRegion, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						break;
					// Reference events change the shared ObjectReferenceCounter only for Managed
					// and Owned wrappers. Unmanaged ones only log, and Unbound ones log an error.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (instance._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ERectangleRegion");
								break;
							case MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ERectangleRegion");
								// Each ReferenceAdded adds one reference for this instance, and
								// the RemoveReference call in the ReferenceRemoved branch is its
								// counterpart.
								ObjectReferenceCounter.Instance.AddReference(instance);
								break;
							case MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ERectangleRegion");
								ObjectReferenceCounter.Instance.AddReference(instance);
								break;
							case MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ERectangleRegion");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (instance._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ERectangleRegion");
								break;
							case MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ERectangleRegion");
								ObjectReferenceCounter.Instance.RemoveReference(instance);
								break;
							case MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ERectangleRegion");
								ObjectReferenceCounter.Instance.RemoveReference(instance);
								break;
							case MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ERectangleRegion");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Unrecognized event values are logged at debug level and still return 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ERectangleRegion");
						break;
				}
			}
			catch (Exception e)
			{
				// Returning 1 is the only failure signal the native caller receives from this
				// callback.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERectangleRegion LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it reachable for as long as the class is
		/// loaded. Native code keeps only the function pointer handed over through
		/// SetExternalObject and calls it later.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// This lock is shared by every call on the non-managed path of GetAsWrappedObjectDirect,
		/// across all instances.
		/// </summary>
		private static object objectAssignerLock = new object();
		#endregion

	#pragma warning restore 1591 // Restore "Missing XML comment for publicly visible type or member"
	}
	#endregion
}
