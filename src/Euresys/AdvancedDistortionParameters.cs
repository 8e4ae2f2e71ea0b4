using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using CsWrapper;
using NLog;

namespace Euresys
{
	namespace Open_eVision
	{
		public class AdvancedDistortionParameters : WrappedClass
		{
			private protected MemoryPolicy _memoryPolicy;
			private WrappedClass _parent;
			private protected GCHandle _gcHandle;
			private protected ulong _objectId;
			private protected bool _finalized;

			private protected WrappedClass WrappedObjectParent
			{
				get
				{
					return _parent;
				}
				set
				{
					// The old parent's reference is released before the new one is taken;
					// assigning the same parent again therefore removes and re-adds one reference,
					// leaving the count unchanged.
					if (_parent != null)
					{
						ObjectReferenceCounter.Instance.RemoveReference(_parent);
					}

					_parent = value;

					if (_parent != null)
					{
						ObjectReferenceCounter.Instance.AddReference(_parent);
					}
				}
			}

			ulong WrappedClass.ObjectId
			{
				get
				{
					return _objectId;
				}
			}

			// This constructor is called from other wrapped classes,
			// but calls to native functions are delegated to the caller so that an contructor initialization list can be used.
			private protected AdvancedDistortionParameters(InternalConstructor notUsed, bool direct = true)
			{
				if (direct)
				{
					_objectId = UniqueIdGenerator.Instance.GetNewId();
					// The handle is Weak so the native side's stored pointer does not keep this
					// wrapper alive; the finalizer can still run, and GetAsWrappedObjectDirect
					// treats a collected target as "no existing wrapper".
					_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);

					WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.AdvancedDistortionParameters");
				}
			}

			private protected nint _internalValue = IntPtr.Zero;
			internal nint InternalValue
			{
				get
				{
					// Any use after the finalizer has unbound the object, or before a constructor
					// has bound it, fails here rather than passing a zero pointer to native code.
					CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.AdvancedDistortionParameters.");
					return _internalValue;
				}
			}

			// This function is called from Helpers.cs whenever an up call is sent from native to managed code.
			// The up call manager needs to receive a wrapped object (ex: DiskData), but no request to build a C++ object to wrap is available.
			// We assume that the lifetime of the wrapper is not managed (because to manage it, we should have a valid managed C++ object to build first).
			// We do need however some kind of garbage collection, this why we save the wrapped object into a .NET object and a GCHandle.
			// (unmanaged memory is not collected, we need to store it somewhere to benefit from .NET garbage collection).
			internal static AdvancedDistortionParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
			{
				// A null native pointer maps to a null wrapper without touching the native side.
				if (cApiObject == IntPtr.Zero)
				{
					return null;
				}
				
				AllClasses derivedType;
				// Only the exact concrete type is accepted; any other native type reaching this
				// wrapper throws InvalidOperationException below.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_GetConcreteTypeName(cApiObject, out derivedType));

				if (derivedType == AllClasses.AllClasses_Euresys_Open_eVision_AdvancedDistortionParameters)
				{
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				}

				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.AdvancedDistortionParameters");
			}

			// See notes on GetAsWrappedObject above.
			internal static AdvancedDistortionParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
			{
				if (manageObject)
				{
					IntPtr externalAlreadySet;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_GetExternalObject(cApiObject, out externalAlreadySet));
					// A managed object must be fresh from the native side; an already set external
					// object here would mean two wrappers both destroying the same native
					// instance.
					CheckHelpers.Check(externalAlreadySet == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

					// Create the wrapper object and make it a managed object,
					// manageObject indicates that we should delete the object we recevied (because we'll have a copy, the object is no longer referenced).
					// The external lifecycle callback savedLifeCycleCallback() is therefore used very rarely, only if the user stores a reference to a callback parameter (ex: for later use in an idle callback).
					AdvancedDistortionParameters result = new AdvancedDistortionParameters(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), AdvancedDistortionParameters.savedLifeCycleCallback));

					result._memoryPolicy = MemoryPolicy.Managed;
					result.WrappedObjectParent = null;
					result._internalValue = cApiObject;

					WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.AdvancedDistortionParameters during function call");

					return result;
				}
				else
				{
					// The lookup of an existing external object and the installation of a new one
					// must be atomic, otherwise two threads wrapping the same pointer could each
					// create a wrapper and the second SetExternalObject would overwrite the first
					// handle.
					lock (AdvancedDistortionParameters.objectAssignerLock)
					{
						// Check whether there's already a wrapped object
						IntPtr externalAlreadySet;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_GetExternalObject(cApiObject, out externalAlreadySet));

						object alreadyWrapped = null;
						if (externalAlreadySet != IntPtr.Zero)
						{
							GCHandle handle = GCHandle.FromIntPtr(externalAlreadySet);
							CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
							// Target is null when the weakly referenced wrapper was already
							// collected; that falls through to creating a new wrapper for the same
							// pointer.
							alreadyWrapped = handle.Target;
						}

						if (alreadyWrapped != null)
						{
							// There is already an object, validate the received object is of the correct type
							CheckHelpers.Check(alreadyWrapped is AdvancedDistortionParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.AdvancedDistortionParameters");
							AdvancedDistortionParameters existingWrapper = (AdvancedDistortionParameters)alreadyWrapped;

							// This test should not matter because the object should already have the right policy.
							CheckHelpers.Check(existingWrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");

							// Confirm received object contains the same pointer
							CheckHelpers.Check(existingWrapper._internalValue == cApiObject,"External object pointing to incorrect object");

							// Confirm we're consistent with wrapper memory policy, that should be managed by heap objects or unmanaged otherwise.
							// Object policy can be "owned" by an enclosing class when the C++ reference is a part of an object (ex: the label inside a GraphicText)
							switch (existingWrapper._memoryPolicy)
							{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");

								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.AdvancedDistortionParameters during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");

								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.AdvancedDistortionParameters during function call");
								break;
							case MemoryPolicy.Owned:
								// The policy owned doesn't depend on the location of the object in memory (heap or stack) but rather depends on the fact the value we receive is a part of another object supervised by the enclosing class.
								// In that case, we don't want to handle the lifetime of the object because it is owned by the enclosing class... but we still require a .NET object so that the received parameters are easily manipulated by the code.
								// Important note: the lifetime of the managed C++ object can't be supervised because it's not the actual instance that is in the enclosing C++ object, but a copy when crossing the wrapping interface.
								CheckHelpers.Check(existingWrapper.WrappedObjectParent != null, "Owned external object with invalid parent");

								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.AdvancedDistortionParameters during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}

							// Associate the existing external object with the received object
							return existingWrapper;
						}

						// No existing wrapped object.
						AdvancedDistortionParameters result = new AdvancedDistortionParameters(InternalConstructor.Dummy);
						// Create a new external C# object and save it into the external pointer of the target object.

						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), AdvancedDistortionParameters.savedLifeCycleCallback));

						// A non-null parent marks the native object as living inside that parent,
						// so it is Owned and the parent is kept referenced for as long as this
						// wrapper exists.
						if (parent != null)
						{
							// The new object is owned by another class, therefore we won't call a destructor because we shouldn't delete the object
							result._memoryPolicy = MemoryPolicy.Owned;
							result.WrappedObjectParent = parent;
							result._internalValue = cApiObject;

							WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.AdvancedDistortionParameters during function call");
						}
						else
						{
							// We don't own the memory, if it was allocated on the stack, it'll be overwritten when we return from the Helpers.cs layer.
							// But we need to keep the "managed" object until the native level lifetime supervision tells us it is destroyed.
							result._memoryPolicy = MemoryPolicy.Unmanaged;
							result.WrappedObjectParent = null;
							result._internalValue = cApiObject;

							WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.AdvancedDistortionParameters during function call");
						}

						return result;
					}
				}
			}

			// This function is called when the .NET lifetime supervision wants to notify the native library of an important event (generally destruction of the object).
			// Currently this only deals with destruction of unmanaged objects (because we didn't want to take too many locks on lifetime counters).
			// It's only called when an external object is available (one is always created by the interface, so at least for now this exterior object should not be called).
			private static int LifeCycleCallback(nint self, LifeCycleEvent event_)
			{
				// Every exception is caught so that none escapes into the native caller of this
				// callback; failure is reported to native code as return value 1, success as 0.
				try
				{
					// The value cannot be null because this callback should only be called from C code with the proper self pointer
					CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

					GCHandle gcHandle = GCHandle.FromIntPtr(self);
					// The value cannot be null because this callback should only be called from C code with the proper self pointer
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

					// We know the external object should be the one that created it and therefore a the GCHandle
					object target = gcHandle.Target;
					CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
					CheckHelpers.Check(target is AdvancedDistortionParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.AdvancedDistortionParameters");
					AdvancedDistortionParameters AdvancedDistortionParametersObject = (AdvancedDistortionParameters)target;

					switch (event_)
					{
					case LifeCycleEvent.Destruction:
						switch (AdvancedDistortionParametersObject._memoryPolicy)
						{
						case MemoryPolicy.Unbound:
							// Not normal because the native object still exists...
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							break;

						case MemoryPolicy.Managed:
							// Not normal, the managed wrapper should have been removed by the callback itself when calling the SetExternalObject native call.
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.AdvancedDistortionParameters, references to object may still exist");
							break;

						case MemoryPolicy.Owned:
							// This case should only happen when one tries to manage an object already owned by the enclosing class.
							// On runtime versions up to 4 this is only logged.
							if (System.Environment.Version.Major <= 4)
							{
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.AdvancedDistortionParameters, references to object may still exist");
								return 0;
							}
							else
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.AdvancedDistortionParameters, references to object may still exist");
							}
							break;

						case MemoryPolicy.Unmanaged:
							// Not normal, should remove the unmanaged external by setting the external object to null
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.AdvancedDistortionParameters, references to object may still exist");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						break;

					case LifeCycleEvent.ReferenceAdded:
						switch (AdvancedDistortionParametersObject._memoryPolicy)
						{
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							break;

						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							// Managed and Owned wrappers mirror native references in
							// ObjectReferenceCounter; each ReferenceAdded here must be paired with
							// a ReferenceRemoved below or the count stays unbalanced.
							ObjectReferenceCounter.Instance.AddReference(AdvancedDistortionParametersObject);
							break;

						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							ObjectReferenceCounter.Instance.AddReference(AdvancedDistortionParametersObject);
							break;

						case MemoryPolicy.Unmanaged:
							// Funny case, it happens on the Set function of containers such as Array1D, it's temporary and just means the object will be managed because we don't know yet if the load will success
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							// Unmanaged wrappers are deliberately not counted, matching the
							// ReferenceRemoved case for Unmanaged, so the count stays balanced.
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						break;

					case LifeCycleEvent.ReferenceRemoved:
						switch (AdvancedDistortionParametersObject._memoryPolicy)
						{
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							break;

						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							ObjectReferenceCounter.Instance.RemoveReference(AdvancedDistortionParametersObject);
							break;

						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							ObjectReferenceCounter.Instance.RemoveReference(AdvancedDistortionParametersObject);
							break;

						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						break;

					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.AdvancedDistortionParameters");
						break;
					}
				}
				catch (Exception exc)
				{
					WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.AdvancedDistortionParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
					return 1;
				}

				return 0;
			}
			
			// Constructors, members, and destructors.
			// Default (empty) constructor.
			public AdvancedDistortionParameters() : this(InternalConstructor.Dummy)
			{
				using (DranelorDeleter dranelorObject = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters_");
					IntPtr cApiResultValue;
					IntPtr cApiretVal = ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters_(out cApiResultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters_");
					try
					{
						EException.CheckThrowFromIntPtr(cApiretVal);
					}
					catch (Exception excObj)
					{
						// When native construction fails, no native object exists and
						// _memoryPolicy keeps its default value; suppressing finalization skips
						// the finalizer for this half-built wrapper. The weak GCHandle allocated
						// by the chained constructor is freed here as well.
						GC.SuppressFinalize(this);
						if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
						throw excObj;
					}

					// After a successful native call a null result is still treated as a failure,
					// before the pointer is attached to this wrapper.
					CheckHelpers.Check(cApiResultValue != IntPtr.Zero, "Invalid class initialization");
					// The native object is linked to this wrapper's GCHandle before the fields are
					// set, so a failure here leaves the wrapper unbound rather than half-bound.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject(cApiResultValue, GCHandle.ToIntPtr(_gcHandle), AdvancedDistortionParameters.savedLifeCycleCallback));

					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = cApiResultValue;

					WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.AdvancedDistortionParameters");
				}
			}

			// Initialize from another object of the same type.
			public AdvancedDistortionParameters(AdvancedDistortionParameters other) : this(InternalConstructor.Dummy)
			{
				using (DranelorDeleter dranelorObject = new DranelorDeleter())
				{
					// object.Equals is used so that a null argument is rejected before any native
					// call; the null branch below therefore never produces IntPtr.Zero in
					// practice.
					if (object.Equals(other, null)) { throw new ArgumentException("Invalid argument 'other', null is not allowed."); }
				
					IntPtr cApiArg0;
					if (other == null)
						cApiArg0 = IntPtr.Zero;
					else
						cApiArg0 = other.InternalValue;

					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Euresys_Open_eVision_AdvancedDistortionParametersConstRef");
					IntPtr cApiResultValue;
					IntPtr cApiretVal = ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Euresys_Open_eVision_AdvancedDistortionParametersConstRef(out cApiResultValue, cApiArg0);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Euresys_Open_eVision_AdvancedDistortionParametersConstRef");
					try
					{
						EException.CheckThrowFromIntPtr(cApiretVal);
					}
					catch (Exception excObj)
					{
						// Same cleanup as in the default constructor: a failed native copy leaves
						// nothing for the finalizer to release.
						GC.SuppressFinalize(this);
						if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
						throw excObj;
					}

					CheckHelpers.Check(cApiResultValue != IntPtr.Zero, "Invalid class initialization");
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject(cApiResultValue, GCHandle.ToIntPtr(_gcHandle), AdvancedDistortionParameters.savedLifeCycleCallback));

					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = cApiResultValue;

					WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.AdvancedDistortionParameters");
				}
			}

			~AdvancedDistortionParameters()
			{
				// Guards against running the teardown twice, since _finalized is set even when the
				// teardown above threw and was only logged.
				if (_finalized) { return; }

				try
				{
					// We use a local memory policy copy to avoid locking.
					MemoryPolicy memoryPolicy = _memoryPolicy;

					switch (memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.AdvancedDistortionParameters");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.AdvancedDistortionParameters");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.AdvancedDistortionParameters");
						break;

					case MemoryPolicy.Managed:
						{
							WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.AdvancedDistortionParameters");
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							IntPtr cApiArg0 = _internalValue;

							// Policy, parent and pointer are cleared before the native calls so
							// that, if SetExternalObject or DTor throws, the wrapper is already
							// Unbound and InternalValue refuses further use instead of reaching a
							// freed object.
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;

							// The external object is detached before the destructor runs, so
							// native destruction cannot call back into LifeCycleCallback with a
							// handle to a wrapper being finalized.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject(cApiArg0, IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_DTor_Euresys_Open_eVision_AdvancedDistortionParameters(cApiArg0));
						}
						break;

					case MemoryPolicy.Owned:
						{
							WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.AdvancedDistortionParameters");
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							IntPtr cApiArg0 = _internalValue;
							// Kept in a local so the parent stays referenced until after the
							// native detach below, even though WrappedObjectParent is cleared
							// first.
							WrappedClass noUseBorrowedOnly = WrappedObjectParent;

							_memoryPolicy = MemoryPolicy.Unbound;
							// Setting the parent to null goes through the property setter, which
							// releases the reference taken on the parent when the owned wrapper
							// was created.
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;

							// We just remove the associated managed object but we don't call the destructor of the managed C++ object because the object is owned by another class.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject(cApiArg0, IntPtr.Zero, null));
						}
						break;

					case MemoryPolicy.Unmanaged:
						{
							WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.AdvancedDistortionParameters");
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.AdvancedDistortionParameters");
							IntPtr cApiArg0 = _internalValue;

							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;

							// No destructor call: an unmanaged wrapper never owned the native
							// memory, it only detaches itself.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject(cApiArg0, IntPtr.Zero, null));
						}
						break;

					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				catch (Exception exc)
				{
					WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.AdvancedDistortionParameters finalizer:\n" + exc.ToString());
				}
				if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
				_finalized = true;
			}

			/// <summary>
			/// Held in a static field so the delegate passed to native SetExternalObject stays
			/// reachable for the process lifetime; a delegate created per call could be collected
			/// while native code still holds its function pointer.
			/// </summary>
			private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

			public float K1
			{
				get
				{
					using (DranelorDeleter dranelorObject = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedDistortionParameters_GetK1_Float32_Const");
						float K1_Clone;
						// InternalValue throws on an unbound wrapper before the native getter is
						// reached; the same pattern applies to every coefficient getter below.
						IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_GetK1_Float32_Const(InternalValue, out K1_Clone);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedDistortionParameters_GetK1_Float32_Const");
						// The value in K1_Clone is only returned after the native status has been
						// checked, so a failed call throws instead of returning an unset float.
						EException.CheckThrowFromIntPtr(cApiRetVal);

						return K1_Clone;
					}
				}
			}

			public float K2
			{
				get
				{
					using (DranelorDeleter dranelorObject = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedDistortionParameters_GetK2_Float32_Const");
						float K2_Clone;
						IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_GetK2_Float32_Const(InternalValue, out K2_Clone);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedDistortionParameters_GetK2_Float32_Const");
						EException.CheckThrowFromIntPtr(cApiRetVal);

						return K2_Clone;
					}
				}
			}

			public float K3
			{
				get
				{
					using (DranelorDeleter dranelorObject = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedDistortionParameters_GetK3_Float32_Const");
						float K3_Clone;
						IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_GetK3_Float32_Const(InternalValue, out K3_Clone);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedDistortionParameters_GetK3_Float32_Const");
						EException.CheckThrowFromIntPtr(cApiRetVal);

						return K3_Clone;
					}
				}
			}

			public float P1
			{
				get
				{
					using (DranelorDeleter dranelorObject = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedDistortionParameters_GetP1_Float32_Const");
						float P1_Clone;
						IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_GetP1_Float32_Const(InternalValue, out P1_Clone);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedDistortionParameters_GetP1_Float32_Const");
						EException.CheckThrowFromIntPtr(cApiRetVal);

						return P1_Clone;
					}
				}
			}

			public float P2
			{
				get
				{
					using (DranelorDeleter dranelorObject = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedDistortionParameters_GetP2_Float32_Const");
						float P2_Clone;
						IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_AdvancedDistortionParameters_GetP2_Float32_Const(InternalValue, out P2_Clone);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedDistortionParameters_GetP2_Float32_Const");
						EException.CheckThrowFromIntPtr(cApiRetVal);

						return P2_Clone;
					}
				}
			}
			/// <summary>
			/// Static and shared by every wrapper of this type, so wrapping serializes across all
			/// instances, not per native pointer.
			/// </summary>
			private static object objectAssignerLock = new Object();

		} // class AdvancedDistortionParameters

	} // namespace Open_eVision

} // namespace Euresys
