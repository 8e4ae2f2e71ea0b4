/*
 * Wraps a native statistics object that holds two integer counts (NumOfValidSamples, NumOfErrors)
 * and four float values (Min, Max, Mean, StdDev), and can be loaded from or saved to a path or an
 * ESerializer. Every property getter and setter and every Load/Save goes straight through a native
 * call on the pointer from InternalValue, and the returned status is passed to
 * EException.CheckThrowFromIntPtr, so no value is cached in managed memory. Lifetime ties each
 * wrapper to one native object through a weak GCHandle stored on the native side with
 * SetExternalObject, next to a static callback that reports reference and destruction events. The
 * memory policy (Managed, Owned, Unmanaged, Unbound) decides what LifeCycleCallback counts and
 * what the finalizer releases. Public constructors create Managed wrappers, while
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by other native calls and
 * reuse a live wrapper when the native object already has one.
 */
using System;


using System.Diagnostics.CodeAnalysis;


using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using CsWrapper;





namespace Euresys
{
	namespace Open_eVision
	{
		namespace Easy3D
		{
			/// <summary>
			/// Each instance owns at most one native pointer in _internalValue. Its policy is set
			/// once, when it is bound, and changes again only to Unbound in the finalizer.
			/// </summary>
			public  class EErrorStatistics : WrappedClass
			{
				/// <summary>
				/// Entry point for wrapping a pointer returned by a native call. A zero pointer
				/// gives null. Otherwise the native concrete type name is asked for first, and only
				/// an exact match with this class is wrapped, so a pointer whose concrete type is
				/// anything else raises InvalidOperationException rather than being wrapped as this
				/// class.
				/// </summary>
				internal static EErrorStatistics GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
				{
					if (cApiObject == System.IntPtr.Zero)
					{
						return null;
					}
					// Filled by the native call below. It is compared with the enum member for
					// this exact class.
					CsWrapper.AllClasses cApiDataType;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetConcreteTypeName.Invoke(cApiObject, out cApiDataType));
					if (cApiDataType == (CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EErrorStatistics))
					{
						return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
					}
					throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EErrorStatistics");
				}

				/// <summary>
				/// Binds a pointer whose type is already known. With manageObject the wrapper takes
				/// ownership and the parent argument is ignored. Without it, the wrapper already
				/// attached to the pointer is reused if one is still alive, and otherwise a new
				/// Owned wrapper (non-null parent) or Unmanaged wrapper (null parent) is created.
				/// </summary>
				internal static EErrorStatistics GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
				{
					// A pointer handed over for management must not have a wrapper attached yet.
					// The check below expects the native external object to still be zero.
					if (manageObject)
					{
						System.IntPtr externalObject;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetExternalObject.Invoke(cApiObject, out externalObject));
						CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
						// The protected constructor with direct set to true gives the new wrapper
						// an object id and a weak GCHandle before it is registered.
						EErrorStatistics ret = new EErrorStatistics(InternalConstructor.Dummy, true);
						// Stores this wrapper's handle and the shared callback in the native
						// object, so later lookups and life cycle events can find this wrapper.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
						ret._memoryPolicy = MemoryPolicy.Managed;
						// Assigning through the property, not the field, keeps the parent
						// reference counting consistent: a null value adds no reference.
						ret.WrappedObjectParent = null;
						ret._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EErrorStatistics during function call");
						return ret;
					}
					else
					{
						// The lock makes the lookup of an existing wrapper and the registration of
						// a new one a single step, so two threads wrapping the same pointer at
						// once get the same wrapper. The manageObject branch above does not take
						// this lock.
						lock(objectAssignerLock)
						{
							EErrorStatistics ret;
							System.IntPtr externalObject;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetExternalObject.Invoke(cApiObject, out externalObject));
							object target = null;
							// A zero external object means no wrapper was ever attached or it was
							// detached by a finalizer. A non-zero one is turned back into the
							// handle stored earlier.
							if (System.IntPtr.Zero != externalObject)
							{
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
								CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
								// The handle is weak, so Target is null once the earlier wrapper
								// has been collected. In that case the code falls through and
								// attaches a fresh wrapper.
								target = handle.Target;
							}

							if (target != null)
							{
								CheckHelpers.Check(target is EErrorStatistics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
								EErrorStatistics existing = (EErrorStatistics)target;
								// A live wrapper must still be bound to this same native pointer.
								// These checks go through CheckHelpers.Check before the wrapper is
								// reused.
								CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
								CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
								// Only checks that the parent state agrees with the policy. The
								// parent argument of this call is not applied to an existing
								// wrapper.
								switch (existing._memoryPolicy)
								{
									case MemoryPolicy.Managed:
										{
											CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
											WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EErrorStatistics during function call");
											break;
										}

									case MemoryPolicy.Unmanaged:
										{
											CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
											WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EErrorStatistics during function call");
											break;
										}

									case MemoryPolicy.Owned:
										{
											CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
											WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EErrorStatistics during function call");
											break;
										}

									default:
										{
											CheckHelpers.Check(false, "Invalid state, unknown memory policy");
											break;
										}

								}
								// The existing wrapper is returned as it is, keeping its original
								// policy and parent.
								return existing;
							}

							// No live wrapper exists, so a new one is created and registered
							// before its policy is chosen.
							ret = new EErrorStatistics(InternalConstructor.Dummy, true);
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
							// A parent makes the wrapper Owned. The property setter then adds a
							// reference to that parent through ObjectReferenceCounter.
							if (parent != null)
							{
								ret._memoryPolicy = MemoryPolicy.Owned;
								ret.WrappedObjectParent = parent;
								ret._internalValue = cApiObject;
								WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EErrorStatistics during function call");
							}
							else
							{
								// Without a parent the wrapper is Unmanaged, and its finalizer
								// will detach from the native object without destroying it.
								ret._memoryPolicy = MemoryPolicy.Unmanaged;
								ret.WrappedObjectParent = null;
								ret._internalValue = cApiObject;
								WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EErrorStatistics during function call");
							}

							return ret;
						}

					}

				}

				/// <summary>
				/// Called from native code with the pointer form of the GCHandle that was
				/// registered by SetExternalObject. Destruction events are always reported as
				/// unexpected. ReferenceAdded and ReferenceRemoved adjust ObjectReferenceCounter
				/// only for Managed and Owned wrappers. The method returns 1 if any exception was
				/// caught and 0 otherwise, and no exception crosses back into native code.
				/// </summary>
				private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
				{
					try
					{
						// The pointer is the value from GCHandle.ToIntPtr, so it is converted back
						// with FromIntPtr to reach the wrapper.
						CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
						System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
						CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
						object target = handle.Target;
						CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
						CheckHelpers.Check(target is EErrorStatistics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
						EErrorStatistics wrappedObject = (EErrorStatistics)target;
						// Unknown event kinds are only logged at debug level and still return 0.
						switch (event_)
						{
							case CsWrapper.LifeCycleEvent.Destruction:
								switch (wrappedObject._memoryPolicy)
								{
									case MemoryPolicy.Unbound:
										{
											CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
											break;
										}

									case MemoryPolicy.Managed:
										{
											CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EErrorStatistics, references to object may still exist");
											break;
										}

									// For Owned wrappers the outcome depends on the runtime: when
									// Environment.Version.Major is 4 or lower, the event is only
									// logged as an error and 0 is returned. On later runtimes it
									// is passed to CheckHelpers.Check like the other policies.
									case MemoryPolicy.Owned:
										{
											if (System.Environment.Version.Major <= 4)
											{
												WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EErrorStatistics, references to object may still exist");
												return 0;
											}

											CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EErrorStatistics, references to object may still exist");
											break;
										}

									case MemoryPolicy.Unmanaged:
										{
											CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EErrorStatistics, references to object may still exist");
											break;
										}

									default:
										{
											CheckHelpers.Check(false, "Invalid state, unknown memory policy");
											break;
										}

								}
								break;
							// Each ReferenceAdded must be matched by a ReferenceRemoved for the
							// same policy, because both branches call ObjectReferenceCounter with
							// the same wrapper.
							case CsWrapper.LifeCycleEvent.ReferenceAdded:
								switch (wrappedObject._memoryPolicy)
								{
									case MemoryPolicy.Unbound:
										{
											WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
											break;
										}

									case MemoryPolicy.Managed:
										{
											WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
											ObjectReferenceCounter.Instance.AddReference(wrappedObject);
											break;
										}

									case MemoryPolicy.Owned:
										{
											WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
											ObjectReferenceCounter.Instance.AddReference(wrappedObject);
											break;
										}

									// Unmanaged wrappers ignore reference events apart from a
									// debug log, so they are never counted.
									case MemoryPolicy.Unmanaged:
										{
											WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
											break;
										}

									default:
										{
											CheckHelpers.Check(false, "Invalid state, unknown memory policy");
											break;
										}

								}
								break;
							case CsWrapper.LifeCycleEvent.ReferenceRemoved:
								switch (wrappedObject._memoryPolicy)
								{
									case MemoryPolicy.Unbound:
										{
											WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
											break;
										}

									case MemoryPolicy.Managed:
										{
											WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
											ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
											break;
										}

									case MemoryPolicy.Owned:
										{
											WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
											ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
											break;
										}

									case MemoryPolicy.Unmanaged:
										{
											WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
											break;
										}

									default:
										{
											CheckHelpers.Check(false, "Invalid state, unknown memory policy");
											break;
										}

								}
								break;
							default:
								WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
								break;
						}
					}
					catch (System.Exception e)
					{
						// Any failure while handling an event, including a failed check, is logged
						// with the event name and reported to the caller as 1.
						WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EErrorStatistics LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
						return 1;
					}

					return 0;
				}

				/// <summary>
				/// Kept in a static field so the delegate whose function pointer is given to native
				/// code stays reachable for as long as the class is loaded, and the garbage
				/// collector cannot reclaim it while native objects still point at it.
				/// </summary>
				private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
				/// <summary>
				/// Decides what LifeCycleCallback counts and what the finalizer releases. Unbound
				/// marks a wrapper that no longer has a native pointer.
				/// </summary>
				private protected MemoryPolicy _memoryPolicy;
				private WrappedClass _parent;
				/// <summary>
				/// The setter moves one ObjectReferenceCounter reference from the old parent to the
				/// new one. For example, setting null on an Owned wrapper removes the reference
				/// that was added when its parent was assigned.
				/// </summary>
				private protected WrappedClass WrappedObjectParent
				{
					get
					{
						return _parent;
					}

					set
					{
						// The old parent's reference is released before the field is overwritten,
						// so replacing a parent never leaves a stale count.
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

				/// <summary>
				/// Weak handle to this wrapper. Its pointer form is what the native object stores,
				/// and it is freed in the finalizer or when construction fails.
				/// </summary>
				private protected System.Runtime.InteropServices.GCHandle _gcHandle;
				private protected ulong _objectId;
				ulong WrappedClass.ObjectId
				{
					get{ return _objectId; }
				}

				/// <summary>
				/// Native pointer. It is zero until the wrapper is bound and is set back to zero
				/// when the finalizer unbinds it.
				/// </summary>
				private protected System.IntPtr _internalValue = System.IntPtr.Zero;
				/// <summary>
				/// Every native call in this class reads the pointer through this property, so each
				/// one first checks that the wrapper is not Unbound.
				/// </summary>
				internal System.IntPtr InternalValue
				{
					get
					{
						CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EErrorStatistics.");
						return _internalValue;
					}

				}

				/// <summary>
				/// Set at the end of the finalizer. A second run returns at once, so native cleanup
				/// is not repeated.
				/// </summary>
				private protected bool _finalized;
				/// <summary>
				/// Shared by all construction paths. With direct false it assigns no id and
				/// allocates no handle, leaving _gcHandle unallocated.
				/// </summary>
				private protected EErrorStatistics(InternalConstructor notUsed, bool direct = true)
				{
					if (direct)
					{
						_objectId = UniqueIdGenerator.Instance.GetNewId();
						// A weak handle lets the native side point back at this wrapper without
						// keeping it alive, so the finalizer can still run once no managed
						// reference is left.
						_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
						WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
					}

				}

				/// <summary>
				/// Guards the lookup and registration in the non-managed branch of
				/// GetAsWrappedObjectDirect.
				/// </summary>
				private static object objectAssignerLock = new object();
				/// <summary>
				/// Creates a new native object owned by this wrapper. The handle is allocated by
				/// the chained constructor, and the native pointer arrives through the out
				/// parameter.
				/// </summary>
				public EErrorStatistics() : this(InternalConstructor.Dummy, true)
				{
					using (DranelorDeleter deleter = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics_");
						System.IntPtr ptr;
						System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics_.Invoke(out ptr);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics_");
						try
						{
							EException.CheckThrowFromIntPtr(__euresys_return__);
						}
						catch (System.Exception ex)
						{
							// On a failed native constructor the handle is freed and finalization
							// is suppressed, so the finalizer never runs on a wrapper that was
							// never bound. The exception is then thrown again.
							if (_gcHandle.IsAllocated) _gcHandle.Free();
							GC.SuppressFinalize(this);
							throw ex;
						}

						// A success status with a zero pointer is still treated as a failed
						// initialization.
						CheckHelpers.Check(ptr != System.IntPtr.Zero, "Invalid class initialization");
						// Registers the handle and callback before the policy is set. From this
						// point the native object can deliver life cycle events to this wrapper.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetExternalObject.Invoke(ptr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
						_memoryPolicy = MemoryPolicy.Managed;
						WrappedObjectParent = null;
						_internalValue = ptr;
						WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
					}

				}

				/// <summary>
				/// Copy constructor: the native side builds a separate object from the other
				/// wrapper's pointer, and the result is Managed and independent of the source
				/// wrapper's lifetime.
				/// </summary>
				public EErrorStatistics(EErrorStatistics other) : this(InternalConstructor.Dummy, true)
				{
					using (DranelorDeleter deleter = new DranelorDeleter())
					{
						// A null source is rejected with ArgumentException before any native call.
						// Reading other.InternalValue also requires the source to still be bound.
						if (object.Equals(other, null))
						{
							throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
						}

						System.IntPtr arg0;
						if (other == null)
						{
							arg0 = System.IntPtr.Zero;
						}
						else
						{
							arg0 = other.InternalValue;
						}

						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__Euresys_Open_eVision_Easy3D_EErrorStatisticsConstRef");
						System.IntPtr ptr;
						System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__Euresys_Open_eVision_Easy3D_EErrorStatisticsConstRef.Invoke(out ptr, arg0);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__Euresys_Open_eVision_Easy3D_EErrorStatisticsConstRef");
						try
						{
							EException.CheckThrowFromIntPtr(__euresys_return__);
						}
						catch (System.Exception ex)
						{
							// Same clean-up as the default constructor: free the handle, suppress
							// finalization and throw again.
							if (_gcHandle.IsAllocated) _gcHandle.Free();
							GC.SuppressFinalize(this);
							throw ex;
						}

						CheckHelpers.Check(ptr != System.IntPtr.Zero, "Invalid class initialization");
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetExternalObject.Invoke(ptr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
						_memoryPolicy = MemoryPolicy.Managed;
						WrappedObjectParent = null;
						_internalValue = ptr;
						WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
					}

				}

				/// <summary>
				/// Releases the native link according to the policy. Only Managed wrappers destroy
				/// the native object. Owned and Unmanaged wrappers just detach, leaving the native
				/// object to whoever holds it. Exceptions are logged, not thrown, and the wrapper
				/// is marked finalized in every case.
				/// </summary>
				~EErrorStatistics()
				{
					if (_finalized)
					{
						return;
					}

					// For each bound policy the pointer is copied and the fields are reset before
					// any native call, so the wrapper is already Unbound even if one of those
					// calls throws.
					try
					{
						switch (_memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								{
									WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EErrorStatistics");
									CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
									CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
									break;
								}

							// A Managed wrapper must have a pointer and no parent. It is the only
							// case that calls the native destructor.
							case MemoryPolicy.Managed:
								{
									WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EErrorStatistics");
									CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
									CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
									System.IntPtr tempInternalValue = _internalValue;
									_memoryPolicy = MemoryPolicy.Unbound;
									// Goes through the property setter. With no parent this adds
									// and removes no reference.
									WrappedObjectParent = null;
									_internalValue = System.IntPtr.Zero;
									// Detaching comes before destruction, so the native object no
									// longer holds this wrapper's handle or callback when its
									// destructor runs.
									EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetExternalObject.Invoke(tempInternalValue, System.IntPtr.Zero, null));
									EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_DTor_Euresys_Open_eVision_Easy3D_EErrorStatistics.Invoke(tempInternalValue));
									break;
								}

							// Setting the parent to null here releases the reference that was
							// taken on the parent when this wrapper was bound.
							case MemoryPolicy.Owned:
								{
									WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EErrorStatistics");
									CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
									CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
									System.IntPtr tempInternalValue = _internalValue;
									_memoryPolicy = MemoryPolicy.Unbound;
									WrappedObjectParent = null;
									_internalValue = System.IntPtr.Zero;
									EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetExternalObject.Invoke(tempInternalValue, System.IntPtr.Zero, null));
									break;
								}

							// Unmanaged wrappers detach without destroying, because the native
							// object was never handed over for management.
							case MemoryPolicy.Unmanaged:
								{
									WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EErrorStatistics");
									CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
									CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EErrorStatistics");
									System.IntPtr tempInternalValue = _internalValue;
									_memoryPolicy = MemoryPolicy.Unbound;
									WrappedObjectParent = null;
									_internalValue = System.IntPtr.Zero;
									EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetExternalObject.Invoke(tempInternalValue, System.IntPtr.Zero, null));
									break;
								}

							default:
								{
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
								}

						}
						// The handle is freed only after the native object has been told to forget
						// it, so the native side is not left holding a freed handle.
						if (_gcHandle.IsAllocated) _gcHandle.Free();
					}
					catch (System.Exception e)
					{
						WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EErrorStatistics finalizer:\n" + e.ToString());
					}

					// Set outside the try block, so it is set even when clean-up logged an
					// exception.
					_finalized = true;
				}


				/// <summary>
				/// Reads the contents from a file path. A null path is rejected before any native
				/// call. The conversion of the path and any failure in the native load are handled
				/// inside this using block.
				/// </summary>
				public  void Load(string path)
				{
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
					{
						if (object.Equals(path, null))
						{
							throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
						}

						// The converted string is registered with this block's deleter, so it is
						// released when the block ends after the native call.
						InternalString sPath = new InternalString(path);
						dranelorDeleter.AddForDeletion(sPath);
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__StringConstRef");
						System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__StringConstRef.Invoke(InternalValue, ref sPath);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__StringConstRef");
						EException.CheckThrowFromIntPtr(__euresys_return__);
					}

				}




				/// <summary>
				/// Unlike the path overload, a null serializer is not rejected here: it is passed
				/// to the native call as a zero pointer, and that call's status decides whether an
				/// exception is thrown.
				/// </summary>
				public  void Load(ESerializer serializer)
				{
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
					{
						System.IntPtr sserializer;
						if (serializer == null)
						{
							sserializer = System.IntPtr.Zero;
						}
						else
						{
							sserializer = serializer.InternalValue;
						}

						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__Euresys_Open_eVision_ESerializerPtr");
						System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, sserializer);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__Euresys_Open_eVision_ESerializerPtr");
						EException.CheckThrowFromIntPtr(__euresys_return__);
					}

				}




				/// <summary>
				/// Writes the contents to a file path. It follows the same null check and string
				/// handling as Load(string).
				/// </summary>
				public  void Save(string path)
				{
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
					{
						if (object.Equals(path, null))
						{
							throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
						}

						InternalString sPath = new InternalString(path);
						dranelorDeleter.AddForDeletion(sPath);
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__StringConstRef");
						System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__StringConstRef.Invoke(InternalValue, ref sPath);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__StringConstRef");
						EException.CheckThrowFromIntPtr(__euresys_return__);
					}

				}




				/// <summary>
				/// A null serializer is sent as a zero pointer, and the native status is turned
				/// into an exception if it reports a failure.
				/// </summary>
				public  void Save(ESerializer serializer)
				{
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
					{
						System.IntPtr sserializer;
						if (serializer == null)
						{
							sserializer = System.IntPtr.Zero;
						}
						else
						{
							sserializer = serializer.InternalValue;
						}

						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__Euresys_Open_eVision_ESerializerPtr");
						System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, sserializer);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__Euresys_Open_eVision_ESerializerPtr");
						EException.CheckThrowFromIntPtr(__euresys_return__);
					}

				}


				/// <summary>
				/// Each get or set is a separate native call on the current pointer. A read right
				/// after a write returns whatever the native object now stores, since nothing is
				/// kept in managed memory.
				/// </summary>
				public int NumOfValidSamples
				{
					get
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const");
							int ret;
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const.Invoke(InternalValue, out ret);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const");
							EException.CheckThrowFromIntPtr(__euresys_return__);
							return ret;
						}

					}

					// The value is passed through without any range check. Limits, if any, are
					// enforced only by the native call's returned status.
					set
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32");
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32.Invoke(InternalValue, value);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32");
							EException.CheckThrowFromIntPtr(__euresys_return__);
						}

					}

				}




				/// <summary>
				/// Integer count held natively. It is read and written the same way as
				/// NumOfValidSamples, and this class does not check it against that property.
				/// </summary>
				public int NumOfErrors
				{
					get
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const");
							int ret;
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const.Invoke(InternalValue, out ret);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const");
							EException.CheckThrowFromIntPtr(__euresys_return__);
							return ret;
						}

					}

					set
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32");
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32.Invoke(InternalValue, value);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32");
							EException.CheckThrowFromIntPtr(__euresys_return__);
						}

					}

				}




				/// <summary>
				/// Native 32-bit float. The setter writes it as given and does not compare it with
				/// Max.
				/// </summary>
				public float Min
				{
					get
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const");
							float ret;
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const.Invoke(InternalValue, out ret);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const");
							EException.CheckThrowFromIntPtr(__euresys_return__);
							return ret;
						}

					}

					set
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMin__Float32");
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMin__Float32.Invoke(InternalValue, value);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMin__Float32");
							EException.CheckThrowFromIntPtr(__euresys_return__);
						}

					}

				}




				/// <summary>
				/// Native 32-bit float. It is set independently of Min, Mean and StdDev, and no
				/// consistency between them is enforced here.
				/// </summary>
				public float Max
				{
					get
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const");
							float ret;
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const.Invoke(InternalValue, out ret);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const");
							EException.CheckThrowFromIntPtr(__euresys_return__);
							return ret;
						}

					}

					set
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMax__Float32");
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMax__Float32.Invoke(InternalValue, value);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMax__Float32");
							EException.CheckThrowFromIntPtr(__euresys_return__);
						}

					}

				}




				/// <summary>
				/// Stored value, not computed in managed code. Setting it does not change the other
				/// statistics.
				/// </summary>
				public float Mean
				{
					get
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const");
							float ret;
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const.Invoke(InternalValue, out ret);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const");
							EException.CheckThrowFromIntPtr(__euresys_return__);
							return ret;
						}

					}

					set
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMean__Float32");
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMean__Float32.Invoke(InternalValue, value);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMean__Float32");
							EException.CheckThrowFromIntPtr(__euresys_return__);
						}

					}

				}




				/// <summary>
				/// Native 32-bit float read and written through the same checked native call
				/// pattern as the other properties.
				/// </summary>
				public float StdDev
				{
					get
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const");
							float ret;
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const.Invoke(InternalValue, out ret);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const");
							EException.CheckThrowFromIntPtr(__euresys_return__);
							return ret;
						}

					}

					set
					{
						using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
						{
							WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetStdDev__Float32");
							System.IntPtr __euresys_return__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetStdDev__Float32.Invoke(InternalValue, value);
							WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EErrorStatistics_SetStdDev__Float32");
							EException.CheckThrowFromIntPtr(__euresys_return__);
						}

					}

				}




			}

		}

	}

}
