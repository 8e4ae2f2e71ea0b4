/*
 * Wraps a native optimization-report object in a C# class and ties the native object's lifetime to
 * the wrapper through a weak GCHandle, which the native side stores as its external object.
 * Wrappers come from two places. The public constructors create a native object and bind it as
 * Managed. GetAsWrappedObject either returns the existing wrapper found through that handle or
 * builds a new one that is Managed, Unmanaged or Owned, depending on the caller's flag and parent.
 * The native side reports reference changes through LifeCycleCallback, and the finalizer detaches
 * the handle; only a Managed wrapper also deletes the native object.
 */
#pragma warning disable

namespace Euresys.Open_eVision.EasyDeepOCR
{
	/// <summary>
	/// Each wrapper carries one memory policy. It is Unbound before binding and after finalization,
	/// Managed when its finalizer deletes the native object, Owned when it holds a counted
	/// reference on a parent wrapper, and Unmanaged when its finalizer only detaches from the
	/// native object.
	/// </summary>
	public class EOptimizationReport: CsWrapper.WrappedClass
	{
		/// <summary>
		/// Holds the parent of an Owned wrapper. Assign it only through WrappedObjectParent so the
		/// shared reference counter stays balanced.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Holds the native object pointer. It is zero while the wrapper is Unbound, and the
		/// finalizer checks exactly that for the Unbound case.
		/// </summary>
		private protected nint _internalValue = global::System.IntPtr.Zero;

		/* Manage wrapped object parentage */

		private protected CsWrapper.MemoryPolicy _memoryPolicy ;
		/// <summary>
		/// Weak handle to this wrapper. Its IntPtr form is stored in the native object, so
		/// LifeCycleCallback and GetAsWrappedObjectDirect can find this wrapper again without
		/// keeping it alive.
		/// </summary>
		private protected global::System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Id taken from UniqueIdGenerator. It is assigned only when the internal constructor runs
		/// with direct true and is exposed through the WrappedClass interface.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer, so a second run returns at once without touching native
		/// state.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// The setter releases the counter reference on the old parent before adding one on the new
		/// parent. Reassigning the same parent therefore leaves its count unchanged, and assigning
		/// null only releases.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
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
		}

		/// <summary>
		/// Explicit interface implementation, so the id can be read only through a WrappedClass
		/// reference, not through this class.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		/// <summary>
		/// Every native call on an instance reads this property, so a wrapper that was never bound
		/// or has been finalized fails the check before any pointer reaches native code.
		/// </summary>
		internal nint InternalValue
		{
			get
			{
				CsWrapper.CheckHelpers.Check(CsWrapper.MemoryPolicy.Unbound != _memoryPolicy, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Gives the wrapper an identity and a weak handle but binds no native object. The caller
		/// must register the handle and set the policy and pointer afterwards. With direct false,
		/// no id or handle is allocated.
		/// </summary>
		private protected EOptimizationReport(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is Weak, so storing it on the native side never roots the wrapper;
				// the wrapper can still be collected and finalized normally.
				_gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
			}
		}

		/// <summary>
		/// Entry point for native objects returned by other calls. A zero pointer yields null.
		/// Otherwise the native concrete type must match this class exactly, and any other reported
		/// type throws InvalidOperationException.
		/// </summary>
		internal static Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (global::System.IntPtr.Zero == cApiObject)
			{
				return (Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport)null;
			}


			CsWrapper.AllClasses allClassesValue;
			
			// Asks the native side for the object's actual type, so a pointer to a different class
			// is never wrapped as this one.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_GetConcreteTypeName(cApiObject, out allClassesValue));

			if (allClassesValue == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			
			throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
		}

		/// <summary>
		/// With manageObject true, the new wrapper takes the native object over as Managed, without
		/// locking. Otherwise, under objectAssignerLock, an existing wrapper found through the
		/// stored handle is returned. A new wrapper is made only when no live wrapper is found:
		/// Unmanaged without a parent, Owned with one.
		/// </summary>
		internal static Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				nint externalObjectValue;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_GetExternalObject(cApiObject, out externalObjectValue));
				// A Managed take-over requires a native object whose external-object slot is still
				// empty, so exactly one wrapper ends up registered in it.
				CsWrapper.CheckHelpers.Check(global::System.IntPtr.Zero == externalObjectValue, "Unexpected object to manage whose external object was already set to a defined value");

				Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport createdObject = new Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport(CsWrapper.InternalConstructor.Dummy, true);

				// If registration throws, the new wrapper never gets a policy or pointer, and the
				// exception leaves before it is returned.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));

				createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				createdObject.WrappedObjectParent = null;
				createdObject._internalValue = cApiObject;

				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport during function call");

				return createdObject; 

			}
			
			// The lock makes look-up and registration one step. Two threads wrapping the same
			// native pointer therefore share one wrapper instead of each storing its own handle.
			lock (objectAssignerLock)
			{
				nint externalObjectHandle;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_GetExternalObject(cApiObject, out externalObjectHandle));

				global::System.Object externalObject = null;

				if (global::System.IntPtr.Zero != externalObjectHandle)
				{
					global::System.Runtime.InteropServices.GCHandle externalObjectGCHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// Target is null once the earlier wrapper has been collected, even if its
					// handle is still stored. That case falls through to creating and registering
					// a new wrapper.
					externalObject = externalObjectGCHandle.Target;
				}


				if (null != externalObject)
				{
					CsWrapper.CheckHelpers.Check(externalObject is Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");

					Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport externalObjectWrapper = (Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport)externalObject;
					CsWrapper.CheckHelpers.Check(CsWrapper.MemoryPolicy.Unbound != externalObjectWrapper._memoryPolicy, "External object was unbound");
					CsWrapper.CheckHelpers.Check(externalObjectWrapper._internalValue == cApiObject, "External object pointing to incorrect object");

					
					// Only checks that the parent state matches the stored policy. The existing
					// wrapper is returned unchanged, so the parent argument has no effect on this
					// path.
					switch (externalObjectWrapper._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
						{
							CsWrapper.CheckHelpers.Check(null == externalObjectWrapper.WrappedObjectParent, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport during function call");
						}
						break;
						
						
						
						case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CsWrapper.CheckHelpers.Check(null == externalObjectWrapper.WrappedObjectParent, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport during function call");
						}
						break;
						
						
						
						case CsWrapper.MemoryPolicy.Owned:
						{
							CsWrapper.CheckHelpers.Check(null != externalObjectWrapper.WrappedObjectParent, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport during function call");
						}
						break;
						
						default:
						{
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						}
						break;
					}

					return externalObjectWrapper;
				}

				Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport createdObject = new Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport(CsWrapper.InternalConstructor.Dummy, true);

				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));

				// Example: passing parent P gives an Owned wrapper whose parent setter adds one
				// counter reference to P. The finalizer later releases that reference by setting
				// the parent to null.
				if (null == parent)
				{ 
					createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					createdObject.WrappedObjectParent = null;
					createdObject._internalValue = cApiObject;

					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport during function call");
				}
				else
				{
					createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					createdObject.WrappedObjectParent = parent;
					createdObject._internalValue = cApiObject;

					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport during function call");
				}

				return createdObject;
			}
		}

		/// <summary>
		/// Invoked from native code with the handle stored by SetExternalObject. It returns 0 when
		/// handling succeeds and 1 when any exception was raised; the exception is caught and
		/// logged here, so none propagates back into native code.
		/// </summary>
		private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{ 
				CsWrapper.CheckHelpers.Check(global::System.IntPtr.Zero != self, "Invalid state, self can't be null in life cycle callback");
				global::System.Runtime.InteropServices.GCHandle selfGCHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				global::System.Object target = selfGCHandle.Target;
				CsWrapper.CheckHelpers.Check(null != target, "Invalid state, GCHandle can't return a target at null in life cycle callback");

				CsWrapper.CheckHelpers.Check(target is Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
				Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport wrappedItem = (Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport)target;

				// Destruction fails the check for every policy, except Owned on runtime major
				// version 4 or lower, which only logs. ReferenceAdded and ReferenceRemoved change
				// the shared counter only for Managed and Owned wrappers; for Unmanaged and
				// Unbound they are just logged.
				switch (event_)
				{
					case CsWrapper.LifeCycleEvent.Destruction:
					{
						switch (wrappedItem._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
							{
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
							}
							break;
							
							case CsWrapper.MemoryPolicy.Managed:
							{
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport, references to object may still exist");
							}
							break;
							
							case CsWrapper.MemoryPolicy.Owned:
							{
								// Work-around to avoid DeferredReferenceQueue crash in .Net 4 with managed callbacks
								if(System.Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport, references to object may still exist");

									return 0;
								}
								
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport, references to object may still exist");
							}
							break;
							
							case CsWrapper.MemoryPolicy.Unmanaged:
							{
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport, references to object may still exist");
							}
							break;
							
							default:
							{
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							}
							break;
						}
					}
					break;

					case CsWrapper.LifeCycleEvent.ReferenceAdded:
					{
						switch (wrappedItem._memoryPolicy)
						{
							
							case CsWrapper.MemoryPolicy.Unbound:
							{
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
							}
							break;
							
							case CsWrapper.MemoryPolicy.Managed:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
								// Pairs with RemoveReference in the ReferenceRemoved branch below.
								// Each added reference must be matched, or the wrapper stays
								// counted.
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedItem);
							}
							break;
							
							case CsWrapper.MemoryPolicy.Owned:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedItem);
							}
							break;
							
							case CsWrapper.MemoryPolicy.Unmanaged:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
							}
							break;
							
							default:
							{
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							}
							break;
						}
					}
					break;

					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					{
						switch (wrappedItem._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
							{
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
							}
							break;
							
							case CsWrapper.MemoryPolicy.Managed:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedItem);
							}
							break;
							
							case CsWrapper.MemoryPolicy.Owned:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedItem);
							}
							break;
							
							case CsWrapper.MemoryPolicy.Unmanaged:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
							}
							break;

							default:
							{
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							}
							break;
						}
					}
					break;

					default:
					{
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
					}
					break;
				}
			}
			catch (global::System.Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Kept in a static field so the delegate handed to native code stays reachable for the
		/// life of the type. A delegate that is not referenced from managed code can be collected
		/// while native code still holds its pointer.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// One lock shared by all instances. It serializes only the non-managed path of
		/// GetAsWrappedObjectDirect.
		/// </summary>
		private static readonly object objectAssignerLock = new object();

		/// <summary>
		/// Creates a fresh native object and binds it as Managed, so the finalizer will delete it.
		/// If the native call reports an error, the weak handle is freed and finalization is
		/// suppressed before rethrowing, because the half-built wrapper has no native object for
		/// the finalizer to handle.
		/// </summary>
		public EOptimizationReport(): this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport_");
				nint _value;
				nint returnCodeValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport_(out _value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport_");

				try
				{
					EException.CheckThrowFromIntPtr(returnCodeValue);
				}
				catch (global::System.Exception)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					global::System.GC.SuppressFinalize(this);
					throw;
				}

				// Even with a success code, the returned pointer must be nonzero. The handle and
				// callback are registered before the pointer is stored in _internalValue.
				CsWrapper.CheckHelpers.Check(_value != global::System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(_value, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = _value;

				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");

			}
		}
		/// <summary>
		/// Binds the same way as the default constructor, but builds the native object from other's
		/// native object. A null other throws ArgumentException, and other must be bound because
		/// its InternalValue is read.
		/// </summary>
		public EOptimizationReport(Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport other): this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
			{
			if (global::System.Object.Equals(other,null))
			{
				throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			nint otherInternal;
			if (null == other)
			{
				otherInternal = global::System.IntPtr.Zero;
			}
			else
			{
				otherInternal = other.InternalValue;
			}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__Euresys_Open_eVision_EasyDeepOCR_EOptimizationReportConstRef");
				nint _value;
				nint returnCodeValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__Euresys_Open_eVision_EasyDeepOCR_EOptimizationReportConstRef(out _value, otherInternal);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__Euresys_Open_eVision_EasyDeepOCR_EOptimizationReportConstRef");

				try
				{
					EException.CheckThrowFromIntPtr(returnCodeValue);
				}
				catch (global::System.Exception)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					global::System.GC.SuppressFinalize(this);
					throw;
				}

				CsWrapper.CheckHelpers.Check(_value != global::System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(_value, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = _value;

				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");

			}
		}
		/// <summary>
		/// Runs the teardown for the current policy once. In every bound case the fields are reset
		/// to Unbound before the native calls, so the wrapper is already unbound if a call throws.
		/// Exceptions are logged, not rethrown, and _finalized is set in either case.
		/// </summary>
		~EOptimizationReport()
		{
			if (_finalized)
			{
				return;
			}

			try 
			{
				CsWrapper.MemoryPolicy currentPolicy = _memoryPolicy;

				switch (currentPolicy)
				{

				case CsWrapper.MemoryPolicy.Unbound:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
					CsWrapper.CheckHelpers.Check(global::System.IntPtr.Zero == _internalValue, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
					CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
				}
				break;

				
				
				case CsWrapper.MemoryPolicy.Managed:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
					CsWrapper.CheckHelpers.Check(global::System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
					CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");

					nint toDeleteInternalValue = _internalValue;

					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = global::System.IntPtr.Zero;

					// Clears the stored handle and callback before the native destructor runs, so
					// no external object remains registered on the object being deleted.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(toDeleteInternalValue, global::System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_DTor_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport(toDeleteInternalValue));
				}
				break;
				


				case CsWrapper.MemoryPolicy.Owned:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
					CsWrapper.CheckHelpers.Check(global::System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
					CsWrapper.CheckHelpers.Check(null != WrappedObjectParent, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");

					nint toDeleteInternalValue = _internalValue;

					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					// Setting the parent to null releases the counter reference the Owned wrapper
					// took on its parent when it was created.
					WrappedObjectParent = null;
					_internalValue = global::System.IntPtr.Zero;

					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(toDeleteInternalValue, global::System.IntPtr.Zero, null));

				}
				break;

				
				
				
				case CsWrapper.MemoryPolicy.Unmanaged:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
					CsWrapper.CheckHelpers.Check(global::System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");
					CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport");

					nint toDeleteInternalValue = _internalValue;

					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = global::System.IntPtr.Zero;

					// An Unmanaged wrapper only detaches, so the native object outlives this
					// wrapper.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(toDeleteInternalValue, global::System.IntPtr.Zero, null));
				}
				break;

				default:
				{
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				}
				break;

				}

				// The handle is freed only after the native side no longer stores it. If a native
				// call above throws, this line is skipped and the handle stays allocated.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(global::System.Exception ex)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport finalizer:\n" + ex.ToString());
			}

			_finalized = true;
		}



		/// <summary>
		/// The result comes from a native call on the two native pointers, not from comparing the
		/// wrapper references. other must be non-null and bound, and so must this instance.
		/// </summary>
		public		bool IsEqual(Euresys.Open_eVision.EasyDeepOCR.EOptimizationReport other)
		{
			using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
			{
			if (global::System.Object.Equals(other,null))
			{
				throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			nint otherInternal;
			if (null == other)
			{
				otherInternal = global::System.IntPtr.Zero;
			}
			else
			{
				otherInternal = other.InternalValue;
			}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReportConstRef_Const");
				bool _value;
				nint returnCodeValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReportConstRef_Const(InternalValue, out _value, otherInternal);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReportConstRef_Const");

				EException.CheckThrowFromIntPtr(returnCodeValue);
			
				return _value;
			}
		}



		/// <summary>
		/// A null path throws ArgumentException before any native call. The string is then
		/// converted to the native form expected by the call.
		/// </summary>
		public		void Load(string path)
		{
			using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
			{
			if (global::System.Object.Equals(path,null))
			{
				throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			// The converted string is registered with the DranelorDeleter so it is released when the
			// using block ends, including when the native call fails.
			CsWrapper.InternalString pathConverted = new CsWrapper.InternalString(path);
			rd.AddForDeletion(pathConverted);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Load__StringConstRef");
				nint returnCodeValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Load__StringConstRef(InternalValue, ref pathConverted);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Load__StringConstRef");

				EException.CheckThrowFromIntPtr(returnCodeValue);
			}
		}
		/// <summary>
		/// Unlike the path overload, a null serializer is not rejected here. It is passed to the
		/// native call as a zero pointer, and the returned code decides whether an exception is
		/// thrown.
		/// </summary>
		public		void Load(Euresys.Open_eVision.ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
			{
			nint serializerInternal;
			if (null == serializer)
			{
				serializerInternal = global::System.IntPtr.Zero;
			}
			else
			{
				serializerInternal = serializer.InternalValue;
			}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Load__Euresys_Open_eVision_ESerializerPtr");
				nint returnCodeValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternal);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Load__Euresys_Open_eVision_ESerializerPtr");

				EException.CheckThrowFromIntPtr(returnCodeValue);
			}
		}



		/// <summary>
		/// Same argument handling as Load(string): a null path throws before any native work, and
		/// the converted string is released when the block ends.
		/// </summary>
		public		void Save(string path)
		{
			using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
			{
			if (global::System.Object.Equals(path,null))
			{
				throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			CsWrapper.InternalString pathConverted = new CsWrapper.InternalString(path);
			rd.AddForDeletion(pathConverted);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Save__StringConstRef");
				nint returnCodeValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Save__StringConstRef(InternalValue, ref pathConverted);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Save__StringConstRef");

				EException.CheckThrowFromIntPtr(returnCodeValue);
			}
		}
		/// <summary>
		/// A null serializer is passed through as a zero pointer, as in Load(ESerializer); only the
		/// native return code can turn that into an exception.
		/// </summary>
		public		void Save(Euresys.Open_eVision.ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
			{
			nint serializerInternal;
			if (null == serializer)
			{
				serializerInternal = global::System.IntPtr.Zero;
			}
			else
			{
				serializerInternal = serializer.InternalValue;
			}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Save__Euresys_Open_eVision_ESerializerPtr");
				nint returnCodeValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternal);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Save__Euresys_Open_eVision_ESerializerPtr");

				EException.CheckThrowFromIntPtr(returnCodeValue);
			}
		}



		/// <summary>
		/// Each read makes a fresh native call; nothing is cached. It throws if the returned code
		/// signals an error and requires a bound instance.
		/// </summary>
		public		uint NumberOfSampleSuccess {
			get
			{
			using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
			{
			
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const");
				uint _value;
				nint returnCodeValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const(InternalValue, out _value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const");

				EException.CheckThrowFromIntPtr(returnCodeValue);
			
				return _value;
			}
			
			}
		}



	}
}

#pragma warning restore
