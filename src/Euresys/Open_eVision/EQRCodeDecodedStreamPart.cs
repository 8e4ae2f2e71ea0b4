/*
 * Wraps a native QR-code stream-part object behind a managed class and keeps the two lifetimes in
 * step. Each wrapper holds a weak GCHandle whose pointer is stored in the native object with a
 * shared static callback, so native code can find its wrapper again and report reference changes.
 * A memory policy on each wrapper (Unbound, Managed, Owned, Unmanaged) decides whether the
 * finalizer destroys the native object or only detaches from it. The public getters all go through
 * InternalValue, call one native function, check its error result and then convert strings or byte
 * vectors to managed values.
 */
namespace Euresys.Open_eVision
{
	using System;
	using System.Text;
	using System.Runtime.InteropServices;
	using CsWrapper;

	/// <summary>
	/// @brief Part of the bit stream that contains the contents in a given encoding. @ref{Euresys.Open_eVision.EQRCodeDecodedStreamPart,EQRCodeDecodedStreamPart} are described in the standard ISO/IEC
	/// 18004:2015.
	/// </summary>
	/// <remarks>
	/// @brief Part of the bit stream that contains the contents in a given encoding. @ref{Euresys.Open_eVision.EQRCodeDecodedStreamPart,EQRCodeDecodedStreamPart} are described in the standard ISO/IEC
	/// 18004:2015.
	/// <para>
	/// 
	/// The underlying C data type is: Euresys_Open_eVision_EQRCodeDecodedStreamPart<br />
	///
	/// </para>
	///</remarks>
	public class EQRCodeDecodedStreamPart : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Kept in a static field so the delegate handed to native code stays reachable for the
		/// whole process; a delegate created per call could be collected while native objects still
		/// hold its pointer.
		/// </summary>
		static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serialises the look-up-then-attach sequence in the non-managed branch of
		/// GetAsWrappedObjectDirect, so two threads wrapping the same native pointer see the same
		/// wrapper.
		/// </summary>
		static Object objectAssignerLock = new Object();
		/// <summary>
		/// Unbound means no native object is attached; InternalValue rejects use in that state, and
		/// the finalizer returns here after detaching.
		/// </summary>
		internal MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
		/// <summary>
		/// Only Owned wrappers carry a parent; Managed and Unmanaged ones keep it null, and the
		/// finalizer and wrapping code check this.
		/// </summary>
		WrappedClass _parent = null;
		/// <summary>
		/// Weak handle, so the pointer stored in the native object does not keep this wrapper
		/// alive; once collected, its Target reads as null.
		/// </summary>
		internal GCHandle _gcHandle;
		internal UInt64 _objectId;

		/// <summary>
		/// Native object pointer; IntPtr.Zero exactly when the policy is Unbound.
		/// </summary>
		internal IntPtr _internalValue = IntPtr.Zero;
		/// <summary>
		/// Set at the end of the finalizer so a second finalizer run returns at once.
		/// </summary>
		internal bool _finalized = false;

		/// <summary>
		/// Get and set the parent of the object.
		/// </summary>
		internal WrappedClass WrappedObjectParent
		{
			// The old parent loses one count before the new one gains one; switching from A to B
			// removes a reference on A then adds one on B, and assigning null only removes.
			set
			{
				if(_parent != null)
				{
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if(_parent != null)
				{
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
			get { return _parent; }
		}

		/// <summary>
		/// Process-unique id drawn once in the internal constructor when direct is true.
		/// </summary>
		UInt64 WrappedClass.ObjectId { get { return _objectId; } }

		internal IntPtr InternalValue
		{
			// Every native call goes through here, so a wrapper whose construction failed or that
			// was already finalized is refused before its pointer reaches native code.
			get { CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart."); return _internalValue; }
		}

		/// <summary>
		/// Gives the wrapper its id and weak handle only; the policy stays Unbound until a caller
		/// binds a native pointer.
		/// </summary>
		internal EQRCodeDecodedStreamPart(InternalConstructor notUsed, Boolean direct = true)
		{
			if(direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
			}
		}

		internal static EQRCodeDecodedStreamPart GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
		{
			// A zero native pointer wraps to null rather than to an unbound wrapper.
			if(cApiObject == IntPtr.Zero)
				return null;

			AllClasses type;
			// Asks the native side for the runtime type; only this exact type is accepted, any
			// other value throws.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetConcreteTypeName.Invoke(cApiObject, out type));
			if (type == AllClasses.AllClasses_Euresys_Open_eVision_EQRCodeDecodedStreamPart)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else
			{
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EQRCodeDecodedStreamPart");
			}
		}

		internal static EQRCodeDecodedStreamPart GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
		{
			// Managed path: the wrapper takes over the native object and will destroy it in its
			// finalizer, so the object must not already have a wrapper and the parent argument is
			// ignored.
			if(manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetExternalObject.Invoke(cApiObject, out externalObject));
				// Fails if a wrapper is already attached, since two Managed wrappers would each
				// destroy the same native object.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EQRCodeDecodedStreamPart result = new EQRCodeDecodedStreamPart(InternalConstructor.Dummy, true);
				// Stores this wrapper's handle and the shared callback in the native object before
				// the policy is set, so later look-ups find this wrapper.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				result._memoryPolicy = MemoryPolicy.Managed;
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart during function call");
				return result;
			}
			else
			{
				lock(objectAssignerLock)
				{
					IntPtr externalObject;
					// Reads back any handle already stored by an earlier wrapping of the same
					// native pointer.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetExternalObject.Invoke(cApiObject, out externalObject));

					Object targetObj = null;
					if(externalObject != IntPtr.Zero)
					{
						GCHandle gchToValidate = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						targetObj = gchToValidate.Target;
					}

					// A live earlier wrapper is returned as is, after checking that its pointer
					// and parent match its policy; a handle whose target was collected falls
					// through and gets a new wrapper.
					if(targetObj != null)
					{
						CheckHelpers.Check(targetObj is EQRCodeDecodedStreamPart, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						EQRCodeDecodedStreamPart wrappedObject = (EQRCodeDecodedStreamPart)targetObj;
						CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
						switch(wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return wrappedObject;
					}
					else
					{
						// New non-managed wrapper: with a parent it becomes Owned and adds a
						// reference on that parent; without one it is Unmanaged. In both cases the
						// finalizer only detaches.
						EQRCodeDecodedStreamPart result = new EQRCodeDecodedStreamPart(InternalConstructor.Dummy, true);
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
						if(parent != null)
						{
							result._memoryPolicy = MemoryPolicy.Owned;
							result.WrappedObjectParent = parent;
							result._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart during function call");
						}
						else
						{
							result._memoryPolicy = MemoryPolicy.Unmanaged;
							result.WrappedObjectParent = null;
							result._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart during function call");
						}
						return result;
					}
				}
			}
		}

		/// <summary>
		/// Called from native code with the stored handle pointer and an event; returns 0 when
		/// handled and 1 when an exception was caught and logged.
		/// </summary>
		static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				Object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EQRCodeDecodedStreamPart, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
				EQRCodeDecodedStreamPart obj = (EQRCodeDecodedStreamPart)target;
				switch(event_)
				{
					// A destruction notice is never expected while a wrapper is attached; each
					// policy reports it as an invalid state.
					case LifeCycleEvent.Destruction:
						switch(obj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// Environment.Version.Major reads 4 on the 4.x framework, where an
								// Owned destruction is only logged and reported as handled with 0;
								// on later majors the check runs, and any exception ends in the
								// catch and returns 1.
								if(System.Environment.Version.Major > 4)
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart, references to object may still exist");
								}
								else
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart, references to object may still exist");
									return 0;
								}
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Only Managed and Owned wrappers count native references in
					// ObjectReferenceCounter; Unmanaged ones only log, and Unbound is logged as an
					// error.
					case LifeCycleEvent.ReferenceAdded:
						switch(obj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
								ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
								ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors ReferenceAdded so each counted addition is matched by one removal
					// under the same policy.
					case LifeCycleEvent.ReferenceRemoved:
						switch(obj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
								ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
								ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						break;
				}
			}
			catch(Exception exc)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCodeDecodedStreamPart LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
				return 1;
			}
			return 0;
		}





		/// <summary>
		/// @brief Default constructor.
		/// </summary>
		public EQRCodeDecodedStreamPart() : this(InternalConstructor.Dummy, true)
		{
			// The chained internal constructor has already allocated the handle. On native failure
			// the handle is freed and finalization is suppressed, so no finalizer runs for a
			// wrapper that never got a native object.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart_");
				IntPtr ewOut;
				IntPtr ewResult = ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart_.Invoke(out ewOut);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart_");
				try {EException.CheckThrowFromIntPtr(ewResult);}
					catch(Exception e){if(_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e;}
				// A success result with a zero pointer is still treated as failure.
				CheckHelpers.Check(ewOut != IntPtr.Zero, "Invalid class initialization");
				// Attaches the handle before the fields are set; afterwards the wrapper is
				// Managed, so its finalizer destroys the new native object.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_SetExternalObject.Invoke(ewOut, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = ewOut;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
			}
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		public EQRCodeDecodedStreamPart(Euresys.Open_eVision.EQRCodeDecodedStreamPart other) : this(InternalConstructor.Dummy, true)
		{
			using(new DranelorDeleter())
			{
				// Null is rejected up front, so the native copy always receives a bound source;
				// other.InternalValue also rejects an unbound source.
				if (Object.Equals(other, null))
				{
				   throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr intptr_other;
				if(other == null)
				{ intptr_other = IntPtr.Zero; }
				else
				{ intptr_other = other.InternalValue; }
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__Euresys_Open_eVision_EQRCodeDecodedStreamPartConstRef");
				IntPtr ewOut;
				// The native side builds an independent object from the source, and this wrapper
				// becomes its sole Managed owner.
				IntPtr ewResult = ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__Euresys_Open_eVision_EQRCodeDecodedStreamPartConstRef.Invoke(out ewOut, intptr_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__Euresys_Open_eVision_EQRCodeDecodedStreamPartConstRef");
				try {EException.CheckThrowFromIntPtr(ewResult);}
					catch(Exception e){if(_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e;}
				CheckHelpers.Check(ewOut != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_SetExternalObject.Invoke(ewOut, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = ewOut;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
			}
		}



		/// <summary>
		/// Finalizer for class with unmanaged memory.
		/// </summary>
		~EQRCodeDecodedStreamPart()
		{
			// Runs at most once. The policy is copied so the switch acts on the state read at
			// entry, while the fields are reset inside each case.
			if(_finalized) return;
			try
			{
				MemoryPolicy scopyMemoryPolicy = _memoryPolicy;
				switch(scopyMemoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						// The pointer is kept in a local and the fields are cleared before any
						// native call, so the wrapper is already Unbound if a native call throws.
						IntPtr sinternalValueManaged = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						 
						// Detaches the handle and callback first, so the native object cannot call
						// back with a handle that is about to be freed.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_SetExternalObject.Invoke(sinternalValueManaged, IntPtr.Zero, null));
						// Only the Managed case destroys the native object; Owned and Unmanaged
						// objects are left to whoever else holds them.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_DTor_Euresys_Open_eVision_EQRCodeDecodedStreamPart.Invoke(sinternalValueManaged));
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						IntPtr sinternalValueOwned = _internalValue;
						WrappedClass sparentOwned = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						// Clearing the parent through the property removes the reference this
						// wrapper added on it when it became Owned.
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						 
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_SetExternalObject.Invoke(sinternalValueOwned, IntPtr.Zero, null));
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStreamPart");
						IntPtr sinternalValueUnmanaged = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						 
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_SetExternalObject.Invoke(sinternalValueUnmanaged, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Freed after detaching, so no native object holds this handle's pointer any more.
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(Exception exc)
			{
				// Exceptions are logged rather than rethrown from the finalizer, and _finalized is
				// still set below.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCodeDecodedStreamPart finalizer:\n" + exc.ToString());
			}
			_finalized = true;
		}








		/// <summary>
		/// @brief Get the contents of this entry as a string.
		/// </summary>
		/// <remarks>
		/// @brief Get the contents of this entry as a string.
		/// <para>
		/// return     The contents.
		/// </para>
		/// <para>
		/// 
		/// The underlying C function is: Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const<br />
		///
		/// </para>
		///</remarks>
		public System.String GetDecodedString()
		{
			// The native call returns its string in sResult; it is registered with rd before the
			// error check, so it is handed over even when the check throws. The buffer is then
			// read as UTF-8.
			using(DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const");
				InternalString sResult;
				IntPtr ewResult = ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const.Invoke(InternalValue, out sResult);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const");
				rd.AddForDeletion(sResult);
				EException.CheckThrowFromIntPtr(ewResult);
				return StringHandler.PtrToStringUtf8(sResult.Buffer);
			}
		}

		/// <summary>
		/// @brief Get the decoded string using a specific interpretation for bytes encountered in the QR Code.
		/// </summary>
		/// <remarks>
		/// @brief Get the decoded string using a specific interpretation for bytes encountered in the QR Code.
		/// <para>
		/// This string can then be encoded in Unicode. Some encoding do not define any byte behavior ({{Euresys.Open_eVision.EQRCodeEncoding.NUMERIC,EQRCodeEncoding::NUMERIC}},
		/// {{Euresys.Open_eVision.EQRCodeEncoding.ALPHA_NUMERIC,EQRCodeEncoding::ALPHA_NUMERIC}}, {{Euresys.Open_eVision.EQRCodeEncoding.KANJI,EQRCodeEncoding::KANJI}})
		/// for them @ref{Euresys.Open_eVision.EQRCodeDecodedStreamPart,EQRCodeDecodedStreamPart} always return
		/// Latin text.</para>
		/// <para>
		/// byteInterpretationMode        The behavior to use when encountering bytes.
		/// </para>
		/// <para>
		/// return     The decoded string.
		/// </para>
		/// <para>
		/// 
		/// The underlying C function is: Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const<br />
		///
		/// </para>
		///</remarks>
		public System.String GetDecodedString(Euresys.Open_eVision.EByteInterpretationMode byteInterpretationMode)
		{
			// Same flow as the overload above, with the byte-interpretation mode passed through to
			// native code unchanged.
			using(DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const");
				InternalString sResult;
				IntPtr ewResult = ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const.Invoke(InternalValue, out sResult, byteInterpretationMode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const");
				rd.AddForDeletion(sResult);
				EException.CheckThrowFromIntPtr(ewResult);
				return StringHandler.PtrToStringUtf8(sResult.Buffer);
			}
		}


		/// <summary>
		/// @brief Get the encoding used to encode its ::getDecodedString.
		/// </summary>
		/// <remarks>
		/// @brief Get the encoding used to encode its ::getDecodedString.
		/// <para>
		/// return     The encoding.
		/// </para>
		/// <para>
		/// 
		/// The underlying C function is: Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetEncoding_Euresys_Open_eVision_EQRCodeEncoding<br />
		///
		/// </para>
		///</remarks>
		public Euresys.Open_eVision.EQRCodeEncoding Encoding
		{
			get
			{
				// Returns the enum value written by native code once the error result has been
				// checked.
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetEncoding_Euresys_Open_eVision_EQRCodeEncoding");
					EQRCodeEncoding eResult;
					IntPtr ewResult = ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetEncoding_Euresys_Open_eVision_EQRCodeEncoding.Invoke(InternalValue, out eResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetEncoding_Euresys_Open_eVision_EQRCodeEncoding");
					EException.CheckThrowFromIntPtr(ewResult);
					return eResult;
				}
			}
		}

		/// <summary>
		/// @brief Get the @ref{Euresys.Open_eVision.EQRCodeDecodedStreamPart,EQRCodeDecodedStreamPart}'s fields in bytes.
		/// </summary>
		/// <remarks>
		/// @brief Get the @ref{Euresys.Open_eVision.EQRCodeDecodedStreamPart,EQRCodeDecodedStreamPart}'s fields in bytes.
		/// <para>
		/// return     The contents.
		/// </para>
		/// <para>
		/// 
		/// The underlying C function is: Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8<br />
		///
		/// </para>
		///</remarks>
		public System.Byte[] DecodedData
		{
			get
			{
				using(DranelorDeleter rd = new DranelorDeleter())
				{
					InternalStdVector v_ewToReturn;
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8");
					IntPtr ewResult = ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8.Invoke(InternalValue, out v_ewToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8");
					// The native vector is wrapped in a DelayedDisposer and registered before the
					// error check, so it is disposed when rd ends, on success or on a throw.
					rd.AddForDeletion(new DelayedDisposer(delegate() { v_ewToReturn.Dispose(); }));
					EException.CheckThrowFromIntPtr(ewResult);
					// The length comes from the vector's Size; for a Size of 5, both arrays hold 5
					// bytes (ByteLength of a byte array equals its length), Marshal.Copy reads 5
					// bytes from the native buffer, and BlockCopy moves them into the returned
					// array.
					Byte[] v_ewResult = new Byte[(Int32)v_ewToReturn.Size];
					int bytes = System.Buffer.ByteLength(v_ewResult);
					byte[] _managedToReturn = new byte[bytes];
					Marshal.Copy(v_ewToReturn.Buffer, _managedToReturn, 0, bytes);
					System.Buffer.BlockCopy(_managedToReturn, 0, v_ewResult, 0, bytes);
					return v_ewResult;
				}
			}
		}


		/// <summary>
		/// @brief The Extended Channel Interpretation(ECI) Table indicator.
		/// </summary>
		/// <remarks>
		/// @brief The Extended Channel Interpretation(ECI) Table indicator.
		/// <para>
		/// return     The indicator.
		/// </para>
		/// <para>
		/// 
		/// The underlying C function is: Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32<br />
		///
		/// </para>
		///</remarks>
		public System.Int32 ECITableIndicator
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32");
					System.Int32 iResult;
					// The native call writes the integer directly; no buffer needs releasing, so
					// no deleter entry is registered.
					IntPtr ewResult = ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32.Invoke(InternalValue, out iResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32");
					EException.CheckThrowFromIntPtr(ewResult);
					return iResult;
				}
			}
		}

		/// <summary>
		/// @brief Raw in bitstream unknown ECI data.
		/// </summary>
		/// <remarks>
		/// @brief Raw in bitstream unknown ECI data.
		/// <para>
		/// return     The data.
		/// </para>
		/// <para>
		/// 
		/// The underlying C function is: Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const<br />
		///
		/// </para>
		///</remarks>
		public System.String Reserved1
		{
			get
			{
				using(DranelorDeleter rd = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const");
					InternalString sResult;
					// Read like GetDecodedString: registered with rd before the error check, then
					// converted from UTF-8.
					IntPtr ewResult = ExternC.Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const.Invoke(InternalValue, out sResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const");
					rd.AddForDeletion(sResult);
					EException.CheckThrowFromIntPtr(ewResult);
					return StringHandler.PtrToStringUtf8(sResult.Buffer);
				}
			}
		}




	}
}
