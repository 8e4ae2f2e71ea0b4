/*
 * Wraps a native sample list in a managed class and links each native object to its wrapper
 * through a weak GCHandle that is stored as the native object's external object. Each wrapper has
 * a memory policy. Managed wrappers destroy their native object when finalized, Owned ones keep a
 * parent registered with ObjectReferenceCounter, Unmanaged ones only detach, and Unbound marks a
 * wrapper with no native object. The public constructors create the native list and attach the
 * wrapper. GetAsWrappedObject reuses or creates wrappers for pointers returned by native calls,
 * and the native side reports reference changes and destruction through LifeCycleCallback. Each
 * public member marshals its arguments, calls one native function and passes the returned status
 * to EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepOCR
{
	/// <summary>
	/// Class encapsulating a list of training samples
	/// </summary>
	public class ESampleList : WrappedClass
	{
		/// <summary>
		/// Held in a static field so the delegate stays reachable for as long as native code may
		/// hold its function pointer. Passing a freshly created delegate each time would let the
		/// garbage collector reclaim it while the native side can still call it.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serializes the read-then-attach sequence in the non-managed wrapping path, so that two
		/// threads wrapping the same native pointer cannot both see no external object and each
		/// attach their own wrapper.
		/// </summary>
		private static object objectAssignerLock = new object();
		/// <summary>
		/// Decides which cleanup the finalizer performs and which lifecycle events are forwarded to
		/// ObjectReferenceCounter. It defaults to the first enum member until a constructor or
		/// wrapping path assigns it.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Native object pointer. It is zero while the wrapper is Unbound and is set only after the
		/// external object has been attached.
		/// </summary>
		private protected nint _internalValue = IntPtr.Zero;
		/// <summary>
		/// Only the WrappedObjectParent setter writes this field, so every change goes through the
		/// matching reference-counter calls.
		/// </summary>
		private WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper. Its IntPtr form is what the native object stores as its
		/// external object and passes back to LifeCycleCallback as self.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Set only by the direct constructor path; wrappers created with direct false keep 0.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Makes the finalizer body run at most once per instance.
		/// </summary>
		private protected bool _finalized = false;

		/// <summary>
		/// The setter removes a reference for the old parent before adding one for the new parent,
		/// so assigning null releases the old parent and reassigning the same parent leaves its
		/// count unchanged overall.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			set
			{
				if (_parent != null)
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null)
					ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}

		/// <summary>
		/// Explicit interface implementation, so ObjectId is reachable only through a WrappedClass
		/// reference.
		/// </summary>
		ulong WrappedClass.ObjectId { get { return _objectId; } }

		/// <summary>
		/// Each native call in this class reads the pointer through this property, so any use after
		/// finalization or after a failed construction fails this check instead of passing a zero
		/// pointer to native code.
		/// </summary>
		internal System.IntPtr InternalValue { get { CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList."); return _internalValue; } }

		/// <summary>
		/// Entry point that every constructor and wrapping path chains through. With direct false
		/// no id and no GCHandle are allocated, so such a wrapper cannot be attached to a native
		/// object.
		/// </summary>
		private protected ESampleList(InternalConstructor notUsed, bool direct = true)
		{

			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is Weak, so it does not keep the wrapper alive. Once the wrapper is
				// collected, Target returns null, and the wrapping path treats that as "no
				// existing wrapper".
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
			}
		}

		/// <summary>
		/// Returns null for a zero pointer. Otherwise the native concrete type must be exactly
		/// ESampleList; any other type, including a derived one, ends in InvalidOperationException.
		/// </summary>
		internal static ESampleList GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}

			AllClasses concreteType;
			// Asks the native side for the object's runtime type so that the exact-type comparison
			// below can be made before wrapping.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepOCR_ESampleList)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepOCR.ESampleList");
		}

		/// <summary>
		/// Skips the type query. With manageObject true, the new wrapper takes ownership and the
		/// parent argument is ignored. Otherwise an existing live wrapper is returned if one is
		/// attached, or a new Owned or Unmanaged wrapper is created, depending on whether parent is
		/// null.
		/// </summary>
		internal static ESampleList GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetExternalObject(cApiObject, out externalObject));
				// A managed object must arrive with no wrapper attached, because taking ownership
				// of an object that already has one would give two wrappers the duty to destroy
				// it.
				CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");


				ESampleList newObj = new ESampleList(InternalConstructor.Dummy);
				// The external object is attached before the policy and pointer are assigned. If
				// attaching fails, the new wrapper is still Unbound and its finalizer only checks
				// its state.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
				// Managed means this wrapper's finalizer will call the native destructor.
				newObj._memoryPolicy = MemoryPolicy.Managed;
				newObj.WrappedObjectParent = null;
				newObj._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList during function call");

				return newObj;
			}
			else
			{
				// Both the external-object lookup and the attach happen inside this lock, so
				// concurrent wrapping of one pointer resolves to a single wrapper.
				lock (objectAssignerLock)
				{
					System.IntPtr externalObject;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetExternalObject(cApiObject, out externalObject));
					Object potentialObject = null;
					// A zero external object means the native object has never been wrapped, or it
					// was detached by a finalizer.
					if (externalObject != System.IntPtr.Zero)
					{
						GCHandle handleOfExternalObject = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(handleOfExternalObject != null, "Invalid state, GCHandle can't return null");
						// Target is null if the wrapper this handle pointed to has already been
						// collected, in which case a new wrapper is created below.
						potentialObject = handleOfExternalObject.Target;
					}

					if (potentialObject != null)
					{
						CheckHelpers.Check(potentialObject is ESampleList, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");

						ESampleList retrievedObj = (ESampleList)potentialObject;
						// A live wrapper must still be bound to the same native pointer; the
						// checks reject a stale handle pointing at a wrapper that was unbound or
						// rebound.
						CheckHelpers.Check(retrievedObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(retrievedObj._internalValue == cApiObject, "External object pointing to incorrect object");
						// Checks the parent invariant for the existing wrapper's policy: Managed
						// and Unmanaged wrappers have no parent, and Owned wrappers have one. The
						// parent argument of this call is not compared with it.
						switch (retrievedObj._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(retrievedObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList during function call");
								break;

							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(retrievedObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList during function call");
								break;

							case MemoryPolicy.Owned:
								CheckHelpers.Check(retrievedObj.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList during function call");
								break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						return retrievedObj;
					}

					// A new wrapper replaces any external object whose target was collected,
					// because SetExternalObject overwrites the stored handle.
					ESampleList newObj = new ESampleList(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));

					// A non-null parent makes the wrapper Owned, so the parent stays registered
					// with ObjectReferenceCounter until this wrapper is finalized.
					if (parent != null)
					{
						newObj._memoryPolicy = MemoryPolicy.Owned;
						newObj.WrappedObjectParent = parent;
						newObj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList during function call");
					}
					else
					{
						// Without a parent the wrapper is Unmanaged: its finalizer detaches from
						// the native object but never destroys it.
						newObj._memoryPolicy = MemoryPolicy.Unmanaged;
						newObj.WrappedObjectParent = null;
						newObj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList during function call");
					}

					return newObj;
				}
			}
		}

		/// <summary>
		/// Called from native code with the wrapper's GCHandle as self. It returns 0 when the event
		/// is handled and 1 when any exception was caught, so no managed exception crosses back
		/// into native code.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// The self pointer is turned back into the handle that SetExternalObject stored,
				// so Target is this wrapper as long as it has not been collected.
				GCHandle handleOfSelf = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(handleOfSelf != null, "Invalid state, GCHandle can't return null in life cycle callback");
				Object potentialObject = handleOfSelf.Target;
				CheckHelpers.Check(potentialObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(potentialObject is ESampleList, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");

				ESampleList selfObj = (ESampleList)potentialObject;

				// Only ReferenceAdded and ReferenceRemoved change state, and only for Managed and
				// Owned wrappers. Destruction is expected for no policy, and unknown event values
				// are just logged.
				switch (event_)
				{
					// A Destruction event means the native object is being destroyed while a bound
					// wrapper still points at it. Apart from the special Owned case, each policy
					// fails a check here.
					case LifeCycleEvent.Destruction:
						switch (selfObj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
								break;

							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList, references to object may still exist");
								break;

							case MemoryPolicy.Owned:
								// For an Owned wrapper on runtimes whose Environment.Version.Major
								// is 4 or lower, the event is only logged and 0 is returned. On
								// later versions the check fails as it does for the other
								// policies.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList, references to object may still exist");
									return 0;
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList, references to object may still exist");
								}
								break;

							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList, references to object may still exist");
								break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					// Native-side reference changes are mirrored into ObjectReferenceCounter only
					// for Managed and Owned wrappers. For example, two ReferenceAdded events
					// followed by one ReferenceRemoved leave one net reference registered for this
					// wrapper.
					case LifeCycleEvent.ReferenceAdded:
						switch (selfObj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
								break;

							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
								ObjectReferenceCounter.Instance.AddReference(selfObj);
								break;

							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
								ObjectReferenceCounter.Instance.AddReference(selfObj);
								break;

							// Unmanaged wrappers ignore reference changes because the native side
							// owns their lifetime.
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
								break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					// Each ReferenceRemoved undoes one ReferenceAdded for the same policies,
					// keeping the counter balanced when the native side pairs its events.
					case LifeCycleEvent.ReferenceRemoved:
						switch (selfObj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
								break;

							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
								ObjectReferenceCounter.Instance.RemoveReference(selfObj);
								break;

							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
								ObjectReferenceCounter.Instance.RemoveReference(selfObj);
								break;

							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
								break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						break;
				}
			}
			catch (Exception exception)
			{
				// Any exception raised while handling the event, including from the checks above,
				// is logged with the event name and reported to the caller as 1.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.ESampleList LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
				return 1;
			}

			return 0;
		}


		/// <summary>
		/// Constructs an empty list
		/// </summary>
		public ESampleList() : this(InternalConstructor.Dummy)
		{

			// The DranelorDeleter collects temporary native resources and releases them when the
			// using block ends, including on the exception paths.
			using (DranelorDeleter extcDeleters = new DranelorDeleter())
			{

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_CTor_ESampleList_");
				System.IntPtr extcToReturn;
				// The native constructor returns a status, and the new object pointer comes back
				// through the out parameter.
				System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_CTor_ESampleList_(out extcToReturn);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_CTor_ESampleList_");

				try
				{
					EException.CheckThrowFromIntPtr(extcValue);
				}
				catch (Exception e)
				{
					// When native construction fails, the object stays unbound. Finalization is
					// suppressed once the handle is released.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					GC.SuppressFinalize(this);
					throw e;
				}
				// A success status with a zero pointer is still treated as a failed construction.
				CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");


				// Attaches this wrapper's handle and the static callback, so that later wrapping
				// calls for this pointer return this same instance and native reference events
				// reach LifeCycleCallback.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// The policy, parent and pointer are assigned only after a successful attach, so a
				// failed attach leaves the wrapper Unbound.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcToReturn;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
			}
		}


		/// <summary>
		/// Copy constructor
		/// </summary>
		public ESampleList(Euresys.Open_eVision.EasyDeepOCR.ESampleList other) : this(InternalConstructor.Dummy)
		{

			using (DranelorDeleter extcDeleters = new DranelorDeleter())
			{
				// Null is rejected before any native call, so the else branch below always runs
				// and reads other.InternalValue, which fails if other is unbound.
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr extc_other;
				if (other == null)
				{
					extc_other = IntPtr.Zero;
				}
				else
				{
					extc_other = other.InternalValue;
				}

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef");
				System.IntPtr extcToReturn;
				// The native copy constructor receives the other list's pointer and creates a
				// separate native list that this wrapper then owns as Managed.
				System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef(out extcToReturn, extc_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef");

				try
				{
					EException.CheckThrowFromIntPtr(extcValue);
				}
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");


				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcToReturn;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
			}
		}


		/// <summary>
		/// Constructs a list from an array of samples
		/// </summary>
		public ESampleList(Euresys.Open_eVision.EasyDeepOCR.ESample[] samples) : this(InternalConstructor.Dummy)
		{

			using (DranelorDeleter extcDeleters = new DranelorDeleter())
			{
				if (object.Equals(samples, null))
				{
					throw new System.ArgumentException("Invalid argument 'samples', null is not allowed.");
				}
				// Builds a native vector sized from the array and then fills its buffer with one
				// native pointer per sample.
				InternalStdVector extc_samples = new InternalStdVector(samples);
				// Registered with the deleter right away, so the temporary vector is disposed even
				// when a later step throws.
				extcDeleters.AddForDeletion(new DelayedDisposer(() => { extc_samples.Dispose(); }));
				// Each slot is IntPtr.Size bytes wide. With three samples on a 64-bit process, the
				// pointers go to byte offsets 0, 8 and 16.
				for (int i = 0; i < (int)extc_samples.Size; ++i)
				{
					// Each sample must be bound, because reading InternalValue of an unbound
					// sample fails its check. An empty array gives a vector of size 0, and no slot
					// is written.
					Marshal.WriteIntPtr(extc_samples.Buffer, i * IntPtr.Size, samples[i].InternalValue);
				}

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__StdVectorEuresys_Open_eVision_EasyDeepOCR_ESampleConstRef");
				System.IntPtr extcToReturn;
				// The vector is passed by reference, and it is disposed only after the native
				// constructor has returned.
				System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__StdVectorEuresys_Open_eVision_EasyDeepOCR_ESampleConstRef(out extcToReturn,ref extc_samples);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__StdVectorEuresys_Open_eVision_EasyDeepOCR_ESampleConstRef");

				try
				{
					EException.CheckThrowFromIntPtr(extcValue);
				}
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");


				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcToReturn;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
			}
		}
		/// <summary>
		/// Finalizer that releases the native side according to the memory policy and then frees
		/// the GCHandle. Only Managed wrappers call the native destructor.
		/// </summary>
		~ESampleList()
		{
			// Guards against a second run, for example if the object is re-registered for
			// finalization.
			if (_finalized)
			{
				return;
			}

			try
			{
				switch (_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						break;

					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");

						// The pointer is saved and the fields are reset before any native call, so
						// the wrapper is already Unbound if a native call throws.
						System.IntPtr savedInternalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The external object is cleared before destruction, so the native side no
						// longer holds the handle that is about to be freed and can no longer
						// raise events for it.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetExternalObject(savedInternalValue, System.IntPtr.Zero, null));
						// Only the Managed branch destroys the native object, because in that case
						// this wrapper is its sole owner.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_DTor_Euresys_Open_eVision_EasyDeepOCR_ESampleList(savedInternalValue));
						break;

					// An Owned wrapper only detaches. Setting WrappedObjectParent to null removes
					// its reference to the parent.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");

						System.IntPtr savedInternalValueOwned = _internalValue;
						WrappedClass savedParentOwned = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetExternalObject(savedInternalValueOwned, System.IntPtr.Zero, null));
						break;

					// An Unmanaged wrapper detaches without destroying, leaving the native object
					// to whoever owns it.
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ESampleList");

						System.IntPtr savedInternalValueUnmanaged = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetExternalObject(savedInternalValueUnmanaged, System.IntPtr.Zero, null));
						break;

					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}

				// The handle is freed after detaching, even for Unbound wrappers, so that the
				// handle slot is not leaked.
				if (_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
			}
			catch (Exception exception)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.ESampleList finalizer:\n" + exception.ToString());
			}

			// Set after the try block, so a wrapper whose cleanup threw is still marked finalized
			// and does not run this body again.
			_finalized = true;
		}

		/// <summary>
		/// Tests if a sample list is equal to another one
		/// </summary>
		public bool IsEqual(Euresys.Open_eVision.EasyDeepOCR.ESampleList other)
		{

			using (DranelorDeleter extcDeleters = new DranelorDeleter())
			{
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr extc_other;
				if (other == null)
				{
					extc_other = IntPtr.Zero;
				}
				else
				{
					extc_other = other.InternalValue;
				}

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const");
				bool extcToReturn;
				// The comparison is done natively. InternalValue is read for both this list and
				// other, so an unbound list on either side fails before the call.
				System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const(InternalValue, out extcToReturn, extc_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const");
				EException.CheckThrowFromIntPtr(extcValue);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Load a list of samples from a text file
		/// </summary>
		public void Load(string path)
		{

			using (DranelorDeleter extcDeleters = new DranelorDeleter())
			{
				// A null path is rejected here, and the string is then converted into a native
				// string registered with the deleter for release after the call.
				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString extc_path = new InternalString(path);
				extcDeleters.AddForDeletion(extc_path);

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_Load__StringConstRef");
				System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_Load__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(extcValue);
			}
		}

		/// <summary>
		/// Load a list of samples from a serializer
		/// </summary>
		public void Load(Euresys.Open_eVision.ESerializer serializer)
		{

			using (DranelorDeleter extcDeleters = new DranelorDeleter())
			{
				System.IntPtr extc_serializer;
				// Unlike the path overload, a null serializer is not rejected here: it is passed
				// on to the native call as a zero pointer.
				if (serializer == null)
				{
					extc_serializer = IntPtr.Zero;
				}
				else
				{
					extc_serializer = serializer.InternalValue;
				}

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_Load__Euresys_Open_eVision_ESerializerPtr");
				// The serializer pointer is passed on directly; how the native side treats a zero
				// pointer is decided there.
				System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(extcValue);
			}
		}

		/// <summary>
		/// Save a list of samples to a text file
		/// </summary>
		public void Save(string path)
		{

			using (DranelorDeleter extcDeleters = new DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				// The temporary native string is released by the deleter once the save call
				// returns or throws.
				InternalString extc_path = new InternalString(path);
				extcDeleters.AddForDeletion(extc_path);

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_Save__StringConstRef");
				System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_Save__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(extcValue);
			}
		}

		/// <summary>
		/// Save a list of samples to a serializer
		/// </summary>
		public void Save(Euresys.Open_eVision.ESerializer serializer)
		{

			using (DranelorDeleter extcDeleters = new DranelorDeleter())
			{
				// A null serializer becomes a zero pointer, the same as in the serializer Load
				// overload.
				System.IntPtr extc_serializer;
				if (serializer == null)
				{
					extc_serializer = IntPtr.Zero;
				}
				else
				{
					extc_serializer = serializer.InternalValue;
				}

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_Save__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(extcValue);
			}
		}

		/// <summary>
		/// Replace base path by an new base path on sample images
		/// </summary>
		public void ReplaceBasePath(string oldBasePath, string newBasePath)
		{

			// Both strings are validated and converted in order, so a null newBasePath throws
			// after oldBasePath has already been converted and registered for release.
			using (DranelorDeleter extcDeleters = new DranelorDeleter())
			{
				if (object.Equals(oldBasePath, null))
				{
					throw new System.ArgumentException("Invalid argument 'oldBasePath', null is not allowed.");
				}
				InternalString extc_oldBasePath = new InternalString(oldBasePath);
				extcDeleters.AddForDeletion(extc_oldBasePath);
				if (object.Equals(newBasePath, null))
				{
					throw new System.ArgumentException("Invalid argument 'newBasePath', null is not allowed.");
				}
				InternalString extc_newBasePath = new InternalString(newBasePath);
				extcDeleters.AddForDeletion(extc_newBasePath);

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_ReplaceBasePath__StringConstRef_StringConstRef");
				System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_ReplaceBasePath__StringConstRef_StringConstRef(InternalValue, ref extc_oldBasePath, ref extc_newBasePath);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_ReplaceBasePath__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(extcValue);
			}
		}

		/// <summary>
		/// The common base path getter
		/// </summary>
		public string CommonBasePath
		{
			get
			{

				using (DranelorDeleter extcDeleters = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetCommonBasePath_String_Const");
					InternalString extcToReturn;
					System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetCommonBasePath_String_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetCommonBasePath_String_Const");
					// The returned native string is registered for release before the status
					// check, so it is freed even when the check throws.
					extcDeleters.AddForDeletion(extcToReturn);
					EException.CheckThrowFromIntPtr(extcValue);
					// The native buffer is decoded as UTF-8 into a managed string before the using
					// block releases the buffer.
					return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
				}
			}
		}

		/// <summary>
		/// The samples in the list getter
		/// </summary>
		public Euresys.Open_eVision.EasyDeepOCR.ESample[] Samples
		{
			get
			{

				using (DranelorDeleter extcDeleters = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetSamples_StdVectorEuresys_Open_eVision_EasyDeepOCR_ESample_Const");
					InternalStdVector extcToReturn;
					System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetSamples_StdVectorEuresys_Open_eVision_EasyDeepOCR_ESample_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetSamples_StdVectorEuresys_Open_eVision_EasyDeepOCR_ESample_Const");
					// The returned vector is registered for disposal before the status check, so
					// it is released on both the success and the error paths.
					extcDeleters.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
					EException.CheckThrowFromIntPtr(extcValue);
					// The list is presized to the vector's size, and each slot holds one native
					// sample pointer read at offset index times IntPtr.Size.
					System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepOCR.ESample> returnArray = new System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepOCR.ESample>((int)(extcToReturn.Size));
					for (int extcCounter6 = 0; extcCounter6 < (int)extcToReturn.Size; ++extcCounter6)
					{
						// Each pointer is wrapped with manageObject true and this list as parent,
						// through ESample's own wrapping method.
						Euresys.Open_eVision.EasyDeepOCR.ESample currentValue = Euresys.Open_eVision.EasyDeepOCR.ESample.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, extcCounter6 * IntPtr.Size), true, this);
						returnArray.Add(currentValue);
					}
					// Returns a new array on each get, so changing its elements or length does not
					// change the native list unless the array is assigned back through the setter.
					return returnArray.ToArray();
				}
			}
			set
			{

				using (DranelorDeleter extcDeleters = new DranelorDeleter())
				{
					// Null is rejected; an empty array is allowed and produces a native vector of
					// size 0.
					if (object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// Marshals the array the same way as the array constructor: one native pointer
					// per sample, written at offsets of IntPtr.Size bytes.
					InternalStdVector extc_value = new InternalStdVector(value);
					extcDeleters.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
					for (int inc = 0; inc < (int)extc_value.Size; ++inc)
					{
						Marshal.WriteIntPtr(extc_value.Buffer, inc * IntPtr.Size, value[inc].InternalValue);
					}

					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetSamples__StdVectorEuresys_Open_eVision_EasyDeepOCR_ESampleConstRef");
					// The native setter receives the temporary vector by reference, and the vector
					// is disposed when the using block ends.
					System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetSamples__StdVectorEuresys_Open_eVision_EasyDeepOCR_ESampleConstRef(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_SetSamples__StdVectorEuresys_Open_eVision_EasyDeepOCR_ESampleConstRef");
					EException.CheckThrowFromIntPtr(extcValue);
				}
			}
		}

		/// <summary>
		/// The automatic image type getter
		/// </summary>
		public EImageType AutomaticImageType
		{
			get
			{

				using (DranelorDeleter extcDeleters = new DranelorDeleter())
				{

					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetAutomaticImageType_Euresys_Open_eVision_EImageType_Const");
					EImageType extcToReturn;
					// The enum value is returned directly through the out parameter, so no
					// temporary native resource has to be released.
					System.IntPtr extcValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetAutomaticImageType_Euresys_Open_eVision_EImageType_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESampleList_GetAutomaticImageType_Euresys_Open_eVision_EImageType_Const");
					EException.CheckThrowFromIntPtr(extcValue);
					return extcToReturn;
				}
			}
		}

	}
}
