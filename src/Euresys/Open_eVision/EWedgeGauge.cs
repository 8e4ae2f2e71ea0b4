/*
 * Wraps a native gauge object in a C# class. Each public member hands the pointer in InternalValue
 * to a CsWrapper.ExternC function and passes the returned error handle to
 * EException.CheckThrowFromIntPtr. The link runs both ways: the native object stores the wrapper's
 * weak GCHandle plus savedLifeCycleCallback, and the wrapper stores the pointer in _internalValue.
 * The memory policy chosen at creation decides whether the finalizer destroys the native object or
 * only detaches from it. GetAsWrappedObject reuses or builds wrappers for returned pointers, and
 * LifeCycleCallback handles events the native side later sends about them.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Binary;

//---------------------------
// This file is auto generated. Do not change it!
//---------------------------

namespace Euresys.Open_eVision
{
    /// <summary>
    /// The state used throughout is inherited: _internalValue is the native pointer, _memoryPolicy
    /// says who frees it, WrappedObjectParent holds the parent of Owned wrappers, and _gcHandle is
    /// the weak handle the native side keeps. Public constructors and the manageObject path produce
    /// Managed wrappers, and the finalizer destroys the native object only for those. Owned and
    /// Unmanaged wrappers come from the lookup path. Unbound marks a wrapper whose finalizer has
    /// already cut the link.
    /// </summary>
    public class EWedgeGauge : EBaseGauge, CsWrapper.WrappedClass {
        /// <summary>
        /// Every construction in this file reaches this through InternalConstructor.Dummy with the
        /// default, so direct is true on each of those paths. It gives the wrapper a new id from
        /// UniqueIdGenerator and a weak GCHandle to itself. SetExternalObject later stores that
        /// handle's IntPtr on the native side, and LifeCycleCallback turns it back into this
        /// object. Because the handle is weak, it does not by itself keep the wrapper alive, so the
        /// finalizer can still run while the native side holds it.
        /// </summary>
        private protected EWedgeGauge( CsWrapper.InternalConstructor notUsed, bool direct = true ) : base(notUsed, false) {
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EWedgeGauge");
			}
        }

        //( extra declarations for wrapper EWedgeGauge

		/// This function should be called everytime an ExternC object is received.
		/// It will make sure that life cycle callback are setup correctly:
		/// - if a "finalize" callback is received, the wrapped object's memory is freed.
		/// - if an "owned" memory policy is given, the wrapped object's memory is managed by its container.
		/// - if an "unmanaged" memory policy is given, the wrapped object's internal value is changed on each callback.
		internal static EWedgeGauge GetAsWrappedObject( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent ) {

			// A zero pointer means there is no native object, so the caller gets null and no
			// native call is made.
			if ( cApiObject == System.IntPtr.Zero ) {
				return null;
			}
			CsWrapper.AllClasses cApiType;
			// The native side reports the object's concrete class before anything is wrapped, so
			// the wrapper class matches what the pointer really is.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName( cApiObject, out cApiType ));
			// Only an exact EWedgeGauge is accepted. Any other concrete type, including one
			// derived from it, falls to the default branch and throws InvalidOperationException
			// rather than being wrapped under the wrong class.
			switch ( cApiType ) {
				case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EWedgeGauge:
					return GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
				default:
					throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EWedgeGauge");
			}
		}

		/// This function should be called everytime an ExternC object is received.
		/// It will make sure that life cycle callback are setup correctly:
		/// - if a "finalize" callback is received, the wrapped object's memory is freed.
		/// - if an "owned" memory policy is given, the wrapped object's memory is managed by its container.
		/// - if an "unmanaged" memory policy is given, the wrapped object's internal value is changed on each callback.
		internal static EWedgeGauge GetAsWrappedObjectDirect( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent ) {

			// With manageObject true the caller takes over the native object, and that object must
			// not yet carry a wrapper handle. The parent argument is ignored on this path. The
			// result is Managed with no parent, so its finalizer will run the native destructor.
			if (manageObject) {
				System.IntPtr existingExternalObjectGCHandle;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetExternalObject(cApiObject, out existingExternalObjectGCHandle));
				CsWrapper.CheckHelpers.Check(existingExternalObjectGCHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EWedgeGauge returnToManage = new EWedgeGauge(CsWrapper.InternalConstructor.Dummy);
				// The handle and the shared callback are registered with the native object before
				// _internalValue is set. If this call throws, the new wrapper never receives the
				// pointer.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnToManage._gcHandle), savedLifeCycleCallback));
				returnToManage._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				returnToManage.WrappedObjectParent = null;
				returnToManage._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EWedgeGauge" + " during function call");
				return returnToManage;
			}

			// The lookup and the registration below form one check-then-set step. Holding the
			// static objectAssignerLock across both stops two threads wrapping the same pointer
			// here from each creating a wrapper and overwriting the other's handle. The managed
			// path above takes no lock because it requires the handle to be unset.
			lock (objectAssignerLock) {
				System.IntPtr existingExternalObjectGCHandleDontManage;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetExternalObject(cApiObject, out existingExternalObjectGCHandleDontManage));
				object dontManageTarget = null;
				// A zero handle means no wrapper is attached, for example after a finalizer
				// detached it. A non-zero handle is weak, so its Target can already be null if
				// that wrapper was collected. In both cases control falls through to build a fresh
				// wrapper whose registration replaces the stale one.
				if (existingExternalObjectGCHandleDontManage != System.IntPtr.Zero) {
					System.Runtime.InteropServices.GCHandle gcExternalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingExternalObjectGCHandleDontManage);
					CsWrapper.CheckHelpers.Check(gcExternalHandle.IsAllocated, "Invalid state, GCHandle can't return null");
					dontManageTarget = gcExternalHandle.Target;
				}
				// A live wrapper is returned as is, keeping its first policy and parent even when
				// the parent passed now differs. For example, a wrapper first made Unmanaged with
				// a null parent is still returned as Unmanaged when later requested with a parent.
				if (dontManageTarget != null) {
					CsWrapper.CheckHelpers.Check(dontManageTarget is EWedgeGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EWedgeGauge");
					EWedgeGauge result = (EWedgeGauge) dontManageTarget;
					// The reused wrapper must still be bound and must point at this exact native
					// object; otherwise the two sides of the link disagree.
					CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each policy has a fixed parent rule: Managed and Unmanaged wrappers have no
					// parent, and Owned wrappers always have one. These branches only validate and
					// log; they change nothing on the wrapper.
					switch( result._memoryPolicy ) {
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EWedgeGauge" + " during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EWedgeGauge" + " during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EWedgeGauge" + " during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return result;
				}

				// No live wrapper exists, so a new one is built and linked while the lock is still
				// held.
				EWedgeGauge toReturnInternal = new EWedgeGauge(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(toReturnInternal._gcHandle), savedLifeCycleCallback));
				// The parent decides the policy. With a parent the wrapper is Owned and records it
				// in WrappedObjectParent; without one it is Unmanaged. The finalizer does not
				// destroy the native object under either policy and only detaches it.
				if (parent != null) {
					toReturnInternal._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					toReturnInternal.WrappedObjectParent = parent;
					toReturnInternal._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EWedgeGauge" + " during function call");
				} else {
					toReturnInternal._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					toReturnInternal.WrappedObjectParent = null;
					toReturnInternal._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EWedgeGauge" + " during function call");
				}
				return toReturnInternal;
			}
		}

		/// This callback is called anytime a life cycle event is sent for an external object.
		/// This is made to handle the three possible memory policy:
		/// - In the "finalize" callback for an owned or unmanaged object, we free the canonical memory for the object.
		/// - In the "reference added" and "reference removed" callbacks for owned objects, we keep track of the object
		/// (and its container) by adding and removing references.
		/// - In the "finalize" callback for an object that used to have a non "unmanaged" policy: we reset the external object callback
		/// to prevent further calls.
		/// - In the "reference added" and "reference removed" callback for an object that used to have a non "unmanaged" policy:
		/// we throw an exception to indicate a misuse of the external object mechanism.
		private static int LifeCycleCallback( System.IntPtr self, CsWrapper.LifeCycleEvent event_ ) {
			// Returns 0 when the event is handled and 1 when anything in the body throws. The
			// caught exception is logged in full together with the event type.
			try {
				// self is the IntPtr of the weak GCHandle stored by SetExternalObject. If that
				// wrapper has been collected, Target is null and the target check fails, so the
				// event reaches no wrapper.
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EWedgeGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EWedgeGauge");
				EWedgeGauge obj = (EWedgeGauge) target;
				// The event type picks the branch, and inside each branch the wrapper's current
				// policy decides what is done.
				switch ( event_ ) {
					case CsWrapper.LifeCycleEvent.Destruction:
						// Destruction is never treated as a normal event here: each policy reaches
						// a failed check, except the Owned case below on older runtimes.
						switch( obj._memoryPolicy ) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EWedgeGauge");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EWedgeGauge, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// The Owned branch only logs when Environment.Version.Major is 4
								// or less, and it returns 0. For example, Major 4 logs an error
								// and returns 0, while Major 6 skips this block and reaches the
								// failed check below.
								if ( Environment.Version.Major <= 4 ) {
									// .Net exception thrown from another thread cause a handled crash. The user will not have a problem because the exception isn't recoverable anyway.
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EWedgeGauge, references to object may still exist");
									return 0;
								}
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EWedgeGauge, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EWedgeGauge, references to object may still exist");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						// For Managed and Owned wrappers, each ReferenceAdded registers the
						// wrapper once more with the shared ObjectReferenceCounter instance.
						// Unmanaged wrappers are only logged. An Unbound wrapper, whose finalizer
						// already ran, is logged as an error and leaves the counter untouched.
						switch( obj._memoryPolicy ) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EWedgeGauge");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EWedgeGauge");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EWedgeGauge");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EWedgeGauge");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						// Mirrors the ReferenceAdded branch policy for policy. Counter changes
						// happen only for Managed and Owned, so added and removed events act as a
						// matched pair for those two policies.
						switch( obj._memoryPolicy ) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EWedgeGauge");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EWedgeGauge");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EWedgeGauge");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EWedgeGauge");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// An unknown event type is logged at debug level and still yields 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EWedgeGauge");
						break;
				}
			} catch( System.Exception e ) {
				// Catch all manage exceptions for safety. ExternC code cannot handle them.
				CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EWedgeGauge" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				// The numeric return is the only failure signal the native caller gets from this
				// callback, since no exception leaves it.
				return 1;
			}
			return 0;
		}

		//)

        public  EWedgeGauge() : this( CsWrapper.InternalConstructor.Dummy ) {
               // The DranelorDeleter is disposed at the end of the block on every path, including the
               // throws below.
               using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter())
               {
               // Creates a fresh native object with the parameterless native constructor; out_
               // receives its pointer and res_ the error handle.
               CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge_" + "");
               System.IntPtr out_ = System.IntPtr.Zero;
               System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge_(out out_);
               CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge_" + "");
               // If the native call failed there is no native object to bind. The GCHandle from
               // the private constructor is therefore freed and finalization suppressed, so the
               // finalizer never runs on a wrapper that never bound, and the handle is not left
               // allocated.
               try
               {
                    EException.CheckThrowFromIntPtr(res_);
               }
               catch (System.Exception e)
               {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
               }
               // A success code alone is not enough; the pointer must also be non-zero before it
               // is linked.
               CsWrapper.CheckHelpers.Check(out_ != System.IntPtr.Zero, "Invalid class initialization");
               // The native object receives this wrapper's handle and the shared static callback
               // first. The wrapper then records the pointer as Managed with no parent, which
               // makes its finalizer responsible for destroying the native object.
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetExternalObject(out_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
               this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
               this.WrappedObjectParent = null;
               _internalValue = out_;
               CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EWedgeGauge" + "");
               }
        }

        /// <summary>
        /// Builds a new native object from a wedge value. Only wedge's native pointer is passed,
        /// and the result is a Managed wrapper owning its own native object.
        /// </summary>
        public  EWedgeGauge( EWedge wedge ) : this( CsWrapper.InternalConstructor.Dummy ) {
               using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter())
               {
               // object.Equals(x, null) is true only for a null reference, so no equality operator
               // defined on the argument type affects it. A null wedge throws ArgumentException
               // before any native call.
               if (object.Equals(wedge, null)) {
                    throw new System.ArgumentException("Invalid argument 'wedge', null is not allowed.");
               }
               System.IntPtr wedge_ = System.IntPtr.Zero;
               if (wedge != null) {
                    wedge_ = wedge.InternalValue;
               }
               CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeConstRef" + "");
               System.IntPtr out_ = System.IntPtr.Zero;
               System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeConstRef(out out_, wedge_);
               CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeConstRef" + "");
               // As in the parameterless constructor, a failed call releases the handle and
               // suppresses finalization, so a half-built wrapper never reaches the finalizer.
               try
               {
                    EException.CheckThrowFromIntPtr(res_);
               }
               catch (System.Exception e)
               {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
               }
               CsWrapper.CheckHelpers.Check(out_ != System.IntPtr.Zero, "Invalid class initialization");
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetExternalObject(out_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
               this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
               this.WrappedObjectParent = null;
               _internalValue = out_;
               CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EWedgeGauge" + "");
               }
        }

        /// <summary>
        /// Creates a second native object from other's native object. The new wrapper is Managed
        /// with its own pointer, separate from other's, while other keeps its pointer and policy.
        /// </summary>
        public  EWedgeGauge( EWedgeGauge other ) : this( CsWrapper.InternalConstructor.Dummy ) {
               using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter())
               {
               // Rejects a null source before reading its InternalValue, with the same
               // reference-only null test as the wedge constructor.
               if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
               }
               System.IntPtr other_ = System.IntPtr.Zero;
               if (other != null) {
                    other_ = other.InternalValue;
               }
               CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeGaugeConstRef" + "");
               System.IntPtr out_ = System.IntPtr.Zero;
               System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeGaugeConstRef(out out_, other_);
               CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeGaugeConstRef" + "");
               try
               {
                    EException.CheckThrowFromIntPtr(res_);
               }
               catch (System.Exception e)
               {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
               }
               CsWrapper.CheckHelpers.Check(out_ != System.IntPtr.Zero, "Invalid class initialization");
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetExternalObject(out_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
               this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
               this.WrappedObjectParent = null;
               _internalValue = out_;
               CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EWedgeGauge" + "");
               }
        }

        ~EWedgeGauge() {
			// _finalized limits the body to one run per wrapper. It is set at the very end, even
			// when the body threw.
			if (_finalized) {
				return;
			}

			try {
				// Every bound policy copies the pointer to a local, then clears policy, parent and
				// pointer before any native call. If a native call then throws, the wrapper is
				// already Unbound.
				switch( _memoryPolicy ) {
					// An Unbound wrapper owns nothing; these checks only confirm that pointer and
					// parent were already cleared.
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EWedgeGauge");
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EWedgeGauge");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EWedgeGauge");
						break;
					// Managed is the only policy whose native object is destroyed here. It is
					// first detached by storing a zero handle and a null callback, then destroyed.
					// Because the detach comes first, nothing sent during destruction can reach
					// this wrapper through LifeCycleCallback.
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EWedgeGauge");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EWedgeGauge");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EWedgeGauge");
						System.IntPtr destructPointer = _internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetExternalObject(destructPointer, System.IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_DTor_Euresys_Open_eVision_EWedgeGauge(destructPointer));
						break;
					// Owned objects are only detached, never destroyed here, so the native memory
					// stays where it is. The parent reference is dropped along with the other
					// fields.
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EWedgeGauge");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EWedgeGauge");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EWedgeGauge");
						System.IntPtr destructPointer_ = _internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetExternalObject(destructPointer_, System.IntPtr.Zero, null));
						break;
					// Same detach-only path as Owned, after checking the Unmanaged rule that there
					// is no parent.
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EWedgeGauge");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EWedgeGauge");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EWedgeGauge");
						System.IntPtr destructPointer__ = _internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetExternalObject(destructPointer__, System.IntPtr.Zero, null));
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The weak handle is freed only after the native side has stopped storing it, so
				// no callback can arrive carrying an already released handle. If an earlier step
				// threw, this line is skipped.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			} catch (System.Exception ex) {
				// We cannot throw in the finalizer.
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EWedgeGauge" + " finalizer:\n" + ex.ToString());
			}
			_finalized = true;
        }

        /// <summary>
        /// Passes this gauge's pointer and dest's pointer to the native copy call. dest must
        /// already be bound, and neither wrapper's pointer, policy or parent changes.
        /// </summary>
        public void CopyTo( EWedgeGauge dest ) {
               using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter())
               {
               if (object.Equals(dest, null)) {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
               }
               System.IntPtr dest_ = System.IntPtr.Zero;
               if (dest != null) {
                    dest_ = dest.InternalValue;
               }
               CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_CopyTo__Euresys_Open_eVision_EWedgeGaugeRef_Const" + "");
               System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_CopyTo__Euresys_Open_eVision_EWedgeGaugeRef_Const(InternalValue, dest_);
               CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_CopyTo__Euresys_Open_eVision_EWedgeGaugeRef_Const" + "");
               EException.CheckThrowFromIntPtr(res_);
               }
        }

        /// <summary>
        /// index goes unchanged to the native call, which reports failures through res_ before
        /// anything is wrapped. The result is wrapped with manageObject true and this as parent.
        /// For EWedgeGauge's own GetAsWrappedObjectDirect, that pair yields a Managed wrapper with
        /// the parent ignored.
        /// </summary>
        public ESamplePoint GetSampleOriginEdge(uint index) {
			using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetSampleOriginEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const" + "");
                System.IntPtr out_ = System.IntPtr.Zero;
                System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetSampleOriginEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out out_, index);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetSampleOriginEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const" + "");
                EException.CheckThrowFromIntPtr(res_);
                return ESamplePoint.GetAsWrappedObject(out_, true, this);
			}
        }

        /// <summary>
        /// Same steps as GetSampleOriginEdge, using the end-edge native entry point; the index is
        /// passed to the native call as received.
        /// </summary>
        public ESamplePoint GetSampleEndEdge(uint index) {
			using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetSampleEndEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const" + "");
                System.IntPtr out_ = System.IntPtr.Zero;
                System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetSampleEndEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out out_, index);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetSampleEndEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const" + "");
                EException.CheckThrowFromIntPtr(res_);
                return ESamplePoint.GetAsWrappedObject(out_, true, this);
			}
        }

        /// <summary>
        /// Same steps for the outer edge; a fresh ESamplePoint wrapper is requested on every call
        /// rather than cached here.
        /// </summary>
        public ESamplePoint GetSampleOuterEdge(uint index) {
			using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetSampleOuterEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const" + "");
                System.IntPtr out_ = System.IntPtr.Zero;
                System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetSampleOuterEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out out_, index);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetSampleOuterEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const" + "");
                EException.CheckThrowFromIntPtr(res_);
                return ESamplePoint.GetAsWrappedObject(out_, true, this);
			}
        }

        /// <summary>
        /// Same steps for the inner edge; out_ starts at zero and is read only after
        /// CheckThrowFromIntPtr accepts res_.
        /// </summary>
        public ESamplePoint GetSampleInnerEdge(uint index) {
			using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetSampleInnerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const" + "");
                System.IntPtr out_ = System.IntPtr.Zero;
                System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetSampleInnerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out out_, index);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetSampleInnerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const" + "");
                EException.CheckThrowFromIntPtr(res_);
                return ESamplePoint.GetAsWrappedObject(out_, true, this);
			}
        }

        /// <summary>
        /// Null checks run in parameter order, so with both arguments null the exception names
        /// sourceImage. ret_ is read only after CheckThrowFromIntPtr succeeds, so a failed
        /// measurement throws instead of wrapping its value.
        /// </summary>
        public EWedge Measure(EROIBW8 sourceImage, EFrame frame) {
			using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(sourceImage, null)) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImage_ = System.IntPtr.Zero;
                if (sourceImage != null) {
                    sourceImage_ = sourceImage.InternalValue;
                }
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frame_ = System.IntPtr.Zero;
                if (frame != null) {
                    frame_ = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef" + "");
                System.IntPtr ret_;
                System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out ret_, sourceImage_, frame_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef" + "");
                EException.CheckThrowFromIntPtr(res_);
                return EWedge.GetAsWrappedObject(ret_, true, this);
			}
        }

        /// <summary>
        /// Overload without a frame: only the image pointer is passed, through a separate native
        /// entry point.
        /// </summary>
        public EWedge Measure(EROIBW8 sourceImage) {
			using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(sourceImage, null)) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImage_ = System.IntPtr.Zero;
                if (sourceImage != null) {
                    sourceImage_ = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef" + "");
                System.IntPtr ret_;
                System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out ret_, sourceImage_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef" + "");
                EException.CheckThrowFromIntPtr(res_);
                return EWedge.GetAsWrappedObject(ret_, true, this);
			}
        }

        /// <summary>
        /// Three-argument overload: the checks run in the order image, region, frame, and the first
        /// null found is the one reported.
        /// </summary>
        public EWedge Measure(EROIBW8 sourceImage, ERegion region, EFrame frame) {
			using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(sourceImage, null)) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImage_ = System.IntPtr.Zero;
                if (sourceImage != null) {
                    sourceImage_ = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_ = System.IntPtr.Zero;
                if (region != null) {
                    region_ = region.InternalValue;
                }
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frame_ = System.IntPtr.Zero;
                if (frame != null) {
                    frame_ = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" + "");
                System.IntPtr ret_;
                System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out ret_, sourceImage_, region_, frame_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" + "");
                EException.CheckThrowFromIntPtr(res_);
                return EWedge.GetAsWrappedObject(ret_, true, this);
			}
        }

        /// <summary>
        /// Image and region only; like the other overloads, it returns a new EWedge wrapper
        /// requested with manageObject true and this as parent.
        /// </summary>
        public EWedge Measure(EROIBW8 sourceImage, ERegion region) {
			using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(sourceImage, null)) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImage_ = System.IntPtr.Zero;
                if (sourceImage != null) {
                    sourceImage_ = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_ = System.IntPtr.Zero;
                if (region != null) {
                    region_ = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef" + "");
                System.IntPtr ret_;
                System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out ret_, sourceImage_, region_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef" + "");
                EException.CheckThrowFromIntPtr(res_);
                return EWedge.GetAsWrappedObject(ret_, true, this);
			}
        }

        /// <summary>
        /// The four counts go to the native function in the order outer circle, origin border,
        /// inner circle, end border. That differs from the origin, end, outer, inner order of the
        /// sample getters. All four are uint, so swapped arguments still compile.
        /// </summary>
        public void SetMinNumFitSamples(uint outerCircle, uint originBorder, uint innerCircle, uint endBorder) {
			using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32" + "");
                System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, outerCircle, originBorder, innerCircle, endBorder);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32" + "");
                EException.CheckThrowFromIntPtr(res_);
			}
        }

        /// <summary>
        /// Unlike MeasuredWedge and Measure, the getter wraps its result with manageObject false
        /// and this as parent. Under EWedgeGauge's own rules that yields a reused wrapper or an
        /// Owned one tied to its parent.
        /// </summary>
        public EWedge Wedge {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetWedge_Euresys_Open_eVision_EWedgeConstRef_Const" + "");
					System.IntPtr out_ = System.IntPtr.Zero;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetWedge_Euresys_Open_eVision_EWedgeConstRef_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetWedge_Euresys_Open_eVision_EWedgeConstRef_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return EWedge.GetAsWrappedObject(out_, false, this);
				}
            }
            // Only value's native pointer is handed over; value's wrapper, policy and parent are
            // left unchanged by this setter.
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					if (object.Equals(value, null)) {
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					System.IntPtr value_ = System.IntPtr.Zero;
					if (value != null) {
						value_ = value.InternalValue;
					}
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetWedge__Euresys_Open_eVision_EWedgeConstRef" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetWedge__Euresys_Open_eVision_EWedgeConstRef(InternalValue, value_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetWedge__Euresys_Open_eVision_EWedgeConstRef" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// The enum comes back by value through out_, so no wrapper or lifetime handling is
        /// involved.
        /// </summary>
        public override EShapeType Type {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const" + "");
					EShapeType out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
        }

        /// <summary>
        /// The getter yields an EShape rather than an EWedge, requested with manageObject true.
        /// EShape.GetAsWrappedObject decides which wrapper class is returned.
        /// </summary>
        public override EShape Nominal {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const" + "");
					System.IntPtr out_ = System.IntPtr.Zero;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return EShape.GetAsWrappedObject(out_, true, this);
				}
            }
            // Accepts any non-null EShape wrapper and passes its pointer. Which shapes the native
            // side accepts shows up only as an exception from res_.
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					if (object.Equals(value, null)) {
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					System.IntPtr value_ = System.IntPtr.Zero;
					if (value != null) {
						value_ = value.InternalValue;
					}
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef(InternalValue, value_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// Read-only; the enum arrives by value and is returned only once res_ reports success.
        /// </summary>
        public override EEditionMode AvailableEditionModes {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const" + "");
					EEditionMode out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
        }

        /// <summary>
        /// Not an override, unlike most properties that follow. The setter adds no range check of
        /// its own, so 0 or any other uint reaches the native call, and a rejection comes back as
        /// an exception.
        /// </summary>
        public uint ActiveEdges {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// The float passes in both directions without conversion; any limit comes only from the
        /// native side through res_.
        /// </summary>
        public override float Tolerance {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32_Const" + "");
					float out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// The bool is marshalled directly in both directions; the getter's value is returned only
        /// after res_ is checked.
        /// </summary>
        public override bool HVConstraint {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetHVConstraint_Boolean_Const" + "");
					bool out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetHVConstraint_Boolean_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetHVConstraint_Boolean_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetHVConstraint__Boolean" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetHVConstraint__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetHVConstraint__Boolean" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// Enum passed by value; this setter does no check of its own on the value, so an undefined
        /// value is forwarded to the native call as is.
        /// </summary>
        public override ETransitionType TransitionType {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const" + "");
					ETransitionType out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// Same getter and setter steps as TransitionType, through the choice-specific native entry
        /// points.
        /// </summary>
        public override ETransitionChoice TransitionChoice {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const" + "");
					ETransitionChoice out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// Plain uint exchange. How the index relates to the other transition settings is decided
        /// natively, not in this wrapper.
        /// </summary>
        public override uint TransitionIndex {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// uint passed in and out unchanged; the native error handle is checked after every call in
        /// both accessors.
        /// </summary>
        public override uint Threshold {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// Same pass-through pattern; a setter value the native side rejects surfaces as an
        /// exception and leaves no state in the wrapper.
        /// </summary>
        public override uint MinAmplitude {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// uint pass-through with no bounds checking here, so a call with 0 reaches the native
        /// function.
        /// </summary>
        public override uint MinArea {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// uint pass-through; no value is cached here, so each read calls the native getter again.
        /// </summary>
        public override uint Thickness {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// Same uint pass-through as Thickness, through the smoothing native entry points.
        /// </summary>
        public override uint Smoothing {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// bool pass-through; the getter returns the native flag as is.
        /// </summary>
        public override bool RectangularSamplingArea {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const" + "");
					bool out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
            set {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean" + "");
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean" + "");
					EException.CheckThrowFromIntPtr(res_);
				}
            }
        }

        /// <summary>
        /// Read-only override; the count comes from the native object on every read and cannot be
        /// set through this wrapper.
        /// </summary>
        public override uint NumSamples {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
        }

        /// <summary>
        /// Read-only count read from the native object on each access; the sample getters above
        /// take an index but check none here against this count.
        /// </summary>
        public uint NumSamplesOriginEdge {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
        }

        /// <summary>
        /// Read-only count fetched natively for the end edge, with the same error check before
        /// returning.
        /// </summary>
        public uint NumSamplesEndEdge {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
        }

        /// <summary>
        /// Read-only count for the outer edge, returned by value after res_ is checked.
        /// </summary>
        public uint NumSamplesOuterEdge {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
        }

        /// <summary>
        /// Read-only count for the inner edge, returned by value after res_ is checked.
        /// </summary>
        public uint NumSamplesInnerEdge {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const" + "");
					uint out_;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return out_;
				}
            }
        }

        /// <summary>
        /// Wrapped with manageObject true and this as parent, unlike the Wedge getter, which passes
        /// false.
        /// </summary>
        public EWedge MeasuredWedge {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge_Const" + "");
					System.IntPtr out_ = System.IntPtr.Zero;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return EWedge.GetAsWrappedObject(out_, true, this);
				}
            }
        }

        /// <summary>
        /// Override returning the base EShape type. Like Nominal, it is requested with manageObject
        /// true, and EShape.GetAsWrappedObject picks the wrapper class.
        /// </summary>
        public override EShape Measured {
            get {
				using (CsWrapper.DranelorDeleter toFree = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EWedgeGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const" + "");
					System.IntPtr out_ = System.IntPtr.Zero;
					System.IntPtr res_ = CsWrapper.ExternC.Euresys_Open_eVision_EWedgeGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const(InternalValue, out out_);
					CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EWedgeGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const" + "");
					EException.CheckThrowFromIntPtr(res_);
					return EShape.GetAsWrappedObject(out_, true, this);
				}
            }
        }

        /// <summary>
        /// One static delegate instance is passed on every SetExternalObject registration in this
        /// class. Keeping it in a static field keeps it reachable for as long as native code may
        /// call it through the function pointer made from it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Held only by the lookup path of GetAsWrappedObjectDirect, so wrapper lookup and
        /// registration there run one at a time across all EWedgeGauge instances.
        /// </summary>
        private static object objectAssignerLock = new object();

    }
}
