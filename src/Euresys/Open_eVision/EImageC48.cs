/*
 * Wraps a native image object in a managed class and keeps the two linked: each wrapper holds the
 * native pointer in _internalValue and gives the native object a weak GCHandle to itself through
 * SetExternalObject, together with one static callback. Public constructors create a native image
 * and mark the wrapper Managed, while GetAsWrappedObject and GetAsWrappedObjectDirect turn
 * pointers returned from native calls into wrappers, reusing an attached wrapper whose target is
 * still alive. The native side reports reference changes through LifeCycleCallback, which feeds
 * the shared reference counter for Managed and Owned wrappers. The finalizer detaches the link and
 * destroys the native object only for Managed wrappers.
 */
namespace Euresys.Open_eVision { using CsWrapper;
public partial class EImageC48
		: EROIC48
	, WrappedClass
	{
		
		/// <summary>
		/// With direct true the wrapper gets a new id and a weak handle to itself, which every
		/// public constructor here relies on before it calls SetExternalObject; with direct false
		/// this constructor creates neither.
		/// </summary>
		private protected EImageC48(InternalConstructor notUsed, bool direct = true)
		: base(notUsed, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle lets native code find this wrapper without keeping it alive, so
				// its Target turns null once the wrapper has been collected.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageC48");
			}
			
		}
		
		/// <summary>
		/// Checked entry point: a zero pointer yields null, and the native object's concrete class
		/// must equal EImageC48 exactly, so a native object reporting any other class is refused
		/// with InvalidOperationException before a wrapper is made.
		/// </summary>
		internal static new EImageC48 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			
			if (cApiObject == System.IntPtr.Zero)
				return null;
			AllClasses cppClass;
			// Asks the native object for its concrete class; the error code is checked before
			// cppClass is read.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_GetConcreteTypeName.Invoke(cApiObject, out cppClass));
			if (cppClass != AllClasses.AllClasses_Euresys_Open_eVision_EImageC48)
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageC48");
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			
		}
		
		/// <summary>
		/// Binds cApiObject to a wrapper without a type check. With manageObject the caller hands
		/// over the native object and a fresh Managed wrapper is made; otherwise a live attached
		/// wrapper is reused, or a new one is made that is Owned when parent is given and Unmanaged
		/// when it is null.
		/// </summary>
		internal static new EImageC48 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			
			if (manageObject)
			{
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_GetExternalObject.Invoke(cApiObject, out externalObject));
				// A managed hand-over requires a native object that has no external object set
				// yet, meaning no wrapper is attached to it.
				CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var obj = new EImageC48(InternalConstructor.Dummy);
				// The link is registered before the fields below are set: the wrapper's own handle
				// plus the shared static callback.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
				obj._memoryPolicy = MemoryPolicy.Managed;
				// A Managed wrapper carries no parent; the finalizer and the reuse branch both
				// check this.
				obj.WrappedObjectParent = null;
				obj._internalValue = cApiObject;
				 WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageC48 during function call");
				return obj;
			}
			else
			{
				// Look-up and attach run under one lock so two threads wrapping the same pointer
				// in this branch cannot each attach a new wrapper; the managed branch above takes
				// no lock.
				lock (objectAssignerLock)
				{
					System.IntPtr externalObject;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_GetExternalObject.Invoke(cApiObject, out externalObject));
					object target = null;
					// A zero external object means no wrapper is attached; a nonzero one can still
					// give a null Target when the weakly held wrapper was collected, and both
					// cases fall through to making a new wrapper.
					if (externalObject != System.IntPtr.Zero)
					{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						target = handle.Target;
					}
					if (target != null)
					{
						// The reused wrapper must be of this type, still bound, and pointing at
						// this very native pointer.
						CheckHelpers.Check(target is EImageC48, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC48");
						EImageC48 obj = target as EImageC48;
						CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
						// Only Owned wrappers may carry a parent; Managed and Unmanaged ones must
						// have none.
						switch(obj._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
								 WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageC48 during function call");
							break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								 WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageC48 during function call");
							break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
								 WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageC48 during function call");
							break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						// The parent argument is not applied to a reused wrapper, so it keeps the
						// policy and parent it got when first made.
						return obj;
					}
					else
					{
						var obj = new EImageC48(InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
						// Example: a pointer returned together with a parent wrapper becomes Owned
						// with that parent recorded; without a parent it becomes Unmanaged, and in
						// both cases the finalizer detaches but does not destroy the native
						// object.
						if (parent != null)
						{
							obj._memoryPolicy = MemoryPolicy.Owned;
							obj.WrappedObjectParent = parent;
							obj._internalValue = cApiObject;
							 WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageC48 during function call");
						}
						else
						{
							obj._memoryPolicy = MemoryPolicy.Unmanaged;
							obj.WrappedObjectParent = null;
							obj._internalValue = cApiObject;
							 WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageC48 during function call");
						}
						return obj;
					}
				}
			}
			
		}
		/// <summary>
		/// Called from native code with the pointer made from a wrapper's weak handle. Returns 0
		/// when the event was handled or only logged, and 1 when an exception was thrown inside;
		/// exceptions are caught here so none leaves this method.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				object target = handle.Target;
				// Target is null when the wrapper was collected while the native object still held
				// its handle.
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EImageC48, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC48");
				EImageC48 obj = target as EImageC48;
				switch(event_)
				{
					// A Destruction event is treated as unexpected for every policy; the
					// finalizer's own destroy path clears the link and callback first, so that
					// destroy call has no callback to reach.
					case LifeCycleEvent.Destruction:
						switch(obj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageC48");
							break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageC48, references to object may still exist");
							break;
							case MemoryPolicy.Owned:
								// On a runtime whose major version is 4 or less, an Owned
								// destruction is only logged as an error and reported as handled
								// with 0; on later runtimes the failing check applies as for the
								// other policies.
								if(System.Environment.Version.Major <= 4)
								{
									 WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC48, references to object may still exist");
									return 0;
								} else {
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC48, references to object may still exist");
								}
							break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageC48, references to object may still exist");
							break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					// Managed and Owned wrappers register each added native reference with the
					// shared counter, since the weak handle alone does not keep the wrapper alive;
					// Unmanaged wrappers are only logged, and Unbound ones log an error.
					case LifeCycleEvent.ReferenceAdded:
						switch(obj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								 WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageC48");
							break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageC48");
								ObjectReferenceCounter.Instance.AddReference(obj);
							break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageC48");
								ObjectReferenceCounter.Instance.AddReference(obj);
							break;
							case MemoryPolicy.Unmanaged:

							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageC48");
							break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					// Mirrors ReferenceAdded: for Managed and Owned wrappers the counter sees one
					// removal for each removal reported by native code.
					case LifeCycleEvent.ReferenceRemoved:
						switch(obj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								 WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageC48");
							break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageC48");
								ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageC48");
								ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
							case MemoryPolicy.Unmanaged:

							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageC48");
							break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					// Unknown event types are only logged, and the callback still returns 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageC48");
					break;
				}
			}
			catch(System.Exception ex)
			{
				// Failure is reported to the native caller as 1 and the exception text is logged.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageC48 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// 
		/// Initialize an empty image.
		/// </summary>
		/// 
		public EImageC48()
		: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC48_CTor_EImageC48_");
				System.IntPtr cpp_return_value;
				// The native constructor writes the new object's pointer into cpp_return_value;
				// the error code is checked below before that pointer is used.
				System.IntPtr error_code = ExternC.Euresys_Open_eVision_EImageC48_CTor_EImageC48_.Invoke(out cpp_return_value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC48_CTor_EImageC48_");
				
				try
				{
					EException.CheckThrowFromIntPtr(error_code);
				}
				catch(System.Exception ex)
				{
					// On a native failure no native object is attached, so the weak handle is
					// freed and the finalizer skipped before the exception is rethrown.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(cpp_return_value != System.IntPtr.Zero, "Invalid class initialization");
				// Attaches this wrapper to the new native object and then marks it Managed, so the
				// finalizer will destroy the native object once this wrapper is collected.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_SetExternalObject.Invoke(cpp_return_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cpp_return_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC48");
			}
		}
		
		/// <summary>
		/// 
		/// Create an image using the specified size. The upper left position of
		/// the image is (0,0). The size in bytes of a line(see <see
		/// cref="Euresys.Open_eVision.ESImageBase.AddressOffset">AddressOffset</see>) is rounded
		/// to a multiple of 4. If the constructor fail to allocate the memory,
		/// then it throws an exception of type <see
		/// cref="Euresys.Open_eVision.EOutOfImageException">EOutOfImageException</see>.
		/// </summary>
		/// 
		/// <param name="width">
		/// Specify the horizontal size.
		/// </param>
		/// 
		/// <param name="height">
		/// Specify the vertical size.
		/// </param>
		/// 
		public EImageC48(int width, int height)
		: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32");
				System.IntPtr cpp_return_value;
				// width and height go to the native constructor unchanged; a size it cannot
				// allocate surfaces through the error code check below.
				System.IntPtr error_code = ExternC.Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32.Invoke(out cpp_return_value, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32");
				
				try
				{
					EException.CheckThrowFromIntPtr(error_code);
				}
				catch(System.Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(cpp_return_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_SetExternalObject.Invoke(cpp_return_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cpp_return_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC48");
			}
		}
		
		/// <summary>
		/// 
		/// Create an image using the specified size, and fill the image with the
		/// specified color.
		/// </summary>
		/// 
		/// <param name="width">
		/// Specify the horizontal size.
		/// </param>
		/// 
		/// <param name="height">
		/// Specify the vertical size.
		/// </param>
		/// 
		/// <param name="constant">
		/// Specify the output grey level.
		/// </param>
		/// 
		public EImageC48(int width, int height, EC48 constant)
		: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Euresys_Open_eVision_EC48");
				System.IntPtr cpp_return_value;
				// constant is passed with width and height so the native constructor fills every
				// pixel in the same call.
				System.IntPtr error_code = ExternC.Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Euresys_Open_eVision_EC48.Invoke(out cpp_return_value, width, height, constant);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Euresys_Open_eVision_EC48");
				
				try
				{
					EException.CheckThrowFromIntPtr(error_code);
				}
				catch(System.Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(cpp_return_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_SetExternalObject.Invoke(cpp_return_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cpp_return_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC48");
			}
		}
		
		public EImageC48(EImageC48 other)
		: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				// A null other is refused with ArgumentException before any native call, so
				// other.InternalValue is read only for a non-null argument.
				if (object.Equals(other, null))
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				
				System.IntPtr cpp_other;
				if (other == null)
					cpp_other = System.IntPtr.Zero;
				else
					cpp_other = other.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC48_CTor_EImageC48__Euresys_Open_eVision_EImageC48ConstRef");
				System.IntPtr cpp_return_value;
				// The native copy constructor receives other's pointer and returns a new native
				// object, which this wrapper then holds as Managed.
				System.IntPtr error_code = ExternC.Euresys_Open_eVision_EImageC48_CTor_EImageC48__Euresys_Open_eVision_EImageC48ConstRef.Invoke(out cpp_return_value, cpp_other);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC48_CTor_EImageC48__Euresys_Open_eVision_EImageC48ConstRef");
				
				try
				{
					EException.CheckThrowFromIntPtr(error_code);
				}
				catch(System.Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(cpp_return_value != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_SetExternalObject.Invoke(cpp_return_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cpp_return_value;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC48");
			}
		}
		/// <summary>
		/// Runs its body once: _finalized is set at the end even after a logged exception, so a
		/// repeated call returns at once.
		/// </summary>
		~EImageC48()
		{
			if(_finalized)
				return;
			
			try
			{
				// Each bound policy resets its fields to Unbound before calling native code, so a
				// failure in those calls leaves no pointer behind in this wrapper.
				switch(_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageC48");
						// An Unbound wrapper has no native object, so it only checks that pointer
						// and parent are empty.
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageC48");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageC48");
					break;
					// Only a Managed wrapper destroys its native object: the link is cleared first
					// so the native object holds no handle to this wrapper, then the native
					// destructor runs.
					case MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageC48");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageC48");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageC48");
						var pointer_managed = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_SetExternalObject.Invoke(pointer_managed, System.IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_DTor_Euresys_Open_eVision_EImageC48.Invoke(pointer_managed));
					break;
					// Owned and Unmanaged wrappers only detach; the native object is left alive,
					// as its lifetime is not held by this wrapper.
					case MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageC48");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageC48");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageC48");
						var pointer_owned = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_SetExternalObject.Invoke(pointer_owned, System.IntPtr.Zero, null));
					break;
					case MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageC48");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageC48");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageC48");
						var pointer_unmanaged = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC48_SetExternalObject.Invoke(pointer_unmanaged, System.IntPtr.Zero, null));
					break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// Freed after native code no longer stores the handle, so no later callback can be
				// handed a freed handle by this object.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(System.Exception ex)
			{
				// Exceptions are only logged here, since one escaping a finalizer would end the
				// process.
				CsWrapper.WrapperLogger.Error( "Unexpected exception in Euresys.Open_eVision.EImageC48 finalizer:\n" + ex.ToString());
			}
			
			_finalized = true;
		}
		
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public override void Serialize(ESerializer serializer)
		{
			using (new DranelorDeleter())
			{
				// A null serializer is passed as a zero pointer; the native call decides how to
				// treat it, and its error code is checked afterwards.
				System.IntPtr cpp_serializer;
				if (serializer == null)
					cpp_serializer = System.IntPtr.Zero;
				else
					cpp_serializer = serializer.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC48_Serialize__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr error_code = ExternC.Euresys_Open_eVision_EImageC48_Serialize__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, cpp_serializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC48_Serialize__Euresys_Open_eVision_ESerializerPtr");
				
				EException.CheckThrowFromIntPtr(error_code);
			}
		}
		
		/// <summary>
		/// 
		/// Initialize the image from unaligned buffer provided by the application.
		/// </summary>
		/// 
		/// <param name="width">
		/// The width value of the image.
		/// </param>
		/// 
		/// <param name="height">
		/// The height value of the image.
		/// </param>
		/// 
		/// <param name="buffer">
		/// a pointer to unaligned buffer data.
		/// </param>
		/// 
		/// <param name="pitch">
		/// The size of the line in bytes.
		/// </param>
		/// 
		public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer, int pitch)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
				// buffer and pitch go straight to the native image and no copy is made in this
				// method; pitch is the byte length of one stored line, for example 640 for lines
				// padded to 640 bytes.
				System.IntPtr error_code = ExternC.Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32.Invoke(InternalValue, width, height, buffer, pitch);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
				
				EException.CheckThrowFromIntPtr(error_code);
			}
		}
		
		/// <summary>
		/// 
		/// Initialize the image from unaligned buffer provided by the application.
		/// </summary>
		/// 
		/// <param name="width">
		/// The width value of the image.
		/// </param>
		/// 
		/// <param name="height">
		/// The height value of the image.
		/// </param>
		/// 
		/// <param name="buffer">
		/// a pointer to unaligned buffer data.
		/// </param>
		/// 
		public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
				// Same native initialization without a pitch argument, leaving the line length to
				// the native side.
				System.IntPtr error_code = ExternC.Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr.Invoke(InternalValue, width, height, buffer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
				
				EException.CheckThrowFromIntPtr(error_code);
			}
		}
		
		/// <summary>
		/// Held in a static field so the delegate stays reachable while any native object may still
		/// call it; every SetExternalObject call in this class passes this same instance, and the
		/// finalizer passes null to detach.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Guards only the reuse-or-attach branch of GetAsWrappedObjectDirect and is shared by all
		/// wrappers of this class.
		/// </summary>
		private static object objectAssignerLock = new object();
	} // class EImageC48
} // namespace Euresys.Open_eVision
