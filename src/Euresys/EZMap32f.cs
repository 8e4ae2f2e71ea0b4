/*
 * Wraps a native map of 32-bit float values in a .NET class and keeps each native object linked to
 * its wrapper through a weak GCHandle. The native object stores this handle as its "external
 * object", together with savedLifeCycleCallback. The public constructors create a native object
 * and bind it as Managed. GetAsWrappedObject and GetAsWrappedObjectDirect turn pointers returned
 * by native calls into wrappers, and reuse a wrapper that is still alive. LifeCycleCallback reacts
 * to reference and destruction events raised on the native side. The finalizer detaches the link
 * and destroys the native object only when the wrapper is Managed; the operations forward
 * InternalValue to native functions and check the returned status.
 */
using System;

namespace Euresys {
	namespace Open_eVision {
		namespace Easy3D {
			public partial class EZMap32f : EZMap , CsWrapper.WrappedClass {
				/// <summary>
				/// Base receives false, so it does no allocation of its own; when direct is true
				/// this class assigns the id and the weak handle itself. Because the handle is
				/// weak, the native object can refer to the wrapper without keeping it from being
				/// collected, and the handle's Target becomes null once the wrapper is gone. The
				/// fields that bind the wrapper to a native object are filled in later by whoever
				/// calls this.
				/// </summary>
				private protected EZMap32f(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
					if (direct) {
						_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
						_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
						CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
					}
				}

				/// <summary>
				/// A zero pointer gives null rather than an exception. Any other pointer must
				/// report exactly this concrete type to be wrapped; a pointer reporting any other
				/// type raises InvalidOperationException before a wrapper is created or any
				/// external object is set. The new modifier hides the base class method of the same
				/// name.
				/// </summary>
				internal static new EZMap32f GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
					if (cApiObject == System.IntPtr.Zero) {
						return null;
					}

					// Check the object data type
					CsWrapper.AllClasses currentType;
					// The concrete type is asked from the native side, because the pointer alone
					// cannot tell which class it belongs to.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetConcreteTypeName(cApiObject, out currentType));

					if (currentType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EZMap32f) {
						return EZMap32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
					} else {
						throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.Easy3D.EZMap32f");
					}
				}

				/// <summary>
				/// The manageObject flag picks between two paths. When it is true, the caller hands
				/// over ownership of a native object that must not be bound yet, and the result is
				/// a fresh Managed wrapper whose finalizer will destroy the native object. When it
				/// is false, any wrapper already registered for the pointer is reused; otherwise a
				/// new Owned wrapper is created when parent is given, or an Unmanaged one when it
				/// is not.
				/// </summary>
				internal static EZMap32f GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
					if (manageObject) {
						System.IntPtr cstobj;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetExternalObject(cApiObject, out cstobj));
						// This is the precondition for taking ownership: a nonzero external object
						// would mean another wrapper is already bound to the same native object.
						CsWrapper.CheckHelpers.Check(cstobj == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

						EZMap32f newObject = new EZMap32f(CsWrapper.InternalConstructor.Dummy);
						// The native side receives only the weak handle's pointer, so this
						// registration does not keep newObject alive by itself.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
						newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
						newObject.WrappedObjectParent = null;
						newObject._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + " during function call");

						return newObject;
					} else {
						// Lookup and registration happen under one lock, so two threads wrapping
						// the same pointer cannot both find it unbound and register two different
						// wrappers.
						lock (objectAssignerLock) {
							System.IntPtr cstobj;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetExternalObject(cApiObject, out cstobj));

							Object networkobj = null;
							// A zero external object means the pointer was never wrapped, or that
							// a finalizer has detached it; the finalizer sets it back to zero.
							if (cstobj != System.IntPtr.Zero) {
								System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(cstobj);
								CsWrapper.CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null");
								// Target is null when the wrapper behind the stored handle has
								// already been collected; the code then falls through and wraps
								// the pointer again.
								networkobj = gch.Target;
							}

							// An existing wrapper is returned as it is. Its memory policy and
							// parent are kept even if the parent argument of this call differs,
							// and the checks only confirm that it is still bound to this same
							// pointer.
							if (networkobj != null) {
								CsWrapper.CheckHelpers.Check(networkobj is EZMap32f, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
								EZMap32f sameObj = (EZMap32f)networkobj;
								CsWrapper.CheckHelpers.Check(sameObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
								CsWrapper.CheckHelpers.Check(sameObj._internalValue == cApiObject, "External object pointing to incorrect object");

								// The invariant checked here is that an Owned wrapper has a
								// parent, while Managed and Unmanaged wrappers have none.
								switch (sameObj._memoryPolicy) {
									case CsWrapper.MemoryPolicy.Managed:
										CsWrapper.CheckHelpers.Check(sameObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
										CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + " during function call");
										break;
									case CsWrapper.MemoryPolicy.Unmanaged:
										CsWrapper.CheckHelpers.Check(sameObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
										CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + " during function call");
										break;
									case CsWrapper.MemoryPolicy.Owned:
										CsWrapper.CheckHelpers.Check(sameObj.WrappedObjectParent != null, "Owned external object with invalid parent");
										CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + " during function call");
										break;
									default:
										CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
										break;
								}

								return sameObj;
							}

							// The object is not yet cached, so create a wrapper object for it
							EZMap32f newObject = new EZMap32f(CsWrapper.InternalConstructor.Dummy);
							// If the external object held a handle whose target was collected,
							// this call overwrites that stale value with the new wrapper's handle.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
							// Neither Owned nor Unmanaged wrappers destroy the native object in
							// the finalizer. Owned additionally keeps a reference to parent, which
							// keeps the parent from being collected while this wrapper lives.
							if (parent != null) {
								newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
								newObject.WrappedObjectParent = parent;
								newObject._internalValue = cApiObject;
								CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + " during function call");
							} else {
								newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
								newObject.WrappedObjectParent = null;
								newObject._internalValue = cApiObject;
								CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + " during function call");
							}
							return newObject;
						}
					}
				}

				/// <summary>
				/// Handles an event for the wrapper whose handle pointer is self. For Managed and
				/// Owned wrappers, reference events are recorded in ObjectReferenceCounter;
				/// Unmanaged wrappers only log them, and an Unbound wrapper logs an error. A
				/// Destruction event is never expected while a wrapper still exists, so every
				/// policy fails a check, except Owned on older runtimes, which only logs. The
				/// method returns 0 when the body completes; any exception it throws is logged and
				/// turned into 1 instead of propagating.
				/// </summary>
				private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
					try {

						CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

						// self must be the pointer of a handle registered through
						// SetExternalObject, because FromIntPtr only works on such a value.
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
						CsWrapper.CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null in life cycle callback");
						Object networkobj = gch.Target;
						CsWrapper.CheckHelpers.Check(networkobj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
						CsWrapper.CheckHelpers.Check(networkobj is EZMap32f, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
						EZMap32f wrapperobj = (EZMap32f)networkobj;

						switch (event_) {
							case CsWrapper.LifeCycleEvent.Destruction: {
									switch (wrapperobj._memoryPolicy) {
										case CsWrapper.MemoryPolicy.Unbound:
											CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in " + "unbound object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
											break;
										case CsWrapper.MemoryPolicy.Managed:
											CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in " + "managed object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + ", references to object may still exist");
											break;
										case CsWrapper.MemoryPolicy.Owned:
											// Runtimes that report a major version above 4 treat
											// this case as a failed check. Runtimes reporting 4 or
											// lower log the error and report success instead.
											if (System.Environment.Version.Major > 4) {
												CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in " + "owned object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + ", references to object may still exist");
											} else {
												CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in " + "owned object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + ", references to object may still exist");
												// This returns straight away, so the event counts as
												// handled with result 0.
												return 0;
											};
											break;
										case CsWrapper.MemoryPolicy.Unmanaged:
											CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in " + "unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f" + ", references to object may still exist");
											break;
										default:
											CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
											break;
									}
								}
								break;
							case CsWrapper.LifeCycleEvent.ReferenceAdded: {
									switch (wrapperobj._memoryPolicy) {
										case CsWrapper.MemoryPolicy.Unbound:
											CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in " + "unbound object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
											break;
										case CsWrapper.MemoryPolicy.Managed:
											CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
											// Every added reference recorded here has to be
											// matched by a RemoveReference call from a later
											// ReferenceRemoved event on the same wrapper.
											CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapperobj);
											break;
										case CsWrapper.MemoryPolicy.Owned:
											CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
											CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapperobj);
											break;
										case CsWrapper.MemoryPolicy.Unmanaged:
											CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
											// Unmanaged wrappers are not counted, so a native
											// reference to them has no effect on the counter.
											break;
										default:
											CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
											break;
									}
								}
								break;
							case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
									switch (wrapperobj._memoryPolicy) {
										case CsWrapper.MemoryPolicy.Unbound:
											CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in " + "unbound object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
											break;
										case CsWrapper.MemoryPolicy.Managed:
											CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
											// This mirrors the AddReference call in the
											// ReferenceAdded case for the same policy.
											CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapperobj);
											break;
										case CsWrapper.MemoryPolicy.Owned:
											CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
											CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapperobj);
											break;
										case CsWrapper.MemoryPolicy.Unmanaged:
											CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
											break;
										default:
											CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
											break;
									}
								}
								break;
							default:
								CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
								break;
						}
					} catch (System.Exception mainException) {
						// The log names the event, because the caller only receives the code 1 and
						// never sees the exception itself.
						CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Easy3D.EZMap32f" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + mainException.ToString());
						return 1;
					}

					return 0;
				}

				/// <summary>
				/// Chaining to the private constructor with direct true allocates the id and weak
				/// handle before the native call, and the handle must exist before it can be
				/// registered. The sequence is the same in all three public constructors: create
				/// the native object, check the status, require a nonzero pointer, register the
				/// handle and callback, then mark the wrapper Managed. Because of that, the
				/// finalizer will destroy the native object.
				/// </summary>
				public EZMap32f() : this(CsWrapper.InternalConstructor.Dummy) {
					// The deleter is disposed when the block ends, including when it ends by an
					// exception.
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f_");
						System.IntPtr Dranelor_out_ptr_cstobj;
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f_(out Dranelor_out_ptr_cstobj);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f_");

						try {
							EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
						} catch (System.Exception mainException) {
							// When the native call fails, no native object is bound to this
							// wrapper. The handle is therefore freed here, and finalization is
							// suppressed so the finalizer never runs for a wrapper that was never
							// bound.
							if (_gcHandle.IsAllocated) _gcHandle.Free();
							System.GC.SuppressFinalize(this);
							throw mainException;
						}

						// This runs only after the status check passed, so a zero pointer here is
						// a separate failure from an error status.
						CsWrapper.CheckHelpers.Check(Dranelor_out_ptr_cstobj != System.IntPtr.Zero, "Invalid class initialization");
						// Registration comes before the fields are set. If it fails, the wrapper
						// is not yet marked Managed with this pointer.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject(Dranelor_out_ptr_cstobj, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EZMap32f.savedLifeCycleCallback));

						this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
						this.WrappedObjectParent = null;
						this._internalValue = Dranelor_out_ptr_cstobj;
						CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
					}
				}

				/// <summary>
				/// width and height are passed to the native constructor unchanged; this wrapper
				/// does no range check. A native call that fails goes through the same cleanup as
				/// the default constructor: the handle is freed and finalization is suppressed.
				/// </summary>
				public EZMap32f(System.Int32 width, System.Int32 height) : this(CsWrapper.InternalConstructor.Dummy) {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32");
						System.IntPtr Dranelor_out_ptr_cstobj;
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32(out Dranelor_out_ptr_cstobj, width, height);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32");

						try {
							EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
						} catch (System.Exception mainException) {
							if (_gcHandle.IsAllocated) _gcHandle.Free();
							System.GC.SuppressFinalize(this);
							throw mainException;
						}

						CsWrapper.CheckHelpers.Check(Dranelor_out_ptr_cstobj != System.IntPtr.Zero, "Invalid class initialization");
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject(Dranelor_out_ptr_cstobj, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EZMap32f.savedLifeCycleCallback));

						this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
						this.WrappedObjectParent = null;
						this._internalValue = Dranelor_out_ptr_cstobj;
						CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
					}
				}

				/// <summary>
				/// A null other is rejected with ArgumentException before any native call. The
				/// native constructor receives other's pointer, and the new wrapper is Managed no
				/// matter which policy other has.
				/// </summary>
				public EZMap32f(EZMap32f other) : this(CsWrapper.InternalConstructor.Dummy) {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						if (Object.Equals(other, null)) {
							throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
						}
						System.IntPtr Dranelor_ptr_other;
						if (other == null) {
							Dranelor_ptr_other = System.IntPtr.Zero;
						} else {
							Dranelor_ptr_other = other.InternalValue;
						}

						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__Euresys_Open_eVision_Easy3D_EZMap32fConstRef");
						System.IntPtr Dranelor_out_ptr_cstobj;
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__Euresys_Open_eVision_Easy3D_EZMap32fConstRef(out Dranelor_out_ptr_cstobj, Dranelor_ptr_other);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__Euresys_Open_eVision_Easy3D_EZMap32fConstRef");

						try {
							EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
						} catch (System.Exception mainException) {
							if (_gcHandle.IsAllocated) _gcHandle.Free();
							System.GC.SuppressFinalize(this);
							throw mainException;
						}

						CsWrapper.CheckHelpers.Check(Dranelor_out_ptr_cstobj != System.IntPtr.Zero, "Invalid class initialization");
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject(Dranelor_out_ptr_cstobj, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EZMap32f.savedLifeCycleCallback));

						this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
						this.WrappedObjectParent = null;
						this._internalValue = Dranelor_out_ptr_cstobj;
						CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EZMap32f");
					}
				}

				/// <summary>
				/// The _finalized flag makes a repeated run return at once. Each bound policy first
				/// resets the fields to Unbound, so the wrapper is detached even if a later native
				/// call fails, and then clears the native object's external object. Only Managed
				/// goes on to destroy the native object. Owned and Unmanaged leave it alive,
				/// because in those cases something else holds it. Any exception is logged, and
				/// _finalized is still set.
				/// </summary>
				~EZMap32f() {
					if (_finalized) {
						return;
					}
					try {
						CsWrapper.MemoryPolicy Dranelor_memory_policy = this._memoryPolicy;
						switch (Dranelor_memory_policy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.Easy3D.EZMap32f");
								// An Unbound wrapper is expected to hold neither a pointer nor a
								// parent, so there is nothing native to release.
								CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EZMap32f");
								CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EZMap32f");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.Easy3D.EZMap32f");
								CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EZMap32f");
								CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EZMap32f");
								// The pointer is copied first, because the field is cleared before
								// the native calls that need it.
								System.IntPtr Dranelor_internal_obj = this._internalValue;
								this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								this.WrappedObjectParent = null;
								this._internalValue = System.IntPtr.Zero;
								// Clearing the external object before destroying means the native
								// side no longer holds the pointer of the handle that is freed
								// further down.
								EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject(Dranelor_internal_obj, System.IntPtr.Zero, null));
								EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DTor_Euresys_Open_eVision_Easy3D_EZMap32f(Dranelor_internal_obj));
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.Easy3D.EZMap32f");
								CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EZMap32f");
								CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EZMap32f");
								System.IntPtr Dranelor_internal_obj_0 = this._internalValue;
								CsWrapper.WrappedClass Dranelor_wrapped_parent = WrappedObjectParent;
								this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								this.WrappedObjectParent = null;
								this._internalValue = System.IntPtr.Zero;
								// The native object is only detached here and not destroyed; the
								// parent copied above is not used afterwards.
								EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject(Dranelor_internal_obj_0, System.IntPtr.Zero, null));
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.Easy3D.EZMap32f");
								CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap32f");
								CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap32f");
								System.IntPtr Dranelor_internal_obj_1 = this._internalValue;
								this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								this.WrappedObjectParent = null;
								this._internalValue = System.IntPtr.Zero;
								// For an Unmanaged wrapper the native object also stays alive
								// after it is detached.
								EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject(Dranelor_internal_obj_1, System.IntPtr.Zero, null));
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						// The handle is freed only after every native link to it has been cleared,
						// and only if it is still allocated.
						if (_gcHandle.IsAllocated) _gcHandle.Free();
					} catch (System.Exception mainException) {
						CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Easy3D.EZMap32f" + " finalizer:\n" + mainException.ToString());
					}
					_finalized = true;
				}

				/// <summary>
				/// This forwards to the native Clear on this wrapper's object and throws only
				/// through the status check.
				/// </summary>
				public override void Clear() {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_Clear_");
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Clear_(InternalValue);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_Clear_");
						EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
					}
				}

				/// <summary>
				/// Both native pointers and the two half-kernel sizes are passed straight to the
				/// native implementation, which does all the work. outMap must be non-null, and a
				/// null value raises ArgumentException before any native call. The sizes are
				/// unsigned, so negative values cannot be passed.
				/// </summary>
				public void FillUndefinedPixelsWithMedian(EZMap32f outMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight) {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						if (Object.Equals(outMap, null)) {
							throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
						}
						System.IntPtr Dranelor_ptr_outMap;
						if (outMap == null) {
							Dranelor_ptr_outMap = System.IntPtr.Zero;
						} else {
							Dranelor_ptr_outMap = outMap.InternalValue;
						}

						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, Dranelor_ptr_outMap, halfOfKernelWidth, halfOfKernelHeight);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
						EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
					}
				}

				/// <summary>
				/// This overload omits halfOfKernelHeight, and the native function it calls is one
				/// that takes a single size. No default value is filled in on this side.
				/// </summary>
				public void FillUndefinedPixelsWithMedian(EZMap32f outMap, System.UInt32 halfOfKernelWidth) {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						if (Object.Equals(outMap, null)) {
							throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
						}
						System.IntPtr Dranelor_ptr_outMap;
						if (outMap == null) {
							Dranelor_ptr_outMap = System.IntPtr.Zero;
						} else {
							Dranelor_ptr_outMap = outMap.InternalValue;
						}

						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const");
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const(InternalValue, Dranelor_ptr_outMap, halfOfKernelWidth);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const");
						EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
					}
				}

				/// <summary>
				/// This overload passes no kernel sizes, so the native function it calls uses
				/// whatever sizes it applies when none are given.
				/// </summary>
				public void FillUndefinedPixelsWithMedian(EZMap32f outMap) {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						if (Object.Equals(outMap, null)) {
							throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
						}
						System.IntPtr Dranelor_ptr_outMap;
						if (outMap == null) {
							Dranelor_ptr_outMap = System.IntPtr.Zero;
						} else {
							Dranelor_ptr_outMap = outMap.InternalValue;
						}

						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const(InternalValue, Dranelor_ptr_outMap);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
						EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
					}
				}

				/// <summary>
				/// direction and method are passed to the native call as they are. As with the
				/// other fill methods, a null outMap raises ArgumentException before anything runs
				/// natively.
				/// </summary>
				public void FillUndefinedPixels(EZMap32f outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method) {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						if (Object.Equals(outMap, null)) {
							throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
						}
						System.IntPtr Dranelor_ptr_outMap;
						if (outMap == null) {
							Dranelor_ptr_outMap = System.IntPtr.Zero;
						} else {
							Dranelor_ptr_outMap = outMap.InternalValue;
						}

						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue, Dranelor_ptr_outMap, direction, method);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
						EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
					}
				}

				/// <summary>
				/// This overload omits method, and the native function it calls is one without that
				/// parameter.
				/// </summary>
				public void FillUndefinedPixels(EZMap32f outMap, EFillUndefinedPixelsDirection direction) {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						if (Object.Equals(outMap, null)) {
							throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
						}
						System.IntPtr Dranelor_ptr_outMap;
						if (outMap == null) {
							Dranelor_ptr_outMap = System.IntPtr.Zero;
						} else {
							Dranelor_ptr_outMap = outMap.InternalValue;
						}

						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue, Dranelor_ptr_outMap, direction);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
						EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
					}
				}

				/// <summary>
				/// This overload passes neither direction nor method, only the two map pointers.
				/// </summary>
				public void FillUndefinedPixels(EZMap32f outMap) {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						if (Object.Equals(outMap, null)) {
							throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
						}
						System.IntPtr Dranelor_ptr_outMap;
						if (outMap == null) {
							Dranelor_ptr_outMap = System.IntPtr.Zero;
						} else {
							Dranelor_ptr_outMap = outMap.InternalValue;
						}

						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const(InternalValue, Dranelor_ptr_outMap);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
						EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
					}
				}

				/// <summary>
				/// This overrides the base method and forwards the call to the native object's own
				/// reset, then checks the returned status.
				/// </summary>
				public override void ResetWorldTransformation() {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_ResetWorldTransformation_");
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ResetWorldTransformation_(InternalValue);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_ResetWorldTransformation_");
						EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
					}
				}

				/// <summary>
				/// u and v are signed, so negative pixel positions reach the native call unchanged.
				/// The native call fills the E3DPoint through the out parameter. It is returned
				/// only after the status check has not thrown, so a failed call never hands back an
				/// unchecked point.
				/// </summary>
				public override E3DPoint GetWorldPositionFromPixelPosition(System.Int32 u, System.Int32 v) {
					using(CsWrapper.DranelorDeleter Dranelor_deleter = new CsWrapper.DranelorDeleter()) {
						CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
						E3DPoint Dranelor_return_position;
						System.IntPtr Dranelor_large_cApiFunctionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const(InternalValue, out Dranelor_return_position, u, v);
						CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
						EException.CheckThrowFromIntPtr(Dranelor_large_cApiFunctionReturnValue);
						return Dranelor_return_position;
					}
				}
			}
		}
	}
}
