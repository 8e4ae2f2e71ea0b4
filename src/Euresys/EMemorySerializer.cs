/*
 * Wraps a native memory serializer object and keeps a two-way link between it and its managed
 * wrapper. Each public constructor creates the native object and then attaches this instance's
 * weak GCHandle and a static life-cycle callback to it through SetExternalObject.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn a native pointer returned by other calls
 * into a wrapper: they reuse a wrapper that is already attached and still alive, or else create
 * one with a Managed, Owned or Unmanaged policy. LifeCycleCallback turns native reference events
 * into updates of a shared reference counter. The finalizer detaches the wrapper and destroys the
 * native object only under the Managed policy.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591,1573,0219,0162,0168,0169,1718

namespace Euresys
{
	namespace Open_eVision
	{
		/// <summary>
		/// MemorySerializer class definition
		/// </summary>
		public class EMemorySerializer : ESerializer, CsWrapper.WrappedClass
		{
			/// <summary>
			/// Passes false as the base's direct flag and does the setup itself when direct is
			/// true. It assigns a new object id and a weak handle, while policy, parent and native
			/// pointer are left for the calling constructor or factory to set.
			/// </summary>
			private protected EMemorySerializer(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
			{
				if (direct)
				{
					_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
					// A weak handle does not keep this object alive. Its Target becomes null once
					// the wrapper is collected, and GetAsWrappedObjectDirect relies on that.
					_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
					
					CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMemorySerializer");
				}
			}
			
			/// <summary>
			/// A zero pointer gives null. Otherwise the native object's concrete type is queried,
			/// and only the exact EMemorySerializer type is wrapped. Any other reported type throws
			/// InvalidOperationException.
			/// </summary>
			internal static new EMemorySerializer GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
			{
				if (cApiObject == IntPtr.Zero)
				{
					return null;
				}
				
				CsWrapper.AllClasses cApiRetVal;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_GetConcreteTypeName(cApiObject, out cApiRetVal));
				if (cApiRetVal == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EMemorySerializer)
				{
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				}
				else
				{
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMemorySerializer");
				}
			}
			
			/// <summary>
			/// With manageObject true, the caller hands over the native object: it must not already
			/// carry a wrapper, and the new wrapper becomes Managed, so its finalizer destroys the
			/// native object. With manageObject false, an existing live wrapper is reused, or a
			/// non-owning one is made.
			/// </summary>
			internal static new EMemorySerializer GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
			{
				if (manageObject)
				{
					IntPtr gcHandlePtr;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_GetExternalObject(cApiObject, out gcHandlePtr));
					// Check fails when its condition is false. Here it requires that no external
					// object is attached yet, since a second managed wrapper would destroy the
					// same native object twice.
					CsWrapper.CheckHelpers.Check(gcHandlePtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
					
					EMemorySerializer newObject = new EMemorySerializer(CsWrapper.InternalConstructor.Dummy, true);
					
					// Attaching the handle and callback comes first, so later lookups and
					// life-cycle events for this native pointer find this wrapper.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
					newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					
					CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMemorySerializer during function call");
					
					return newObject;
				}
				else
				{
					// The lock covers lookup and attachment together, so two threads wrapping the
					// same native pointer cannot both find it unattached and each attach a new
					// wrapper.
					lock (objectAssignerLock)
					{
						IntPtr gcHandlePtr;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_GetExternalObject(cApiObject, out gcHandlePtr));
						
						object target = null;
						// A zero pointer means no wrapper was ever attached. A non-zero handle
						// whose Target is null means the earlier wrapper was collected, so the
						// code falls through and attaches a new one.
						if (gcHandlePtr != IntPtr.Zero)
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
							CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
							target = gcHandle.Target;
						}
						if (target != null)
						{
							CsWrapper.CheckHelpers.Check(target is EMemorySerializer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMemorySerializer");
							
							EMemorySerializer externalObject = (EMemorySerializer)target;
							// A reused wrapper must still be bound to this same native pointer. A
							// mismatch fails the check rather than returning the wrong object.
							CsWrapper.CheckHelpers.Check(externalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
							CsWrapper.CheckHelpers.Check(externalObject._internalValue == cApiObject, "External object pointing to incorrect object");
							// The switch only checks that the parent matches the policy and logs.
							// The existing wrapper is returned as it is, whatever parent this call
							// passes.
							switch (externalObject._memoryPolicy)
							{
								case CsWrapper.MemoryPolicy.Managed:
									CsWrapper.CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
									CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMemorySerializer during function call");
									break;
								case CsWrapper.MemoryPolicy.Unmanaged:
									CsWrapper.CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
									CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMemorySerializer during function call");
									break;
								case CsWrapper.MemoryPolicy.Owned:
									CsWrapper.CheckHelpers.Check(externalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
									CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMemorySerializer during function call");
									break;
								default:
									CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							
							return externalObject;
						}
						
						// Reached when no live wrapper is attached. The new wrapper's handle
						// replaces any stale one on the native object.
						EMemorySerializer newObject = new EMemorySerializer(CsWrapper.InternalConstructor.Dummy, true);
						
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
						// A parent makes the wrapper Owned and keeps a reference to that parent.
						// Without one it is Unmanaged, and its finalizer only detaches, without
						// destroying the native object.
						if (parent != null)
						{
							newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							newObject.WrappedObjectParent = parent;
							newObject._internalValue = cApiObject;
							
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMemorySerializer during function call");
						}
						else
						{
							newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							newObject.WrappedObjectParent = null;
							newObject._internalValue = cApiObject;
							
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMemorySerializer during function call");
						}
						
						return newObject;
					}
				}
			}
			
			/// <summary>
			/// Native code calls this with the handle pointer given to SetExternalObject. It
			/// returns 0 when the event is handled and 1 when any exception, including a failed
			/// Check, is caught, so no exception propagates back into the native caller.
			/// </summary>
			private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
			{
				try
				{
					CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
					GCHandle gcHandle = GCHandle.FromIntPtr(self);
					CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
					object target = gcHandle.Target;
					CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
					CsWrapper.CheckHelpers.Check(target is EMemorySerializer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMemorySerializer");
					EMemorySerializer wrappedObject = (EMemorySerializer)target;
					
					switch (event_)
					{
						// Every policy treats a native destruction event as an error, because a
						// wrapper still points at the object. For Owned objects on runtimes whose
						// Environment.Version.Major is 4 or lower, it is only logged and reported
						// as handled.
						case CsWrapper.LifeCycleEvent.Destruction:
							switch (wrappedObject._memoryPolicy)
							{
								case CsWrapper.MemoryPolicy.Unbound:
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMemorySerializer");
									break;
								case CsWrapper.MemoryPolicy.Managed:
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMemorySerializer, references to object may still exist");
									break;
								case CsWrapper.MemoryPolicy.Owned:
									if (System.Environment.Version.Major <= 4)
									{
										CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMemorySerializer, references to object may still exist");
										return 0;
									}
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMemorySerializer, references to object may still exist");
									break;
								case CsWrapper.MemoryPolicy.Unmanaged:
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMemorySerializer, references to object may still exist");
									break;
								default:
									CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							break;
						// Managed and Owned wrappers record each native reference in
						// ObjectReferenceCounter. Unmanaged ones only log, and Unbound ones log an
						// error without failing.
						case CsWrapper.LifeCycleEvent.ReferenceAdded:
							switch (wrappedObject._memoryPolicy)
							{
								case CsWrapper.MemoryPolicy.Unbound:
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMemorySerializer");
									break;
								case CsWrapper.MemoryPolicy.Managed:
									CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMemorySerializer");
									CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
									break;
								case CsWrapper.MemoryPolicy.Owned:
									CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMemorySerializer");
									CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
									break;
								case CsWrapper.MemoryPolicy.Unmanaged:
									CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMemorySerializer");
									break;
								default:
									CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							break;
						// This mirrors ReferenceAdded policy by policy, so each AddReference above
						// is matched by a RemoveReference here. Changing one side without the
						// other unbalances the counter.
						case CsWrapper.LifeCycleEvent.ReferenceRemoved:
							switch (wrappedObject._memoryPolicy)
							{
								case CsWrapper.MemoryPolicy.Unbound:
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMemorySerializer");
									break;
								case CsWrapper.MemoryPolicy.Managed:
									CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMemorySerializer");
									CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
									break;
								case CsWrapper.MemoryPolicy.Owned:
									CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMemorySerializer");
									CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
									break;
								case CsWrapper.MemoryPolicy.Unmanaged:
									CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMemorySerializer");
									break;
								default:
									CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							break;
						// An unknown event is only logged and still returns 0.
						default:
							CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMemorySerializer");
							break;
					}
				}
				catch(Exception e)
				{
					CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMemorySerializer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
					return 1;
				}
				
				return 0;
			}
			
			/// <summary>
			/// EMemorySerializer constructor from mode
			/// </summary>
			public EMemorySerializer(ESerializerMode mode) : this(CsWrapper.InternalConstructor.Dummy, true)
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode");
					IntPtr cApiInternalValue;
					// The native constructor hands back the new object's pointer through
					// cApiInternalValue.
					IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode(out cApiInternalValue, mode);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode");
					try
					{
						EException.CheckThrowFromIntPtr(cApiRetVal);
					}
					catch(Exception e)
					{
						// On failure, the weak handle allocated by the private constructor is
						// freed and finalization is suppressed, so the finalizer never runs on a
						// wrapper that has no native object.
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						System.GC.SuppressFinalize(this);
						throw e;
					}
					// A successful status with a zero pointer is still treated as a failed
					// construction.
					CsWrapper.CheckHelpers.Check(cApiInternalValue != IntPtr.Zero, "Invalid class initialization");
					
					// Once the handle is attached, the policy is set to Managed, so this wrapper's
					// finalizer destroys the native object.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetExternalObject(cApiInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = cApiInternalValue;
					
					CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMemorySerializer");
				}
			}
			
			/// <summary>
			/// EMemorySerializer construcor from bytes
			/// </summary>
			public EMemorySerializer(ESerializerMode mode, byte[] bytes) : this(CsWrapper.InternalConstructor.Dummy, true)
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					// A null array is rejected before any native memory is allocated, with
					// ArgumentException rather than ArgumentNullException.
					if (object.Equals(bytes, null))
					{
						throw new ArgumentException("Invalid argument 'bytes', null is not allowed.");
					}
					CsWrapper.InternalStdVector extcBytes = new CsWrapper.InternalStdVector(bytes);
					// The native vector is disposed when the DranelorDeleter scope ends, after the
					// native constructor has read it.
					dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcBytes.Dispose(); }));
					// The byte count comes from the array, and the bytes are copied into the
					// native vector's buffer. For example, a 10-byte array gives a size of 10 and
					// copies 10 bytes, and an empty array copies nothing.
					int extcBytesSize = System.Buffer.ByteLength((Array) bytes);
					byte[] extcBytesFlattenArray = new byte[extcBytesSize];
					System.Buffer.BlockCopy((Array) bytes, 0, (Array) extcBytesFlattenArray, 0, extcBytesSize);
					System.Runtime.InteropServices.Marshal.Copy(extcBytesFlattenArray, 0, extcBytes.Buffer, extcBytesSize);
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef");
					IntPtr cApiInternalValue;
					// The native constructor receives the filled vector by ref, and the vector is
					// disposed afterwards when the scope ends.
					IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef(out cApiInternalValue, mode, ref extcBytes);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef");
					try
					{
						EException.CheckThrowFromIntPtr(cApiRetVal);
					}
					catch(Exception e)
					{
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						System.GC.SuppressFinalize(this);
						throw e;
					}
					CsWrapper.CheckHelpers.Check(cApiInternalValue != IntPtr.Zero, "Invalid class initialization");
					
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetExternalObject(cApiInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = cApiInternalValue;
					
					CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMemorySerializer");
				}
			}
			
			/// <summary>
			/// Constructor for custom buffer
			/// </summary>
			public EMemorySerializer(ESerializerMode mode, IntPtr externalBuffer, uint externalBufferSize) : this(CsWrapper.InternalConstructor.Dummy, true)
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32");
					IntPtr cApiInternalValue;
					// The external pointer and size are passed on without any managed-side check.
					// Any error from the native side shows up through the status check below.
					IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32(out cApiInternalValue, mode, externalBuffer, externalBufferSize);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32");
					try
					{
						EException.CheckThrowFromIntPtr(cApiRetVal);
					}
					catch(Exception e)
					{
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						System.GC.SuppressFinalize(this);
						throw e;
					}
					CsWrapper.CheckHelpers.Check(cApiInternalValue != IntPtr.Zero, "Invalid class initialization");
					
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetExternalObject(cApiInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = cApiInternalValue;
					
					CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMemorySerializer");
				}
			}
			
			~EMemorySerializer()
			{
				// The flag makes a repeated finalizer call do nothing.
				if (_finalized)
				{
					return;
				}
				
				try
				{
					// Each bound case first copies the native pointer and resets the fields to
					// Unbound, so the object is already unbound if a later native call throws.
					switch (_memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMemorySerializer");
							CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMemorySerializer");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMemorySerializer");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMemorySerializer");
							CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMemorySerializer");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMemorySerializer");
							IntPtr managedInternalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// Detaching before the destructor call means native code holds no
							// handle or callback into a wrapper that is being finalized while it
							// destroys the object.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetExternalObject(managedInternalValue, IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_DTor_Euresys_Open_eVision_EMemorySerializer(managedInternalValue));
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMemorySerializer");
							CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMemorySerializer");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMemorySerializer");
							IntPtr ownedInternalValue = _internalValue;
							CsWrapper.WrappedClass wrappedObjectParent = WrappedObjectParent;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// An Owned wrapper only detaches. The native object is not destroyed
							// here.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetExternalObject(ownedInternalValue, IntPtr.Zero, null));
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMemorySerializer");
							CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMemorySerializer");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMemorySerializer");
							IntPtr unmanagedInternalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// An Unmanaged wrapper only detaches as well, because the native
							// object's lifetime is not controlled by this wrapper.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetExternalObject(unmanagedInternalValue, IntPtr.Zero, null));
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// The handle is freed only after the native side no longer refers to it.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
				}
				catch(Exception e)
				{
					// Errors are logged and swallowed because an exception escaping a finalizer
					// would end the process, and _finalized is set either way.
					CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMemorySerializer finalizer:\n" + e.ToString());
				}
				
				_finalized = true;
			}
			
			/// <summary>
			/// Resets the serializer with a new operation (save or extract) and a new buffer
			/// </summary>
			/// <param name="mode">Serialization mode.</param>
			public void SetMode(ESerializerMode mode)
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_SetMode__Euresys_Open_eVision_ESerializerMode");
					// Like the other members below, this forwards to the native object behind
					// InternalValue and turns a failed status into an exception.
					IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetMode__Euresys_Open_eVision_ESerializerMode(InternalValue, mode);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_SetMode__Euresys_Open_eVision_ESerializerMode");
					
					EException.CheckThrowFromIntPtr(cApiRetVal);
				}
			}
			
			/// <summary>
			/// Close the serializer
			/// </summary>
			public override void Close()
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_Close_");
					IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_Close_(InternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_Close_");
					
					EException.CheckThrowFromIntPtr(cApiRetVal);
				}
			}
			
			/// <summary>
			/// Serialization mode
			/// </summary>
			public override ESerializerMode Mode
			{
				get
				{
					using (new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const");
						ESerializerMode cApiRetVal;
						IntPtr cApiReturned = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const(InternalValue, out cApiRetVal);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const");
						
						EException.CheckThrowFromIntPtr(cApiReturned);
						
						return cApiRetVal;
					}
				}
			}
			
			/// <summary>
			/// is the serializer closed (true) or open (false)
			/// </summary>
			public override bool Closed
			{
				get
				{
					using (new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_GetClosed_Boolean_Const");
						bool cApiRetVal;
						IntPtr cApiReturned = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_GetClosed_Boolean_Const(InternalValue, out cApiRetVal);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_GetClosed_Boolean_Const");
						
						EException.CheckThrowFromIntPtr(cApiReturned);
						
						return cApiRetVal;
					}
				}
			}
			
			/// <summary>
			/// pointer on the internal buffer
			/// </summary>
			public IntPtr Buffer
			{
				get
				{
					using (new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const");
						IntPtr cApiRetVal;
						// The returned pointer refers to native memory, and no managed copy is
						// made.
						IntPtr cApiReturned = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const(InternalValue, out cApiRetVal);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const");
						
						EException.CheckThrowFromIntPtr(cApiReturned);
						
						return cApiRetVal;
					}
				}
			}
			
			/// <summary>
			/// size of the internal buffer
			/// </summary>
			public uint BufferSize
			{
				get
				{
					using (new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const");
						uint cApiRetVal;
						IntPtr cApiReturned = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const(InternalValue, out cApiRetVal);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const");
						
						EException.CheckThrowFromIntPtr(cApiReturned);
						
						return cApiRetVal;
					}
				}
			}
			
			/// <summary>
			/// internal buffer as a byte vector
			/// </summary>
			public byte[] BufferAsVector
			{
				get
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const");
						CsWrapper.InternalStdVector extcToReturn;
						// The native call fills a vector that owns native memory.
						IntPtr cApiReturned = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const(InternalValue, out extcToReturn);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const");
						// The vector is queued for disposal before the status check, so it is
						// freed at the end of the scope even when the check throws.
						dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
						
						EException.CheckThrowFromIntPtr(cApiReturned);
						
						// The result is sized from the native vector. For example, a Size of 16
						// gives 16 bytes copied from the native buffer into a temporary array and
						// then into the returned array, which does not depend on the native
						// buffer.
						byte[] cApiRetVal = new byte[extcToReturn.Size];
						int cApiRetValSize = System.Buffer.ByteLength((Array) cApiRetVal);
						byte[] cApiRetValFlattenArray = new byte[cApiRetValSize];
						System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, cApiRetValFlattenArray, 0, cApiRetValSize);
						System.Buffer.BlockCopy((Array) cApiRetValFlattenArray, 0, (Array) cApiRetVal, 0, cApiRetValSize);
						
						return cApiRetVal;
					}
				}
			}
			
			/// <summary>
			/// index of the next element to be written or read in the buffer
			/// </summary>
			public uint CurrentPosition
			{
				get
				{
					using (new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32");
						uint cApiRetVal;
						IntPtr cApiReturned = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32(InternalValue, out cApiRetVal);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32");
						
						EException.CheckThrowFromIntPtr(cApiReturned);
						
						return cApiRetVal;
					}
				}
				set
				{
					using (new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32");
						// The new position is not range-checked here, and a native rejection
						// surfaces as an exception from the status check.
						IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32(InternalValue, value);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32");
						
						EException.CheckThrowFromIntPtr(cApiRetVal);
					}
				}
			}
			
			/// <summary>
			/// The delegate is kept in a static field for as long as the class exists, because
			/// native code keeps the function pointer made from it. If the delegate were collected,
			/// native callbacks would call into freed code.
			/// </summary>
			private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
			/// <summary>
			/// One lock is shared by all instances, so wrapper lookups and attachments for any
			/// native pointer run one at a time.
			/// </summary>
			private static object objectAssignerLock = new object();
		}
	}
}
