/*
 * Wraps a native matrix-code reader in a managed class whose public members each log, pass
 * InternalValue and the marshalled arguments to a CsWrapper.ExternC entry point, and hand the
 * returned status to EException.CheckThrowFromIntPtr before using any output. Each wrapper owns a
 * weak GCHandle that is registered on its native object together with a static lifecycle callback,
 * so native code can find the wrapper again and report reference changes to it. GetAsWrappedObject
 * and GetAsWrappedObjectDirect turn native pointers returned by calls into wrappers, and reuse a
 * live wrapper when the native object already carries a handle. A memory policy on each wrapper
 * decides whether the finalizer only detaches from the native object or also destroys it, and once
 * a wrapper is Unbound its InternalValue accessor refuses further use.
 */
namespace Euresys.Open_eVision
{
	
	/// <summary>
	/// Deprecated, use <see cref="EMatrixCodeReader"/> instead.
	/// 
	/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
	/// </summary>
	[System.Obsolete("Deprecated, use <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader\">EMatrixCodeReader</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public class EMatrixCodeReader : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Lifetime mode of the native object behind this wrapper. Managed wrappers destroy the
		/// native object in the finalizer. Owned ones hold a non-null parent. Unmanaged ones have
		/// no parent and only detach. Unbound means no native object is attached and InternalValue
		/// must not be read. Every path that binds a native pointer sets this field together with
		/// the parent and _internalValue.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		
		/// <summary>
		/// Backing field for WrappedObjectParent. Assign it through that property, not directly, so
		/// the reference counter stays balanced.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		
		/// <summary>
		/// Weak handle to this wrapper, allocated by the direct constructor. Its IntPtr form is
		/// what the native object stores as its external object, and what LifeCycleCallback and
		/// GetAsWrappedObjectDirect convert back to the wrapper. Because the handle is weak it does
		/// not keep the wrapper alive, so its Target can be null once the wrapper has been
		/// collected.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		
		/// <summary>
		/// Identifier from UniqueIdGenerator, assigned only by the constructor when direct is true;
		/// otherwise it stays 0.
		/// </summary>
		private protected ulong _objectId;
		
		/// <summary>
		/// Set at the end of the finalizer so that a second run on the same instance returns at
		/// once.
		/// </summary>
		private protected bool _finalized;
		
		/// <summary>
		/// Parent wrapper of an Owned reader. The setter removes one reference from the old parent
		/// and adds one to the new, so each parent held here is counted exactly once, and assigning
		/// null only removes. Example: setting parent A, then B, then null gives A +1 −1 and B +1
		/// −1.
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
		/// Explicit interface implementation, so the id is reachable only through a
		/// CsWrapper.WrappedClass reference.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}
		
		/// <summary>
		/// Raw native pointer. It is IntPtr.Zero whenever the wrapper is Unbound, and the
		/// finalizer's Unbound case checks exactly that.
		/// </summary>
		private protected global::System.IntPtr _internalValue = global::System.IntPtr.Zero;
		
		/// <summary>
		/// Every native call in the public members reads the pointer through here, so each call
		/// first runs the Check that the wrapper is not Unbound. After the finalizer has reset a
		/// wrapper, the field behind it holds IntPtr.Zero.
		/// </summary>
		internal System.IntPtr InternalValue
		{
			get
			{
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EMatrixCodeReader.");
				return _internalValue;
			}
		}
		
		/// <summary>
		/// Shared by all creation paths. With direct true it assigns a new id and a weak GCHandle
		/// but binds no native object; callers must then register the handle with SetExternalObject
		/// and set the policy, parent and pointer. With direct false nothing is allocated at all.
		/// </summary>
		private protected EMatrixCodeReader(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMatrixCodeReader");
			}
		}
		
		#region Cast
		
		/// <summary>
		/// Wraps a native pointer received from a call. A zero pointer yields null. Otherwise the
		/// native object's concrete type is queried, and only an exact EMatrixCodeReader is passed
		/// on to GetAsWrappedObjectDirect for binding; any other type raises
		/// InvalidOperationException.
		/// </summary>
		internal static EMatrixCodeReader GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}
			CsWrapper.AllClasses resultAllClassesForCast = default(CsWrapper.AllClasses);
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetConcreteTypeName(cApiObject, out resultAllClassesForCast));
			if (resultAllClassesForCast == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EMatrixCodeReader)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMatrixCodeReader");
		}
		
		/// <summary>
		/// Binds a native pointer to a wrapper. With manageObject true it always builds a new
		/// Managed wrapper, whose finalizer destroys the native object, and the parent argument is
		/// not used. With manageObject false it returns the wrapper already registered on the
		/// native object if that wrapper is still alive. Otherwise it creates an Owned wrapper when
		/// a parent is given, and an Unmanaged one when it is not.
		/// </summary>
		internal static EMatrixCodeReader GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				System.IntPtr externalHandle = System.IntPtr.Zero;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetExternalObject(cApiObject, out externalHandle));
				// A native object handed over for management must not yet carry a wrapper handle.
				// A second Managed wrapper on the same pointer would mean two finalizers each
				// calling the native destructor.
				CsWrapper.CheckHelpers.Check(externalHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EMatrixCodeReader curobj = new EMatrixCodeReader(CsWrapper.InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(curobj._gcHandle), savedLifeCycleCallback));
				// Managed wrappers keep no parent, and the finalizer's Managed case checks for
				// that.
				curobj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				curobj.WrappedObjectParent = null;
				curobj._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMatrixCodeReader during function call");
				return curobj;
			}
			else
			{
				// Looking up an existing handle and registering a new one both run under one
				// static lock. Two callers on this path wrapping the same native pointer therefore
				// cannot both find no wrapper and both attach one.
				lock (objectAssignerLock)
				{
					System.IntPtr externalHandle = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetExternalObject(cApiObject, out externalHandle));
					object externalObject = null;
					// A zero handle means the native object was never wrapped, or a finalizer
					// detached it. A non-zero handle whose weak Target is null means its wrapper
					// was already collected. Both cases reach the else branch below, which creates
					// a fresh wrapper.
					if (externalHandle != System.IntPtr.Zero)
					{
						System.Runtime.InteropServices.GCHandle externalGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle);
						CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						externalObject = externalGcHandle.Target;
					}
					if (externalObject != null)
					{
						CsWrapper.CheckHelpers.Check(externalObject is EMatrixCodeReader, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMatrixCodeReader");
						EMatrixCodeReader externObj = (EMatrixCodeReader)externalObject;
						// A reused wrapper must still be bound to exactly this native pointer. Its
						// policy is then cross-checked against its parent: Owned needs a parent,
						// while Managed and Unmanaged need none.
						CsWrapper.CheckHelpers.Check(externObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(externObj._internalValue == cApiObject, "External object pointing to incorrect object");
						switch (externObj._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(externObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMatrixCodeReader during function call");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(externObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMatrixCodeReader during function call");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(externObj.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMatrixCodeReader during function call");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						// The existing wrapper is returned unchanged even when the caller passed a
						// different parent. The first wrapping therefore fixes a native object's
						// policy for as long as that wrapper lives.
						return externObj;
					}
					else
					{
						EMatrixCodeReader curobj = new EMatrixCodeReader(CsWrapper.InternalConstructor.Dummy, true);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(curobj._gcHandle), savedLifeCycleCallback));
						// A parent makes the new wrapper Owned, and the WrappedObjectParent setter
						// adds a reference on that parent. Without a parent the wrapper is
						// Unmanaged. Neither policy calls the native destructor when finalized.
						if (parent != null)
						{
							curobj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							curobj.WrappedObjectParent = parent;
							curobj._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMatrixCodeReader during function call");
						}
						else
						{
							curobj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							curobj.WrappedObjectParent = null;
							curobj._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMatrixCodeReader during function call");
						}
						return curobj;
					}
				}
			}
		}
		#endregion
		#region Life-time management
		
		/// <summary>
		/// Delegate passed with every SetExternalObject registration. Holding it in a static field
		/// keeps it reachable for the process lifetime, so garbage collection never invalidates the
		/// function pointer that native code received.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		
		/// <summary>
		/// Called from native code with the registered GCHandle as self. It resolves the wrapper,
		/// then acts on the event and the policy. ReferenceAdded and ReferenceRemoved adjust
		/// ObjectReferenceCounter only for Managed and Owned wrappers. Destruction ends in
		/// Check(false) for every policy, except Owned on older runtimes. Returns 0 on success. Any
		/// exception inside the try is logged and returned as 1, so none leaves the method back
		/// into native code.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// self is the IntPtr form of the handle registered through SetExternalObject. A
				// null Target or a Target of another type fails the checks below.
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EMatrixCodeReader, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMatrixCodeReader");
				EMatrixCodeReader managedObject = (EMatrixCodeReader)target;
				switch (event_)
				{
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (managedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMatrixCodeReader");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMatrixCodeReader, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On runtimes whose major version is 4 or lower, a Destruction
								// event on an Owned wrapper is only logged as an error and
								// answered with 0. On later runtimes it goes through Check(false)
								// like the other policies.
								if (System.Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMatrixCodeReader, references to object may still exist");
									return 0;
								}
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMatrixCodeReader, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMatrixCodeReader, references to object may still exist");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (managedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMatrixCodeReader");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMatrixCodeReader");
								// A reference that native code adds to a Managed or Owned object
								// is mirrored in the counter, and the matching ReferenceRemoved
								// case removes it. The two events must arrive in pairs for the
								// count to return to its starting value.
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMatrixCodeReader");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
								break;
							// Unmanaged wrappers only log both reference events, so native
							// references never change their counter entry.
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMatrixCodeReader");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (managedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMatrixCodeReader");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMatrixCodeReader");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMatrixCodeReader");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMatrixCodeReader");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Any event other than the three handled ones is only logged, and the callback
					// still returns 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMatrixCodeReader");
						break;
				}
			}
			catch (System.Exception ex)
			{
				// event_.ToString() puts the enum member name into the log text, or the number for
				// a value without a name.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMatrixCodeReader LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		#endregion
		#region Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public EMatrixCodeReader() : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			// The chained constructor has already allocated the id and the weak handle. This body
			// creates the native object and binds it as Managed, so the finalizer will later
			// destroy it.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_");
				System.IntPtr cAPIReturn;
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_(out cAPIReturn);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_");
				// If native construction fails, the weak handle is freed and finalization is
				// suppressed before rethrowing. The finalizer therefore never runs on a wrapper
				// that was never bound.
				try
				{
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				}
				catch (System.Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				// A zero pointer returned with a success status is still rejected here, before the
				// handle is registered on it.
				CsWrapper.CheckHelpers.Check(cAPIReturn != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject(cAPIReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// These three fields are set only after registration. From here on InternalValue
				// passes its check, and the finalizer's Managed case applies.
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cAPIReturn;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMatrixCodeReader");
			}
		}
		#endregion
		#region Destructor
		
		/// <summary>
		/// Destructor.
		/// </summary>
		~EMatrixCodeReader()
		{
			// Stops the body from running twice on one instance. The flag is set at the end even
			// when the body logged an exception.
			if (_finalized)
			{
				return;
			}
			try
			{
				// Every bound policy detaches the native object by clearing its external handle
				// and callback. Only Managed also calls the native destructor; Owned and Unmanaged
				// leave the native object alive. Unbound has nothing to release and only checks
				// that the pointer and parent are empty.
				switch (_memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMatrixCodeReader");
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMatrixCodeReader");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMatrixCodeReader");
						break;
					case CsWrapper.MemoryPolicy.Managed:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMatrixCodeReader");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMatrixCodeReader");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMatrixCodeReader");
						// The pointer is copied and the fields are reset to Unbound before the
						// native calls. If one of those calls fails, the wrapper is already
						// Unbound with a zero pointer.
						System.IntPtr cAPIInstance = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// The native object's external handle and callback are cleared before it
						// is destroyed, so nothing registered on it still refers to this wrapper
						// or to the handle freed below.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject(cAPIInstance, System.IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_DTor_Euresys_Open_eVision_EMatrixCodeReader(cAPIInstance));
						break;
					}
					case CsWrapper.MemoryPolicy.Owned:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMatrixCodeReader");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMatrixCodeReader");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMatrixCodeReader");
						System.IntPtr cAPIInstance = _internalValue;
						CsWrapper.WrappedClass refObj = WrappedObjectParent;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Clearing the parent through the property removes the reference this
						// Owned wrapper added on its parent when it was bound.
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject(cAPIInstance, System.IntPtr.Zero, null));
						break;
					}
					case CsWrapper.MemoryPolicy.Unmanaged:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMatrixCodeReader");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMatrixCodeReader");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMatrixCodeReader");
						System.IntPtr cAPIInstance = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject(cAPIInstance, System.IntPtr.Zero, null));
						break;
					}
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Reached only if nothing above threw. The handle is freed after the native side
				// has been told to drop it.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (System.Exception ex)
			{
				// An exception leaving a finalizer ends the process in .NET, so here it is only
				// logged.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMatrixCodeReader finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
		
		#endregion
		#region Public functions
		
		/// <summary>
		/// Returns the 2D barcode encoded in the provided source image
		/// </summary>
		public EMatrixCode Read(EROIBW8 roi)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null roi raises ArgumentException before the reader's InternalValue is checked
				// or any native call is made.
				if (object.Equals(roi, null))
				{
					throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				System.IntPtr local_roi = System.IntPtr.Zero;
				if (roi == null)
				{
					local_roi = System.IntPtr.Zero;
				}
				else
				{
					local_roi = roi.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_Read_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef");
				System.IntPtr resultEMatrixCodePtrForInterop;
				// Native argument order: reader pointer, out slot for the result pointer, then the
				// region pointer.
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_Read_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out resultEMatrixCodePtrForInterop, local_roi);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_Read_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				// The status is checked first. The output pointer is then handed to
				// EMatrixCode.GetAsWrappedObject with manageObject true and this reader as parent.
				return EMatrixCode.GetAsWrappedObject(resultEMatrixCodePtrForInterop, true, this);
			}
		}
		
		/// <summary>
		/// Sets the reader in the default state - works for both tracker and statistical reader.
		/// </summary>
		public void Reset()
		{
			// Takes no argument besides the reader itself, and only the returned status is
			// checked.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_Reset_");
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_Reset_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_Reset_");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
			}
		}
		
		/// <summary>
		/// Learns the source image
		/// </summary>
		public EMatrixCode Learn(EROIBW8 roi)
		{
			// Same argument handling as Read. A null roi raises ArgumentException, and the result
			// comes back through an out pointer that is wrapped with manageObject true and this
			// reader as parent.
			using (new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(roi, null))
				{
					throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				System.IntPtr local_roi = System.IntPtr.Zero;
				if (roi == null)
				{
					local_roi = System.IntPtr.Zero;
				}
				else
				{
					local_roi = roi.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_Learn_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef");
				System.IntPtr resultEMatrixCodePtrForInterop;
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_Learn_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out resultEMatrixCodePtrForInterop, local_roi);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_Learn_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				return EMatrixCode.GetAsWrappedObject(resultEMatrixCodePtrForInterop, true, this);
			}
		}
		
		/// <summary>
		/// Tracks the source image and learns incrementally
		/// </summary>
		public EMatrixCode LearnMore(EROIBW8 roi)
		{
			// Same shape as Learn. Only the native entry point differs; the null check and the
			// result wrapping are identical.
			using (new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(roi, null))
				{
					throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				System.IntPtr local_roi = System.IntPtr.Zero;
				if (roi == null)
				{
					local_roi = System.IntPtr.Zero;
				}
				else
				{
					local_roi = roi.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_LearnMore_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef");
				System.IntPtr resultEMatrixCodePtrForInterop;
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_LearnMore_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out resultEMatrixCodePtrForInterop, local_roi);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_LearnMore_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				return EMatrixCode.GetAsWrappedObject(resultEMatrixCodePtrForInterop, true, this);
			}
		}
		
		/// <summary>
		/// Loads the Object from Serializer
		/// </summary>
		public void Load(ESerializer serializer)
		{
			// Unlike Load(string), this overload does not reject a null serializer. A null
			// serializer is passed to native code as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr local_serializer = System.IntPtr.Zero;
				if (serializer == null)
				{
					local_serializer = System.IntPtr.Zero;
				}
				else
				{
					local_serializer = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, local_serializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
			}
		}
		
		/// <summary>
		/// Shortcut for Load(Reader) where Reader is a file handler with mode STREAM_MODE::IN
		/// </summary>
		public void Load(string path)
		{
			// A null path raises ArgumentException first. The path is then converted into a
			// CsWrapper.InternalString, registered with this block's DranelorDeleter through
			// AddForDeletion, and passed by ref to native code.
			using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				CsWrapper.InternalString interop_str_path = new CsWrapper.InternalString(path);
				dranelor.AddForDeletion(interop_str_path);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_Load__StringConstRef");
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_Load__StringConstRef(InternalValue, ref interop_str_path);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
			}
		}
		
		/// <summary>
		/// Saves the Object to Serializer
		/// </summary>
		public void Save(ESerializer serializer)
		{
			// As in Load(ESerializer), a null serializer is forwarded as IntPtr.Zero instead of
			// being rejected.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr local_serializer = System.IntPtr.Zero;
				if (serializer == null)
				{
					local_serializer = System.IntPtr.Zero;
				}
				else
				{
					local_serializer = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, local_serializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
			}
		}
		
		/// <summary>
		/// Shortcut for Save(Writer) where Writer is a file handler with mode STREAM_MODE::OUT
		/// </summary>
		public void Save(string path)
		{
			// Same string handling as Load(string). A null path is rejected, and the
			// InternalString is registered with the block's DranelorDeleter and passed by ref.
			using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				CsWrapper.InternalString interop_str_path = new CsWrapper.InternalString(path);
				dranelor.AddForDeletion(interop_str_path);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_Save__StringConstRef");
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_Save__StringConstRef(InternalValue, ref interop_str_path);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
			}
		}
		
		/// <summary>
		/// Defines the flags below to construct mask used by EMatrixCodeReader::Learn
		/// </summary>
		public void SetLearnMaskElement(ELearnParam index, bool value)
		{
			// Neither index nor value is checked on the managed side. Both go straight to native
			// code, and only the returned status is checked.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_SetLearnMaskElement__Euresys_Open_eVision_ELearnParam_Boolean");
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetLearnMaskElement__Euresys_Open_eVision_ELearnParam_Boolean(InternalValue, index, value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_SetLearnMaskElement__Euresys_Open_eVision_ELearnParam_Boolean");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
			}
		}
		
		/// <summary>
		/// Returns flags indicating which parameters will be computed at the learning step.
		/// </summary>
		public bool GetLearnMaskElement(ELearnParam index)
		{
			// The flag comes back through an out bool, which is returned only after the status
			// check.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_Euresys_Open_eVision_ELearnParam");
				bool resultBooleanForInterop;
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_Euresys_Open_eVision_ELearnParam(InternalValue, out resultBooleanForInterop, index);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_Euresys_Open_eVision_ELearnParam");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				return resultBooleanForInterop;}
		}
		
		/// <summary>
		/// Defines the reference global mark report values, required to compute the reflectance ratio (Rr), the modulation (MOD) and the symbol contrast (SC). These values are expected when the reflectance is normalized.
		/// The EasyMatrixCode algorithm determines automatically whether the reflectance is normalized or not, basing on the values used in the
		/// the formulas for computing the Rr, the MOD and the SC. The reflectance is considered as normalized if the Rr is close to 1, MOD is close to 1,
		/// and the SC is close to 1. This automated determination of the reflectance type might not always successful. Consider using this function
		/// for setting your own "reference" set of parameters.
		/// </summary>
		public void SetIso29158CalibrationParameters(float Rcal, float MLcal, float SRcal, float SRtarget)
		{
			// The four floats are forwarded in declaration order with no managed range checks.
			// Only the native status is checked.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32");
				System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32(InternalValue, Rcal, MLcal, SRcal, SRtarget);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__c_api_call_ret_);
			}
		}
		/// <summary>
		/// Each read asks native code for the parameters object and wraps it through
		/// ESearchParamsType.GetAsWrappedObject. Unlike Read and Learn, it passes manageObject
		/// false, with this reader as parent.
		/// </summary>
		public ESearchParamsType SearchParams
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_GetSearchParams_Euresys_Open_eVision_ESearchParamsTypeRef");
					System.IntPtr resultESearchParamsTypePtrForInterop;
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetSearchParams_Euresys_Open_eVision_ESearchParamsTypeRef(InternalValue, out resultESearchParamsTypePtrForInterop);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_GetSearchParams_Euresys_Open_eVision_ESearchParamsTypeRef");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
					return ESearchParamsType.GetAsWrappedObject(resultESearchParamsTypePtrForInterop, false, this);}
			}
		}
		/// <summary>
		/// The getter and the setter each make their own native call, and nothing is cached on the
		/// managed side. A read therefore returns the native reader's current value.
		/// </summary>
		public bool ComputeGrading
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_GetComputeGrading_Boolean");
					bool resultBooleanForInterop;
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetComputeGrading_Boolean(InternalValue, out resultBooleanForInterop);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_GetComputeGrading_Boolean");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
					return resultBooleanForInterop;}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_SetComputeGrading__Boolean");
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetComputeGrading__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_SetComputeGrading__Boolean");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				}
			}
		}
		/// <summary>
		/// The setter does no managed check against MaximumPrintGrowth or NominalPrintGrowth; each
		/// value goes straight to native code.
		/// </summary>
		public float MinimumPrintGrowth
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32");
					float resultFloat32ForInterop;
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32(InternalValue, out resultFloat32ForInterop);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
					return resultFloat32ForInterop;}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32");
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns the out value after the status check, and the setter
		/// forwards the value unchanged.
		/// </summary>
		public float MaximumPrintGrowth
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32");
					float resultFloat32ForInterop;
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32(InternalValue, out resultFloat32ForInterop);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
					return resultFloat32ForInterop;}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32");
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				}
			}
		}
		/// <summary>
		/// Like the other two print-growth properties, each access is one native call with no
		/// managed validation or caching.
		/// </summary>
		public float NominalPrintGrowth
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32");
					float resultFloat32ForInterop;
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32(InternalValue, out resultFloat32ForInterop);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
					return resultFloat32ForInterop;}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32");
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				}
			}
		}
		/// <summary>
		/// The uint passes through unchanged in both directions, and no unit is defined on the
		/// managed side.
		/// </summary>
		public uint TimeOut
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32");
					uint resultNewUnsignedInteger32ForInterop;
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32(InternalValue, out resultNewUnsignedInteger32ForInterop);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
					return resultNewUnsignedInteger32ForInterop;}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32");
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				}
			}
		}
		/// <summary>
		/// The ratio is forwarded as given, and only the native status decides whether a value is
		/// accepted.
		/// </summary>
		public float MaxHeightWidthRatio
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32");
					float resultFloat32ForInterop;
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32(InternalValue, out resultFloat32ForInterop);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
					return resultFloat32ForInterop;}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32");
					System.IntPtr __c_api_call_ret_ = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32");
					EException.CheckThrowFromIntPtr(__c_api_call_ret_);
				}
			}
		}
		
		#endregion
		
		#region Internal mutex object for safe object returns
		
		/// <summary>
		/// Static, so one lock is shared by every wrapping call on the non-managed path, whichever
		/// reader or thread makes it.
		/// </summary>
		private static object objectAssignerLock = new object();
		#endregion
	}

}
