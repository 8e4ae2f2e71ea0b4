/*
 * Wraps a native wedge gauge object in a managed class. Each instance keeps the native pointer in
 * _internalValue and forwards its methods and properties to matching ExternC functions, and
 * EException.CheckThrowFromIntPtr turns each returned error pointer into an exception.
 * SetExternalObject stores a weak GCHandle of the wrapper on the native object, so
 * GetAsWrappedObjectDirect can hand back the same wrapper when the library returns a pointer that
 * is already wrapped. A memory policy (Managed, Owned, Unmanaged, Unbound) records who owns the
 * native object, and only a Managed wrapper's finalizer calls the native destructor. Native code
 * reports reference changes and destruction through the static LifeCycleCallback, and the
 * System.Drawing overloads borrow a device context from a Graphics object and forward it to the
 * IntPtr overloads.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;


namespace Euresys.Open_eVision.Legacy
{
	/// <summary>
	/// Extends EWedgeShape and overrides its shape-setting, processing, drawing, hit-testing and
	/// dragging members so that the calls reach the wedge gauge's own native entry points. The
	/// WrappedClass interface is the type accepted as a parent when a native pointer is wrapped
	/// through GetAsWrappedObjectDirect.
	/// </summary>
	public class EWedgeGauge : EWedgeShape, WrappedClass
	{
		/// <summary><include file="Common.xml" path='docs/node[@name="Constructor1"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='InternalConstructorArgumentExceptionT']/*"/></exception>
		private protected EWedgeGauge(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			// The base constructor always receives false, so the id and weak handle are allocated
			// at this level and only when direct is true. Every creation path in this class passes
			// true, so every wrapper built here has both before any native call sees it.
			if(direct)
			{
				// Takes a new id from the UniqueIdGenerator singleton, giving this wrapper an
				// identity of its own that is separate from the native pointer it will later hold.
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle lets native code refer to this wrapper without keeping it alive.
				// Once the wrapper has been collected, Target returns null, and
				// GetAsWrappedObjectDirect treats that as if no wrapper existed. The IntPtr form
				// of this handle is what SetExternalObject stores on the native object, and it is
				// also what LifeCycleCallback receives as self.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
			}
		}
		/// <summary>
		/// Turns a native pointer handed out by the library into a wrapper after checking that the
		/// pointer's concrete class is exactly EWedgeGauge. manageObject and parent are passed
		/// unchanged to GetAsWrappedObjectDirect, which decides between reusing a wrapper and
		/// creating a new one.
		/// </summary>
		internal static EWedgeGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A zero pointer yields null rather than an exception, so a caller that receives an
			// absent native object gets a null wrapper back.
			if(cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses realType;
			// Asks the native side for the object's concrete class before any wrapper is looked up
			// or created. This way a pointer to a different class is never registered under an
			// EWedgeGauge handle.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetConcreteTypeName(cApiObject, out realType));
			// Only an exact match is accepted. Any other concrete type, including one that merely
			// shares a base class with this one, falls through to the exception below.
			if(realType == AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EWedgeGauge)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			// Nothing has been registered yet when this throws, so a rejected pointer leaves no
			// external object and no wrapper behind.
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EWedgeGauge");
		}
		/// <summary>
		/// Builds or reuses the wrapper for cApiObject without checking its type, so callers must
		/// already know that the pointer is an EWedgeGauge. When manageObject is true, the caller
		/// hands over a native object that has never been wrapped, and the new wrapper will own it.
		/// When it is false, an existing wrapper is looked up under objectAssignerLock and reused
		/// if it is still alive.
		/// </summary>
		internal static EWedgeGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// The owning path neither takes objectAssignerLock nor reuses anything. It relies on
			// the native object carrying no external object yet, and the check just below verifies
			// that.
			if(manageObject)
			{
				// Object is managed, it is not attempted to retrieve any preexisting wrapped object.
				IntPtr previousExternalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetExternalObject(cApiObject, out previousExternalObject));
				// A non-zero external object would mean that some wrapper already claims this
				// native object. A second Managed wrapper would reach the native destructor again
				// from its own finalizer, so this path requires the slot to be empty.
				CheckHelpers.Check(previousExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				// Created through the internal constructor with direct true, so the weak handle
				// exists before its IntPtr form is given to native code on the next call.
				EWedgeGauge newWrappedObject = new EWedgeGauge(InternalConstructor.Dummy, true);
	
				// Wrapper takes control of its internal value
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
				// The policy, parent and pointer are assigned only after SetExternalObject has
				// succeeded. If registration throws, no wrapper is returned to the caller.
				newWrappedObject._memoryPolicy = MemoryPolicy.Managed;
				newWrappedObject.WrappedObjectParent = null;
				// A Managed wrapper has no parent and owns the pointer, so its finalizer later
				// clears the registration and calls the native destructor on it.
				newWrappedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EWedgeGauge during function call");
	
				// Return the wrapped object
				return newWrappedObject;
			}
			// Holding the static lock across lookup and registration turns them into one step. Two
			// threads that wrap the same pointer without ownership therefore end up sharing a
			// single wrapper instead of each registering its own handle. The lock is shared by
			// every non-owning call on this class, whatever the pointer.
			lock(objectAssignerLock)
			{
				IntPtr previousExternalObject;
				// Reads the handle stored by an earlier wrapper. It is zero when no wrapper was
				// ever registered, or when a finalizer detached one by storing zero.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetExternalObject(cApiObject, out previousExternalObject));
				object target = null;
				if(previousExternalObject != IntPtr.Zero)
				{
					// The stored value is turned back into a GCHandle. Because the handle is weak,
					// its target can already be null after the previous wrapper was collected but
					// before that wrapper's finalizer cleared the stored value.
					GCHandle gcHandle = GCHandle.FromIntPtr(previousExternalObject);
					CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
					// Target stays null when nothing was stored, and it is also null for a
					// collected wrapper. Both cases lead to a new wrapper being created below.
					target = gcHandle.Target;
				}
				// A live wrapper is returned as it is. Its policy and parent are not changed, even
				// when this call passes a different parent or none at all, so the first wrapping
				// of a pointer decides its ownership for as long as that wrapper lives.
				if(target != null)
				{
					CheckHelpers.Check(target is EWedgeGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EWedgeGauge");
					EWedgeGauge existingWrappedObject = (EWedgeGauge) target;
					// A wrapper that is still reachable through the stored handle must still be
					// bound. An Unbound one has already released its pointer in the finalizer, and
					// reusing it would give the caller a wrapper with a zero _internalValue.
					CheckHelpers.Check(existingWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					// The stored handle must lead back to a wrapper of this very pointer. A
					// mismatch would mean one native object is registered under another object's
					// wrapper.
					CheckHelpers.Check(existingWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// The parent rules enforced here match those used by the creation paths below
					// and checked by the finalizer: Managed and Unmanaged wrappers have no parent,
					// and an Owned wrapper always has one.
					switch(existingWrappedObject._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EWedgeGauge during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeGauge during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EWedgeGauge during function call");
							break;
						default:
							// Any policy value outside the four named ones fails the check. After
							// that the wrapper is still returned by the line below, unless the
							// check throws.
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existingWrappedObject;
				}
				// No live wrapper was found, so a new one is created and registered. Its handle
				// replaces whatever stale value was stored for a collected wrapper.
				EWedgeGauge newWrappedObject = new EWedgeGauge(InternalConstructor.Dummy, true);
				// Registration happens before the policy fields are set, and still inside the
				// lock, so another thread looking up this pointer afterwards finds this wrapper's
				// handle.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
				// A parent makes the new wrapper an Owned child. Without one it becomes Unmanaged,
				// which means neither the wrapper nor its finalizer ever destroys the native
				// object.
				if(parent != null)
				{
					// Wrapped object becomes owned by parent
					newWrappedObject._memoryPolicy = MemoryPolicy.Owned;
					// The child keeps a managed reference to its parent in WrappedObjectParent.
					// The finalizer checks that this reference is present for an Owned wrapper
					// before detaching it.
					newWrappedObject.WrappedObjectParent = parent;
					newWrappedObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EWedgeGauge during function call");
				}
				else
				{
					// Unmanaged wrappers only observe a native object owned elsewhere. Their
					// finalizer detaches the stored handle and leaves the object alive.
					newWrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
					newWrappedObject.WrappedObjectParent = null;
					newWrappedObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeGauge during function call");
				}
				// The new wrapper is returned while the lock is still held, since the return sits
				// inside the lock block. The lock is released as the method exits.
				return newWrappedObject;
			}
		}
		/// <summary>
		/// Native code calls this with the stored weak handle as self and a lifecycle event. It
		/// returns 0 when the event was handled and 1 when any exception occurred, because
		/// exceptions are caught here rather than passed back through the native call.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				// Self must be the handle value given to SetExternalObject. These checks reject a
				// zero value, a freed handle, a collected target and a wrapper of another class,
				// in that order, before the cast.
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				// A handle already freed by the finalizer would show up here as not allocated. The
				// finalizer frees the handle only after it has cleared the stored value on the
				// native side.
				CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				// A null target means the wrapper was collected while the native object still held
				// its handle. There is nothing left to update in that case.
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EWedgeGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EWedgeGauge");
				EWedgeGauge registeredWrappedObject = (EWedgeGauge) target;
				// Dispatches on the event first and the policy second. Only ReferenceAdded and
				// ReferenceRemoved on Managed or Owned wrappers change anything, through
				// ObjectReferenceCounter. Every other combination only logs or checks.
				switch(event_)
				{
					// A Destruction event fails the check for every policy, with one exception: an
					// Owned wrapper on a runtime whose major version is 4 or lower, where the
					// event is only logged as an error.
					case LifeCycleEvent.Destruction:
						switch(registeredWrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EWedgeGauge, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// Environment.Version.Major decides how an Owned Destruction is
								// handled. Above 4 it fails the check like the other policies. At
								// 4 or lower the error is logged and the method returns early.
								if(Environment.Version.Major > 4)
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EWedgeGauge, references to object may still exist");
								}
								else
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EWedgeGauge, references to object may still exist");
									// Returns 0, the same value as a handled event, so native code
									// sees no failure for this case even though an error was
									// logged.
									return 0;
								}
								break;
							// Unmanaged wrappers do not expect native destruction reports either.
							// Their native object is owned elsewhere, but a live wrapper still
							// points at it.
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeGauge, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// ReferenceAdded registers the wrapper with ObjectReferenceCounter only for
					// Managed and Owned wrappers. An Unmanaged wrapper is only logged at debug
					// level, and an Unbound one is logged as an error without a check or a throw.
					case LifeCycleEvent.ReferenceAdded:
						switch(registeredWrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								// An Unbound wrapper has already dropped its pointer, so a
								// reference event for it is logged as an error but otherwise
								// ignored, and the method still returns 0.
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
								// Passes the wrapper object itself, not the handle, so whatever
								// the counter records is tied to this managed instance.
								ObjectReferenceCounter.Instance.AddReference(registeredWrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
								ObjectReferenceCounter.Instance.AddReference(registeredWrappedObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// ReferenceRemoved mirrors ReferenceAdded case by case, so each AddReference
					// on a Managed or Owned wrapper has a matching RemoveReference. Changing the
					// policies in one switch but not the other would leave additions and removals
					// unpaired.
					case LifeCycleEvent.ReferenceRemoved:
						switch(registeredWrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
								ObjectReferenceCounter.Instance.RemoveReference(registeredWrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
								ObjectReferenceCounter.Instance.RemoveReference(registeredWrappedObject);
								break;
							// As with ReferenceAdded, Unmanaged wrappers never touch the counter,
							// so no removal is needed for them.
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// An event value outside the three handled ones is logged at debug level and
					// still returns 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
						break;
				}
			}
			catch(Exception e)
			{
				// Any exception raised while handling the event is logged together with the event
				// name and then swallowed, and 1 is returned to native code in its place.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EWedgeGauge LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
				return 1;
			}
			// Reached after every handled branch except the early return for Owned Destruction, so
			// 0 is the success value native code receives.
			return 0;
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Constructor1"]/*' /></summary>
		public EWedgeGauge() : this(InternalConstructor.Dummy, true)
		{
      // The chained internal constructor has already allocated the id and weak handle. The native
      // object is created inside this scope, and its pointer arrives through cInnerValue_.
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge_");
				IntPtr cInnerValue_;
				// The native constructor writes the new object's pointer to the out argument and
				// returns an error pointer. That error is checked before the object pointer is
				// used.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge_(out cInnerValue_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge_");
				try
				{
	      	EException.CheckThrowFromIntPtr(cWrapperError_);
				}
				catch(Exception e)
				{
					// On a native error this wrapper will never be returned and owns no native
					// object, so its handle is freed and finalization is suppressed before the
					// exception is rethrown. The finalizer therefore never sees a half-built
					// instance from this path.
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				// Even after a success code, the pointer is checked to be non-zero before it is
				// registered or stored.
				CheckHelpers.Check(cInnerValue_ != IntPtr.Zero, "Invalid class initialization");
				// Registration comes before the fields are set. From this point native code can
				// reach LifeCycleCallback with this wrapper's handle.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetExternalObject(cInnerValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// Objects created through this public constructor are Managed: the wrapper owns
				// the native object, has no parent, and its finalizer calls the native destructor.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cInnerValue_;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Constructor1"]/*' /></summary>
		/// <param name="other"><include file="Common.xml" path='docs/node[@name="ParamCopyContructor_WrapperClass"]/*'/></param>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='InternalConstructorArgumentExceptionT']/*"/></exception>
		public EWedgeGauge(EWedgeGauge other) : this(InternalConstructor.Dummy, true)
		{
      using(new DranelorDeleter())
      {
				// The static object.Equals(other, null) is true only for a null reference and
				// bypasses any overloaded == operator. A null source is therefore refused with
				// ArgumentException before native code is called.
				if(object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr cinnerValue_other;
				if(other == null)
				{
					cinnerValue_other = System.IntPtr.Zero;
				}
				else
				{
					// The source's native pointer is read through its InternalValue property and
					// handed to the native copy constructor. The source wrapper itself is not
					// registered with, or linked to, the new object.
					cinnerValue_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_Legacy_EWedgeGaugeConstRef");
				IntPtr cInnerValue_;
				// The native copy constructor takes the source pointer and writes a new pointer
				// for this wrapper. Only that new pointer is registered and stored below.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_Legacy_EWedgeGaugeConstRef(out cInnerValue_, cinnerValue_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_Legacy_EWedgeGaugeConstRef");
				try
				{
	      	EException.CheckThrowFromIntPtr(cWrapperError_);
				}
				catch(Exception e)
				{
					// Same cleanup as the parameterless constructor: the weak handle is released
					// and finalization suppressed, so a failed copy leaves nothing for the
					// finalizer.
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				// A zero result pointer is checked here, before registration, just as in the
				// parameterless constructor.
				CheckHelpers.Check(cInnerValue_ != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetExternalObject(cInnerValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// The copy is always Managed and parentless, whatever policy the source wrapper
				// had, so this wrapper's finalizer destroys the copy independently of the source.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cInnerValue_;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Finalizer"]/*' /></summary>
		~EWedgeGauge()
		{
			// _finalized turns any further run into a no-op. It is set at the very end even when
			// the body threw, so a repeated call never repeats the native release.
			if(_finalized)
      {
        return;
      }
			try
			{
				// Each branch checks the pointer and parent against the policy, then sets the
				// wrapper to Unbound with a zero pointer before calling native code. From that
				// point the wrapper is Unbound even if a native call later throws.
				switch(_memoryPolicy)
				{
					// An Unbound wrapper holds nothing to release, so only consistency checks run:
					// the pointer must be zero and there must be no parent.
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.EWedgeGauge");
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
						break;
					// Only Managed wrappers release the native object. The stored handle is
					// cleared with a null callback before the destructor call, so no lifecycle
					// event raised during destruction can reach this wrapper's handle any more.
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.EWedgeGauge");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
						{
							// Retrieve pointer, mark the object as unbound and reset internal pointer
							var previousCInnerValue = _internalValue;
							// The pointer was copied into previousCInnerValue first, so the fields
							// can be reset before the native calls that still need it.
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							// With the pointer zeroed, any later access through this wrapper sees
							// an Unbound instance rather than a pointer that is about to be
							// destroyed.
							_internalValue = System.IntPtr.Zero;
							// Reset wrapped object associated with C API object
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetExternalObject(previousCInnerValue, System.IntPtr.Zero, null));
							// Release C API object
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_DTor_Euresys_Open_eVision_Legacy_EWedgeGauge(previousCInnerValue));
						}
						break;
					// Owned wrappers only detach. No destructor is called, so the native object
					// stays alive for as long as the native side keeps it.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.EWedgeGauge");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
						// An Owned wrapper must still have its parent at finalization time, which
						// matches the pairing set in GetAsWrappedObjectDirect.
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
						{
							// Retrieve pointer, mark the object as unbound and reset internal pointer and reference counting
							var previousCInnerValue = _internalValue;
							var previousInnerParent = WrappedObjectParent;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							// Zeroing the pointer before detaching gives this branch the same
							// shape as the Managed one, minus the destructor call.
							_internalValue = System.IntPtr.Zero;
							// Reset wrapped object asociated with C API object, internal API is responsible for parent-child relationship issues
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetExternalObject(previousCInnerValue, System.IntPtr.Zero, null));
						}
						break;
					// Unmanaged wrappers are detached the same way. This wrapper never freed the
					// native object it observed, and it does not do so here either.
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.EWedgeGauge");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeGauge");
						{
							// Retrieve pointer, mark the object as unbound and reset internal pointer
							var previousCInnerValue = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							// As in the other branches, the pointer is kept in a local so the
							// detach call below can still use it after the field is cleared.
							_internalValue = System.IntPtr.Zero;
							// Reset wrapped object associated with C API object
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetExternalObject(previousCInnerValue, System.IntPtr.Zero, null));
						}
						break;
					// An unknown policy fails the check. If that check throws, the catch below
					// logs the exception and the handle free is skipped.
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The weak handle is freed last, after the native side has dropped its copy.
				// Freeing it earlier would let a callback receive a handle value that is no longer
				// allocated. If any branch throws, this line is skipped and control goes to the
				// catch.
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(Exception e)
			{
				// Exceptions are logged and not rethrown, because an unhandled exception escaping
				// a finalizer ends the process.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EWedgeGauge finalizer:\n" + e);
			}
			// Set after the try and catch, so it marks the finalizer as having run whether the
			// release succeeded or not.
			_finalized = true;
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetMinNumFitSamples(int side0, int side1, int side2, int side3)
		{
      // Each public call runs inside a DranelorDeleter scope that is disposed when the call returns or
      // throws.
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// The four per-side counts go straight to native code. No range or sign check
				// happens in managed code, so an unacceptable value only shows up as the native
				// error checked below.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, side0, side1, side2, side3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
      	// The error is checked after the closing debug message, so the begin and end log lines
      	// appear as a pair even when the call fails.
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetMinNumFitSamples(int side0, int side1, int side2)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32");
				// The three-value form maps to its own native entry point. The managed side does
				// not fill in a fourth value, so whatever happens to the remaining side is decided
				// natively.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32(InternalValue, side0, side1, side2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32");
      	// A native failure surfaces here as an exception thrown from inside the DranelorDeleter
      	// scope, which is then disposed as the exception leaves the using block.
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetMinNumFitSamples(int side0, int side1)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32");
				// The two-value form likewise calls its own native overload rather than delegating
				// to the four-value one.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32(InternalValue, side0, side1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetMinNumFitSamples(int side0)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32");
				// Single-value form, with the same pattern: the value is forwarded without change
				// or validation to a dedicated native function.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32(InternalValue, side0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetMinNumFitSamples(out int side0, out int side1, out int side2, out int side3)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
				// The four out arguments are written by native code before the error is checked.
				// If the check throws, the caller never receives them; if it passes, they hold the
				// per-side counts.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(InternalValue, out side0, out side1, out side2, out side3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
      	// Reading these counts needs no wrapper creation, so only the error check stands between
      	// the native call and the caller.
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public uint AddSkipRange(uint start, uint end)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
				uint returnValue;
				// start and end are forwarded as given, with no managed check that start is not
				// greater than end. The uint the native side writes to returnValue is the method's
				// result.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const(InternalValue, out returnValue, start, end);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				// returnValue is returned only after the error check has passed, so the caller
				// never receives a value from a failed call.
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		public uint AddSkipRange(EIntegerRange range)
		{
      using(new DranelorDeleter())
      {
				// A null range is refused before anything reaches native code, because the call
				// needs the range's own native pointer.
				if(object.Equals(range, null))
				{
					throw new System.ArgumentException("Invalid argument 'range', null is not allowed.");
				}
				IntPtr cinnerValue_range;
				if(range == null)
				{
					cinnerValue_range = System.IntPtr.Zero;
				}
				else
				{
					// The range is passed by its native pointer, so the native side reads the
					// range's current values at call time and not a managed copy.
					cinnerValue_range = range.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
				uint returnValue;
				// Shares the result convention of the start and end overload: a uint written to
				// returnValue and returned after the check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef(InternalValue, out returnValue, cinnerValue_range);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetSkipRange(uint index, out uint start, out uint end)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
				// index is not compared with NumSkipRanges in managed code. A bad index can only
				// be reported through the native error pointer checked below.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const(InternalValue, index, out start, out end);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		public EIntegerRange GetSkipRange(uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
				// The native function writes a pointer to a range object rather than two numbers.
				// The inline out declaration keeps that pointer local to this call.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const(InternalValue, out IntPtr returnValue, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				// The pointer is wrapped by EIntegerRange.GetAsWrappedObject with manageObject
				// true and this gauge as parent, so the caller receives a wrapper object rather
				// than the raw pointer.
				return EIntegerRange.GetAsWrappedObject(returnValue, true, this);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		public void RemoveSkipRange(uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const");
				// index is forwarded without a managed bounds check, and the skip-range count is
				// not cached anywhere in this class, so nothing on the managed side needs
				// adjusting afterwards.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const(InternalValue, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		public void RemoveAllSkipRanges()
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges_");
				// Everything is cleared in one native call. NumSkipRanges reads the count from
				// native code on each access, so there is no managed copy to reset.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges_");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="other"><include file="Common.xml" path='docs/node[@name="ParamDestinationObject_WrapperClass"]/*'/></param>
		/// <param name="recursive"><include file="Common.xml" path='docs/node[@name="ParamRecursiveObject"]/*'/></param>
		public void CopyTo(EWedgeGauge other, bool recursive)
		{
      using(new DranelorDeleter())
      {
				// CopyTo refuses a null destination with ArgumentException. The destination must
				// be an existing wrapper whose native object receives the copy.
				if(object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr cinnerValue_other;
				if(other == null)
				{
					cinnerValue_other = System.IntPtr.Zero;
				}
				else
				{
					// The destination is addressed only through its native pointer. Its wrapper
					// state, such as policy and parent, is left untouched by the copy.
					cinnerValue_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Boolean_Const");
				// This gauge's pointer goes first and the destination's second, which fixes the
				// direction of the copy. recursive is forwarded unchanged to native code.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Boolean_Const(InternalValue, cinnerValue_other, recursive);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Boolean_Const");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="other"><include file="Common.xml" path='docs/node[@name="ParamDestinationObject_WrapperClass"]/*'/></param>
		public void CopyTo(EWedgeGauge other)
		{
      using(new DranelorDeleter())
      {
				// Same null rule as the overload that takes recursive. A missing destination fails
				// in managed code before any native call.
				if(object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr cinnerValue_other;
				if(other == null)
				{
					cinnerValue_other = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Const");
				// This overload has no recursive argument and calls a separate native entry point.
				// It is not forwarded to the other overload with a default value.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Const(InternalValue, cinnerValue_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Const");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="center"><include file="Common.xml" path='docs/node[@name="ParamCenterEdge"]/*'/></param>
		/// <param name="origin"><include file="Common.xml" path='docs/node[@name="ParamOriginEdge"]/*'/></param>
		/// <param name="breadth"><include file="Common.xml" path='docs/node[@name="ParamWidth"]/*'/></param>
		/// <param name="direct"><include file="Common.xml" path='docs/node[@name="ParamDirectSense"]/*'/></param>
		public override void SetFromTwoPoints(EPoint center, EPoint origin, float breadth, bool direct)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
				// center and origin are passed by ref to the native function, with breadth and
				// direct forwarded by value. This override makes the call reach the wedge gauge's
				// own setter instead of the base shape's.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="center"><include file="Common.xml" path='docs/node[@name="ParamCenterEdge"]/*'/></param>
		/// <param name="origin"><include file="Common.xml" path='docs/node[@name="ParamOriginEdge"]/*'/></param>
		/// <param name="breadth"><include file="Common.xml" path='docs/node[@name="ParamWidth"]/*'/></param>
		public override void SetFromTwoPoints(EPoint center, EPoint origin, float breadth)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
				// Without the direct flag this overload calls a separate native function, so any
				// default for the missing argument is applied natively.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="center"><include file="Common.xml" path='docs/node[@name="ParamCenterEdge"]/*'/></param>
		/// <param name="origin"><include file="Common.xml" path='docs/node[@name="ParamOriginEdge"]/*'/></param>
		public override void SetFromTwoPoints(EPoint center, EPoint origin)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				// Two-point form with neither breadth nor direct. It is again a distinct native
				// entry point, not a call to the longer overloads.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref center, ref origin);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="origin"><include file="Common.xml" path='docs/node[@name="ParamOriginEdge"]/*'/></param>
		/// <param name="middle"><include file="Common.xml" path='docs/node[@name="ParamMiddleEdge"]/*'/></param>
		/// <param name="end"><include file="Common.xml" path='docs/node[@name="ParamEndEdge"]/*'/></param>
		/// <param name="breadth"><include file="Common.xml" path='docs/node[@name="ParamWidth"]/*'/></param>
		/// <param name="fullCircle"><include file="Common.xml" path='docs/node[@name="ParamFullCircleOption"]/*'/></param>
		public override void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
				// Three points plus breadth and fullCircle define the wedge. All of them are
				// forwarded unchanged, and a point is passed by ref for each of origin, middle and
				// end.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref origin, ref middle, ref end, breadth, fullCircle);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="origin"><include file="Common.xml" path='docs/node[@name="ParamOriginEdge"]/*'/></param>
		/// <param name="middle"><include file="Common.xml" path='docs/node[@name="ParamMiddleEdge"]/*'/></param>
		/// <param name="end"><include file="Common.xml" path='docs/node[@name="ParamEndEdge"]/*'/></param>
		/// <param name="breadth"><include file="Common.xml" path='docs/node[@name="ParamWidth"]/*'/></param>
		public override void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
				// Drops fullCircle and calls the matching shorter native overload. Defaults are
				// not supplied on the managed side.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(InternalValue, ref origin, ref middle, ref end, breadth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="origin"><include file="Common.xml" path='docs/node[@name="ParamOriginEdge"]/*'/></param>
		/// <param name="middle"><include file="Common.xml" path='docs/node[@name="ParamMiddleEdge"]/*'/></param>
		/// <param name="end"><include file="Common.xml" path='docs/node[@name="ParamEndEdge"]/*'/></param>
		public override void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				// Shortest origin-middle-end form; only the three points are passed.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="diameter"><include file="Common.xml" path='docs/node[@name="ParamOuterOrDiameter"]/*'/></param>
		/// <param name="breadth"><include file="Common.xml" path='docs/node[@name="ParamWidth"]/*'/></param>
		public override void SetDiameters(float diameter, float breadth)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32");
				// Both floats are passed without any managed validation, so whether zero, negative
				// or NaN values are accepted is left entirely to native code.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32(InternalValue, diameter, breadth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="radius"><include file="Common.xml" path='docs/node[@name="ParamOuterOrRadius"]/*'/></param>
		/// <param name="breadth"><include file="Common.xml" path='docs/node[@name="ParamWidth"]/*'/></param>
		public override void SetRadii(float radius, float breadth)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32");
				// The radius-based counterpart of SetDiameters. It has the same rules: no managed
				// checks, and the values go straight to the native setter.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32(InternalValue, radius, breadth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		/// <param name="daughters"><include file="Common.xml" path='docs/node[@name="ParamGaugesSubShapes"]/*'/></param>
		public override void Process(EROIBW8 sourceImage, bool daughters)
		{
      using(new DranelorDeleter())
      {
				IntPtr cinnerValue_sourceImage;
				// A null image is not refused here. It becomes a zero pointer and native code
				// decides what that means, whereas the region in the region-taking overloads must
				// not be null.
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
				// daughters is forwarded as a plain boolean that selects whether sub-shapes take
				// part, as decided natively. Any failure of processing comes back only through the
				// error pointer checked next.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean(InternalValue, cinnerValue_sourceImage, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		public override void Process(EROIBW8 sourceImage)
		{
      using(new DranelorDeleter())
      {
				// Same image rule as the overload with daughters: a null image is mapped to a zero
				// pointer rather than rejected.
				IntPtr cinnerValue_sourceImage;
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
				// Calls its own native overload without daughters, so the default for sub-shapes
				// is applied on the native side.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, cinnerValue_sourceImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		/// <param name="region"><include file="Common.xml" path='docs/node[@name="ParamSearchRegionG"]/*'/></param>
		/// <param name="daughters"><include file="Common.xml" path='docs/node[@name="ParamGaugesSubShapes"]/*'/></param>
		public override void Process(EROIBW8 sourceImage, ERegion region, bool daughters)
		{
      using(new DranelorDeleter())
      {
				// The image is converted first and may be zero, but the region check that follows
				// throws before native code is reached. A null region therefore fails even when
				// the image is valid.
				IntPtr cinnerValue_sourceImage;
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				// object.Equals(region, null) is true only for a null reference, so an ERegion
				// with an overloaded equality operator cannot slip past this check.
				if(object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr cinnerValue_region;
				if(region == null)
				{
					cinnerValue_region = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_region = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
				// Image pointer, region pointer and daughters are passed together, and the
				// region's current state is read by native code during the call.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean(InternalValue, cinnerValue_sourceImage, cinnerValue_region, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		/// <param name="region"><include file="Common.xml" path='docs/node[@name="ParamSearchRegionG"]/*'/></param>
		public override void Process(EROIBW8 sourceImage, ERegion region)
		{
      using(new DranelorDeleter())
      {
				IntPtr cinnerValue_sourceImage;
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				// As in the overload with daughters, a null region is refused before any native
				// work is done.
				if(object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr cinnerValue_region;
				if(region == null)
				{
					cinnerValue_region = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_region = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				// Same as the daughters form but without the flag, calling the matching shorter
				// native overload.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, cinnerValue_sourceImage, cinnerValue_region);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		public void Measure(EROIBW8 sourceImage)
		{
      using(new DranelorDeleter())
      {
				// Measure has the same null-image rule as Process: a missing image becomes a zero
				// pointer and is not refused in managed code.
				IntPtr cinnerValue_sourceImage;
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
				// Measurement results are not returned here. They are read later through members
				// such as MeasuredWedge, Valid and the sample getters, each of which queries
				// native code afresh.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, cinnerValue_sourceImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		/// <param name="region"><include file="Common.xml" path='docs/node[@name="ParamSearchRegion"]/*'/></param>
		public void Measure(EROIBW8 sourceImage, ERegion region)
		{
      using(new DranelorDeleter())
      {
				// The image is again allowed to be null, while the region below is not.
				IntPtr cinnerValue_sourceImage;
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				// A null region is refused with ArgumentException before the measurement call, so
				// no partial native work happens in that case.
				if(object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr cinnerValue_region;
				if(region == null)
				{
					cinnerValue_region = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_region = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				// The region's native pointer is passed so native code can use it during the
				// measurement. No managed copy of the region is made.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, cinnerValue_sourceImage, cinnerValue_region);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		public void MeasureWithoutFitting(EROIBW8 sourceImage)
		{
      using(new DranelorDeleter())
      {
				// The variant without fitting keeps the same argument rules as Measure: a null
				// image becomes a zero pointer.
				IntPtr cinnerValue_sourceImage;
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr");
				// Only the native entry point differs from Measure. Whether a fitted shape is
				// produced is decided by native code, and the results are read through the result
				// properties.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, cinnerValue_sourceImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		/// <param name="region"><include file="Common.xml" path='docs/node[@name="ParamSearchRegion"]/*'/></param>
		public void MeasureWithoutFitting(EROIBW8 sourceImage, ERegion region)
		{
      using(new DranelorDeleter())
      {
				// Same null handling as the region-taking Measure: the image may be zero, the
				// region may not be null.
				IntPtr cinnerValue_sourceImage;
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				// The region check comes after the image conversion but before any native call.
				if(object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr cinnerValue_region;
				if(region == null)
				{
					cinnerValue_region = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_region = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				// Forwards the image, the region and the call itself to the no-fitting native
				// function. Errors come back only through the returned pointer.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, cinnerValue_sourceImage, cinnerValue_region);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		/// <param name="pathIndex"><include file="Common.xml" path='docs/node[@name="ParamPathIndex"]/*'/></param>
		public void MeasureSample(EROIBW8 sourceImage, uint pathIndex)
		{
      using(new DranelorDeleter())
      {
				// MeasureSample also accepts a null image as a zero pointer. pathIndex is
				// forwarded without a managed bounds check.
				IntPtr cinnerValue_sourceImage;
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// pathIndex is a uint, so negative values cannot be passed. Its upper limit is
				// enforced, if at all, by native code.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(InternalValue, cinnerValue_sourceImage, pathIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="sourceImage"><include file="Common.xml" path='docs/node[@name="ParamSourceImage"]/*'/></param>
		/// <param name="region"><include file="Common.xml" path='docs/node[@name="ParamSearchRegion"]/*'/></param>
		/// <param name="pathIndex"><include file="Common.xml" path='docs/node[@name="ParamPathIndex"]/*'/></param>
		public void MeasureSample(EROIBW8 sourceImage, ERegion region, uint pathIndex)
		{
      using(new DranelorDeleter())
      {
				// The image is mapped to a pointer or zero first, as in the other measuring calls.
				IntPtr cinnerValue_sourceImage;
				if(sourceImage == null)
				{
					cinnerValue_sourceImage = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sourceImage = sourceImage.InternalValue;
				}
				// A null region is refused here before pathIndex is used.
				if(object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr cinnerValue_region;
				if(region == null)
				{
					cinnerValue_region = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_region = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
				// Image, region and path index go to the region-aware native function in that
				// order.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32(InternalValue, cinnerValue_sourceImage, cinnerValue_region, pathIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamIndexOfTheDetectedPoint"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueMeasuredPoint"]/*'/></returns>
		public EPoint GetMeasuredPoint(uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
				// The point is received through an out argument from native code. index is not
				// checked against any sample count in managed code.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32(InternalValue, out EPoint returnValue, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				// The point is returned only after the error check has passed, so a failed native
				// call never hands a stale value to the caller.
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueMeasuredPoint"]/*'/></returns>
		public EPoint GetMeasuredPoint()
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
				// The overload without an index calls its own native getter, which returns a
				// single point and needs no index argument.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint(InternalValue, out EPoint returnValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pt">Output parameter result containg the coordinates of a sample point corresponding to the left edge.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleLeftEdge\">EWedgeGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool GetSamplea(ref EPoint pt, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
				// pt is passed by ref, so native code can write the sample point into the caller's
				// variable, while the hit result comes back separately through returnValue. This
				// older name calls its own native function rather than GetSampleLeftEdge.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pt, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="sp">Output parameter that retrieves a sample, containing its coordinates, contrast, amplitude, etc.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleLeftEdge\">EWedgeGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void GetSamplea(ESamplePoint sp, uint index)
		{
      using(new DranelorDeleter())
      {
				// The sample-point wrapper is filled in place, so it must exist, and null is
				// refused before the native call.
				if(object.Equals(sp, null))
				{
					throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
				}
				IntPtr cinnerValue_sp;
				if(sp == null)
				{
					cinnerValue_sp = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sp = sp.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
				// Nothing is returned: the native function writes into the object behind sp's
				// pointer, and the caller reads the results from sp afterwards.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, cinnerValue_sp, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="pk">Output parameter that retrieves one peak defined by its coordinates (centroid), its size and an amplitude.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleLeftEdge\">EWedgeGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool GetSamplea(ref EPeak pk, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
				// Peak form of the same older getter. pk is passed by ref for native code to fill
				// in, and the boolean is returned after the check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pk, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pt">Output parameter result containg the coordinates of a sample point corresponding to the left edge.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleOuterEdge\">EWedgeGauge.GetSampleOuterEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool GetSampler(ref EPoint pt, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
				// Older point getter with its own native function. The pattern matches GetSamplea:
				// pt is filled by ref and the bool is returned after the error check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pt, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="sp">Output parameter that retrieves a sample, containing its coordinates, contrast, amplitude, etc.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleOuterEdge\">EWedgeGauge.GetSampleOuterEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void GetSampler(ESamplePoint sp, uint index)
		{
      using(new DranelorDeleter())
      {
				// A null sample point is refused here, just as in the other ESamplePoint
				// overloads.
				if(object.Equals(sp, null))
				{
					throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
				}
				IntPtr cinnerValue_sp;
				if(sp == null)
				{
					cinnerValue_sp = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sp = sp.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
				// Fills the native object behind sp, with index forwarded without any managed
				// bounds check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, cinnerValue_sp, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="pk">Output parameter that retrieves one peak defined by its coordinates (centroid), its size and an amplitude.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleOuterEdge\">EWedgeGauge.GetSampleOuterEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool GetSampler(ref EPeak pk, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
				// Peak overload: pk is updated through ref, and the native boolean is returned
				// once the error pointer has been checked.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pk, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pt">Output parameter result containg the coordinates of a sample point corresponding to the left edge.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleRightEdge\">EWedgeGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool GetSampleA(ref EPoint pt, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
				// Another older point getter, calling a native function distinct from the one used
				// by its suggested replacement.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pt, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="sp">Output parameter that retrieves a sample, containing its coordinates, contrast, amplitude, etc.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleRightEdge\">EWedgeGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void GetSampleA(ESamplePoint sp, uint index)
		{
      using(new DranelorDeleter())
      {
				// Null check before the native pointer of sp is read, so InternalValue is never
				// accessed on a null reference.
				if(object.Equals(sp, null))
				{
					throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
				}
				IntPtr cinnerValue_sp;
				if(sp == null)
				{
					cinnerValue_sp = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sp = sp.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
				// The sample point object is written in place by native code, and the caller keeps
				// using the same sp wrapper afterwards.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, cinnerValue_sp, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="pk">Output parameter that retrieves one peak defined by its coordinates (centroid), its size and an amplitude.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleRightEdge\">EWedgeGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool GetSampleA(ref EPeak pk, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
				// Peak variant: pk is written through ref and the bool result is returned after
				// the check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pk, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pt">Output parameter result containg the coordinates of a sample point corresponding to the left edge.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleInnerEdge\">EWedgeGauge.GetSampleInnerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool GetSampleR(ref EPoint pt, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
				// Older point getter with its own native entry point. It has the same ref and out
				// handling as the other sample getters.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pt, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="sp">Output parameter that retrieves a sample, containing its coordinates, contrast, amplitude, etc.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleInnerEdge\">EWedgeGauge.GetSampleInnerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void GetSampleR(ESamplePoint sp, uint index)
		{
      using(new DranelorDeleter())
      {
				// The sample point must not be null, because its native object is the destination
				// of the call.
				if(object.Equals(sp, null))
				{
					throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
				}
				IntPtr cinnerValue_sp;
				if(sp == null)
				{
					cinnerValue_sp = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sp = sp.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
				// Forwards sp's pointer and index. Managed code returns nothing and performs no
				// bounds check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, cinnerValue_sp, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="pk">Output parameter that retrieves one peak defined by its coordinates (centroid), its size and an amplitude.</param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamMaximizedPeakIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.GetSampleInnerEdge\">EWedgeGauge.GetSampleInnerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool GetSampleR(ref EPeak pk, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
				// Peak form: pk is passed by ref, and returnValue holds the native result once the
				// error check has passed.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pk, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method8"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pt"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXPt"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueGetSampleX"]/*'/></returns>
		public bool GetSampleLeftEdge(ref EPoint pt, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
				// Current point getter for one edge. pt is updated through ref, and the returned
				// bool comes from native code after the error check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pt, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method9"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="sp"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXSp"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		public void GetSampleLeftEdge(ESamplePoint sp, uint index)
		{
      using(new DranelorDeleter())
      {
				// Null is refused because the call writes into the native object behind sp.
				if(object.Equals(sp, null))
				{
					throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
				}
				IntPtr cinnerValue_sp;
				if(sp == null)
				{
					cinnerValue_sp = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sp = sp.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
				// index is forwarded unchanged, so its valid range is whatever native code accepts
				// for this edge's samples.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, cinnerValue_sp, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method8"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pk"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXPk"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueGetSampleX"]/*'/></returns>
		public bool GetSampleLeftEdge(ref EPeak pk, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
				// Peak overload for the same edge. pk is written through ref, and the result is
				// returned only after the error pointer has been checked.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pk, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method8"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pt"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXPt"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueGetSampleX"]/*'/></returns>
		public bool GetSampleOuterEdge(ref EPoint pt, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
				// Point getter for another edge, with the same ref and out convention as
				// GetSampleLeftEdge.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pt, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method9"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="sp"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXSp"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		public void GetSampleOuterEdge(ESamplePoint sp, uint index)
		{
      using(new DranelorDeleter())
      {
				// Null sample points are refused before their native pointer is read.
				if(object.Equals(sp, null))
				{
					throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
				}
				IntPtr cinnerValue_sp;
				if(sp == null)
				{
					cinnerValue_sp = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sp = sp.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
				// Fills sp's native object for this edge. The caller reads the sample from sp
				// after the call returns.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, cinnerValue_sp, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method8"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pk"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXPk"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueGetSampleX"]/*'/></returns>
		public bool GetSampleOuterEdge(ref EPeak pk, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
				// Peak getter for this edge. pk is passed by ref, and the bool is returned after
				// the check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pk, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method8"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pt"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXPt"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueGetSampleX"]/*'/></returns>
		public bool GetSampleRightEdge(ref EPoint pt, uint index)
		{
      using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
				// Point getter for the next edge. pt is written through ref, and the hit result is
				// returned once the error check has passed.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pt, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method9"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="sp"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXSp"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		public void GetSampleRightEdge(ESamplePoint sp, uint index)
		{
      using(new DranelorDeleter())
      {
				// The destination sample point must exist, so null fails with ArgumentException
				// before native code runs.
				if(object.Equals(sp, null))
				{
					throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
				}
				IntPtr cinnerValue_sp;
				if(sp == null)
				{
					cinnerValue_sp = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sp = sp.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
				// sp's native object is filled directly. index is not validated on the managed
				// side.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, cinnerValue_sp, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method8"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pk"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXPk"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueGetSampleX"]/*'/></returns>
		public bool GetSampleRightEdge(ref EPeak pk, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
				// Peak variant for this edge, following the same pattern of ref output plus a
				// boolean result.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pk, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method8"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pt"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXPt"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueGetSampleX"]/*'/></returns>
		public bool GetSampleInnerEdge(ref EPoint pt, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
				// Point getter for the last of the named edges, with the same ref and out handling
				// as the other edge getters.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pt, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method9"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="sp"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXSp"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		public void GetSampleInnerEdge(ESamplePoint sp, uint index)
		{
      using(new DranelorDeleter())
      {
				// As in every ESamplePoint overload shown here, a null destination is refused
				// before the native call.
				if(object.Equals(sp, null))
				{
					throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
				}
				IntPtr cinnerValue_sp;
				if(sp == null)
				{
					cinnerValue_sp = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sp = sp.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
				// Writes the sample into sp's native object, with the index forwarded unchanged.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, cinnerValue_sp, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method8"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pk"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXPk"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueGetSampleX"]/*'/></returns>
		public bool GetSampleInnerEdge(ref EPeak pk, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
				// Peak form for this edge. pk is filled through ref, and the result is returned
				// after the check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pk, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method9"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="pt"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXPt"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueGetSampleX"]/*'/></returns>
		public bool GetSample(ref EPoint pt, uint index)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
				// The generic sample getter uses its own native function and is not routed through
				// any of the edge-specific ones.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out bool returnValue, ref pt, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method8"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		/// <param name="sp"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXSp"]/*'/></param>
		/// <param name="index"><include file="Common.xml" path='docs/node[@name="ParamGetSampleXIndex"]/*'/></param>
		public void GetSample(ESamplePoint sp, uint index)
		{
      using(new DranelorDeleter())
      {
				// A null sample point is refused, because the call writes into its native object.
				if(object.Equals(sp, null))
				{
					throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
				}
				IntPtr cinnerValue_sp;
				if(sp == null)
				{
					cinnerValue_sp = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_sp = sp.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
				// Fills sp for the given index. Any index out of range is left to native code to
				// report through the error pointer.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, cinnerValue_sp, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		/// <param name="daughters"><include file="Common.xml" path='docs/node[@name="ParamGaugesSubShapes"]/*'/></param>
		public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
		{
      using(new DranelorDeleter())
      {
				IntPtr cinnerValue_graphicContext;
				// A null adapter is not refused. It becomes a zero pointer, and native code
				// decides what drawing into a zero adapter means.
				if(graphicContext == null)
				{
					cinnerValue_graphicContext = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
				// drawingMode is an enum passed by value and daughters a plain boolean. Both are
				// forwarded unchanged to the adapter-based native draw.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, cinnerValue_graphicContext, drawingMode, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
		{
      using(new DranelorDeleter())
      {
				IntPtr cinnerValue_graphicContext;
				if(graphicContext == null)
				{
					cinnerValue_graphicContext = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
				// Same as above without daughters, calling the shorter native overload.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, cinnerValue_graphicContext, drawingMode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		public override void Draw(EDrawAdapter graphicContext)
		{
      using(new DranelorDeleter())
      {
				IntPtr cinnerValue_graphicContext;
				if(graphicContext == null)
				{
					cinnerValue_graphicContext = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
				// Shortest adapter-based draw. Only the adapter pointer or zero is passed, along
				// with this gauge.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, cinnerValue_graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method2"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		/// <param name="daughters"><include file="Common.xml" path='docs/node[@name="ParamGaugesSubShapes"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
				// The raw drawing context is passed through unchanged. It has to stay valid for
				// the duration of the call, which is why the Graphics overloads release their
				// device context only after this returns.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method3"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
				// Same raw-context drawing without daughters, again forwarding the handle as it
				// was received.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method4"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext");
				// Shortest raw-context form. Only this gauge and the handle reach native code.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method5"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		/// <param name="daughters"><include file="Common.xml" path='docs/node[@name="ParamGaugesSubShapes"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
				// color is passed by ref to the native function, together with the raw context,
				// the drawing mode and daughters.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
				// Colour and mode without daughters, calling its own native overload.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, ERGBColor color)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				// Colour-only form, with the raw context handle and color passed by ref.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method2"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		/// <param name="daughters"><include file="Common.xml" path='docs/node[@name="ParamGaugesSubShapes"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
				// Draws through the context's current pen instead of a colour argument. Otherwise
				// it follows the raw-context pattern.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
				// Current-pen drawing without daughters, forwarded to its own native function.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(IntPtr graphicContext)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext");
				// Shortest current-pen form, forwarding only the context handle.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method12"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		/// <param name="originY"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginY"]/*'/></param>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
		{
      using(new DranelorDeleter())
      {
				IntPtr cinnerValue_graphicContext;
				// A null adapter becomes a zero pointer here too, since there is no managed null
				// check in the plotting calls.
				if(graphicContext == null)
				{
					cinnerValue_graphicContext = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				// The plot area is described by width, height and an origin, all floats forwarded
				// without validation. drawItems selects what is rendered, as an enum value passed
				// by value.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, cinnerValue_graphicContext, drawItems, width, height, originX, originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method13"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)
		{
      using(new DranelorDeleter())
      {
				IntPtr cinnerValue_graphicContext;
				if(graphicContext == null)
				{
					cinnerValue_graphicContext = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				// Drops originY and calls the matching shorter native overload, so any default for
				// that coordinate is applied natively.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, cinnerValue_graphicContext, drawItems, width, height, originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method14"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)
		{
      using(new DranelorDeleter())
      {
				IntPtr cinnerValue_graphicContext;
				if(graphicContext == null)
				{
					cinnerValue_graphicContext = System.IntPtr.Zero;
				}
				else
				{
					cinnerValue_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				// Width and height only. Both origin coordinates are left to the native overload's
				// defaults.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, cinnerValue_graphicContext, drawItems, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method12"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		/// <param name="originY"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginY"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				// Raw-context plot with the full set of area arguments. The handle must stay valid
				// until the call returns.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method13"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				// Raw-context plot without originY, forwarded to its own native function.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method14"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				// Raw-context plot with width and height only.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method15"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		/// <param name="originY"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginY"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				// Colour-taking plot: color is passed by ref along with the context, items and
				// area values.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method16"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				// Colour plot without originY, calling its shorter native counterpart.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method17"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				// Colour plot with width and height only.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method12"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		/// <param name="originY"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginY"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				// Current-pen plot: there is no colour argument, and the rest matches the
				// raw-context plot.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method13"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				// Current-pen plot without originY.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method14"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				// Current-pen plot with width and height only.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method2"]/*' /></summary>
		/// <param name="daughters"><include file="Common.xml" path='docs/node[@name="ParamGaugeSubShape"]/*'/></param>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
		public override bool HitTest(bool daughters)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean");
				// The hit-test result comes from native code through returnValue. daughters is
				// forwarded to include or exclude sub-shapes as native code defines.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean(InternalValue, out bool returnValue, daughters);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <returns><include file="Common.xml" path='docs/node[@name="ReturnValueHitTest"]/*'/></returns>
		public override bool HitTest()
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean");
				// Parameterless hit test calling its own native function; the bool is returned
				// after the error check.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean(InternalValue, out bool returnValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
				return returnValue;
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method1"]/*' /></summary>
		/// <param name="x"><include file="Common.xml" path='docs/node[@name="ParamXDragged"]/*'/></param>
		/// <param name="y"><include file="Common.xml" path='docs/node[@name="ParamYDragged"]/*'/></param>
		public override void Drag(int x, int y)
		{
      using(new DranelorDeleter())
      {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32");
				// x and y are signed ints, so negative coordinates reach native code unchanged.
				// Dragging state is kept natively, not in this wrapper.
				IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32");
      	EException.CheckThrowFromIntPtr(cWrapperError_);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetFilteringThreshold"]/*' /></summary>
		public float FilteringThreshold
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const");
					// The getter reads the value from native code on every access. Nothing is
					// cached in the wrapper, so a change made through another wrapper of the same
					// native object shows up at once.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const(InternalValue, out float returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32");
					// The setter forwards value without range checks. Acceptance or rejection
					// happens natively and surfaces through the error check.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumFilteringPasses"]/*' /></summary>
		public uint NumFilteringPasses
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
					// The pass count is a uint, so negative values cannot be passed. Zero and
					// large values are forwarded unchanged.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32");
					// Setter with no managed validation of the pass count.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumValidSamples"]/*' /></summary>
		public uint NumValidSamples
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
					// Read-only count from native code. It has no setter here, so it changes only
					// through native work such as measuring.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetAverageDistance"]/*' /></summary>
		public float AverageDistance
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const");
					// Read-only float result read fresh from native code on each access.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const(InternalValue, out float returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetMinNumFitSamples"]/*' /></summary>
		/// <exception cref="System.ArgumentException">
		/// <include file="Common.xml" path='docs/node[@name="ArgumentExceptionNewInteger32Vector"]/*'/>
		/// <include file="Common.xml" path='docs/node[@name="ArgumentExceptionGeneric"]/*'/>
		/// </exception>
		public int[] MinNumFitSamples
		{
			get
			{
				using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
					// The native getter hands back an InternalStdVector through an out argument,
					// carrying a size and a buffer of native memory.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const(InternalValue, out InternalStdVector extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
					// The vector's disposal is registered with this scope before the error check.
					// That way it is queued even when the check below throws.
					dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
					{
						extcToReturn.Dispose();
					}));
					EException.CheckThrowFromIntPtr(cWrapperError_);
					// The managed array is sized from the vector's Size cast to int. For example,
					// a Size of 4 gives an int array of 4 elements.
					int[] managedValue = new int[(int)extcToReturn.Size];
					// Buffer.ByteLength counts the array's bytes: 4 ints give 16, and an empty
					// vector gives 0.
					int dataByteLength = Buffer.ByteLength(managedValue);
					byte[] dataBuffer = new byte[dataByteLength];
					// Marshal.Copy moves that many bytes from the vector's native buffer into a
					// managed byte array while the vector is still held by this scope. With a
					// length of 0, nothing is copied.
					Marshal.Copy(extcToReturn.Buffer, dataBuffer, 0, dataByteLength);
					// Buffer.BlockCopy then reinterprets those bytes as ints in the result array.
					// The same 16 bytes become the 4 values returned to the caller.
					Buffer.BlockCopy(dataBuffer, 0, managedValue, 0, dataByteLength);
					return managedValue;
				}
			}
			set
			{
				using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					// A null array is refused with ArgumentException. An empty array is not
					// refused here and is passed on to native code.
					if(Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// The native vector is constructed from value, and its buffer is then filled
					// by the byte copies below.
					InternalStdVector extc_value = new InternalStdVector(value);
					// Disposal of the native vector is registered with the scope right after
					// creation, so it is tied to the scope even if a later step throws.
					dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
					{
						extc_value.Dispose();
					}));
					// The byte count is taken from the managed array. Three ints give 12 bytes,
					// which are first copied into dataBuffer.
					int dataByteLength = Buffer.ByteLength(value);
					byte[] dataBuffer = new byte[dataByteLength];
					Buffer.BlockCopy(value, 0, dataBuffer, 0, dataByteLength);
					// Marshal.Copy writes those bytes into the vector's native buffer, mirroring
					// the two-step copy of the getter in reverse.
					Marshal.Copy(dataBuffer, 0, extc_value.Buffer, dataByteLength);
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
					// The vector is passed by ref. Its disposal stays registered with the scope,
					// so it is not run before this call completes.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSkipRanges"]/*' /></summary>
		public uint NumSkipRanges
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
					// Count of skip ranges, read from native code on each access. It has no
					// setter; it changes only through AddSkipRange, RemoveSkipRange and
					// RemoveAllSkipRanges.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropOverrideGetType"]/*' /></summary>
		public override EShapeType Type
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
					// Overrides the base Type with a value read from native code. Nothing in the
					// managed class hard-codes the shape type.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out EShapeType returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetShape"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		public EWedge Shape
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetShape_Euresys_Open_eVision_Legacy_EWedge");
					// The native getter returns a shape pointer, which is wrapped before it is
					// returned.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetShape_Euresys_Open_eVision_Legacy_EWedge(InternalValue, out IntPtr returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetShape_Euresys_Open_eVision_Legacy_EWedge");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					// Wrapped by EWedge.GetAsWrappedObject with manageObject true and this gauge
					// as parent. Each read produces a wrapper for whatever pointer native code
					// returns at that moment.
					return EWedge.GetAsWrappedObject(returnValue, true, this);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropSetWedge"]/*' /></summary>
		/// <exception cref="System.ArgumentException"><include file="Common.xml" path="docs/node[@name='ArgumentExceptionGeneric']/*"/></exception>
		public override EWedge Wedge
		{
			set
			{
      	using(new DranelorDeleter())
      	{
					// This override defines only a setter. A null wedge is refused because its
					// native pointer is what gets passed on.
					if(object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					IntPtr cinnerValue_value;
					if(value == null)
					{
						cinnerValue_value = System.IntPtr.Zero;
					}
					else
					{
						cinnerValue_value = value.InternalValue;
					}
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef");
					// The wedge's native pointer is passed to the native setter, and this gauge
					// keeps no managed reference to the value wrapper.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef(InternalValue, cinnerValue_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef");
      		EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetActive"]/*' /></summary>
		public bool Active
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetActive_Boolean");
					// Read straight from native code on each get, with no managed cache to keep in
					// sync with the setter.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetActive_Boolean(InternalValue, out bool returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetActive_Boolean");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetActive__Boolean");
					// The boolean is forwarded unchanged, and any native refusal surfaces through
					// the error check.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetActive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetActive__Boolean");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetRectangularSamplingArea"]/*' /></summary>
		public bool RectangularSamplingArea
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean");
					// Boolean setting read from native code each time it is accessed.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean(InternalValue, out bool returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean");
					// The setter forwards the flag to native code without any managed-side state.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetActiveEdges"]/*' /></summary>
		public uint ActiveEdges
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const");
					// A uint value read from native code. The wrapper does not decode its bits or
					// meaning.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32");
					// Forwards the uint unchanged, so the allowed values are decided natively.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetTolerance"]/*' /></summary>
		public float Tolerance
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetTolerance_Float32");
					// Float read from native code on every access.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetTolerance_Float32(InternalValue, out float returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetTolerance_Float32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetTolerance__Float32");
					// The setter passes the float without managed validation, so negative or NaN
					// values are left to native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetTolerance__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetTolerance__Float32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetHVConstraint"]/*' /></summary>
		public bool HVConstraint
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean");
					// Boolean constraint flag read from native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean(InternalValue, out bool returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean");
					// Forwards the flag unchanged.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetTransitionType"]/*' /></summary>
		public ETransitionType TransitionType
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType");
					// The enum value comes straight from native code. It is not range-checked
					// against the declared enum members here.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType(InternalValue, out ETransitionType returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
					// The enum is passed by value, and any value outside the declared members
					// still reaches native code, which reports its own error.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetTransitionChoice"]/*' /></summary>
		public ETransitionChoice TransitionChoice
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice");
					// Enum read from native code on each access.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice(InternalValue, out ETransitionChoice returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
					// Forwards the enum unchanged, with no managed check of its range.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetTransitionIndex"]/*' /></summary>
		public uint TransitionIndex
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32");
					// uint index read from native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32");
					// The index is a uint, so negative values are impossible. Its upper bound is
					// left to native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetThreshold"]/*' /></summary>
		public uint Threshold
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32");
					// uint threshold read from native code on every access.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32");
					// Forwarded without range checks, so any uint value reaches native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetMinAmplitude"]/*' /></summary>
		public uint MinAmplitude
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32");
					// Minimum amplitude read fresh from native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32");
					// Setter with no managed bounds, forwarding the uint unchanged.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetMinArea"]/*' /></summary>
		public uint MinArea
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32");
					// Minimum area read from native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32");
					// Forwards the uint with no managed validation.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetThickness"]/*' /></summary>
		public uint Thickness
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32");
					// Thickness read from native code on each access.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32");
					// Setter forwarding the uint unchanged; zero is not refused in managed code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetSmoothing"]/*' /></summary>
		public uint Smoothing
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32");
					// Smoothing read from native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32");
					// Forwards the value unchanged, so native code decides which values are valid.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetSamplingStep"]/*' /></summary>
		public float SamplingStep
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const");
					// Sampling step read as a float from native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const(InternalValue, out float returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
			set
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32");
					// The float step is forwarded without checks, so a zero or negative step is
					// left to native code to accept or reject.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32");
					EException.CheckThrowFromIntPtr(cWrapperError_);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSamples"]/*' /></summary>
		public uint NumSamples
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const");
					// Read-only sample count from native code. It reflects the last native
					// processing and has no managed setter.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSamplesa"]/*' /></summary>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.NumSamplesLeftEdge\">EWedgeGauge.NumSamplesLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public uint NumSamplesa
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const");
					// Older edge-specific count with its own native getter. It is not derived from
					// NumSamplesLeftEdge in managed code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSamplesr"]/*' /></summary>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.NumSamplesOuterEdge\">EWedgeGauge.NumSamplesOuterEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public uint NumSamplesr
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const");
					// Another older count reading its own native function.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSamplesA"]/*' /></summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.NumSamplesRightEdge\">EWedgeGauge.NumSamplesRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public uint NumSamplesA
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const");
					// Older count getter, likewise separate from its suggested replacement on the
					// managed side.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSamplesR"]/*' /></summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeGauge.NumSamplesInnerEdge\">EWedgeGauge.NumSamplesInnerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public uint NumSamplesR
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const");
					// Older count getter with its own native entry point.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSamplesLeftEdge"]/*' /></summary>
		public uint NumSamplesLeftEdge
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
					// Per-edge sample count read from native code on each access.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSamplesRightEdge"]/*' /></summary>
		public uint NumSamplesRightEdge
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
					// Per-edge count, read fresh from native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSamplesOuterEdge"]/*' /></summary>
		public uint NumSamplesOuterEdge
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const");
					// Per-edge count for another edge, with no managed caching.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetNumSamplesInnerEdge"]/*' /></summary>
		public uint NumSamplesInnerEdge
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const");
					// Per-edge count for the last of the named edges, read from native code.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const(InternalValue, out uint returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetMeasuredWedge"]/*' /></summary>
		public EWedge MeasuredWedge
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_Legacy_EWedge");
					// The measured shape comes back as a native pointer, which is wrapped below
					// rather than returned raw.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_Legacy_EWedge(InternalValue, out IntPtr returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_Legacy_EWedge");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					// Wrapped with manageObject true and this gauge as parent, the same call
					// pattern used for Shape.
					return EWedge.GetAsWrappedObject(returnValue, true, this);
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="PropGetValid"]/*' /></summary>
		public bool Valid
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetValid_Boolean");
					// Validity flag read from native code. It is read-only here and changes only
					// through native processing.
					IntPtr cWrapperError_ = ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetValid_Boolean(InternalValue, out bool returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeGauge_GetValid_Boolean");
					EException.CheckThrowFromIntPtr(cWrapperError_);
					return returnValue;
				}
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method6"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		/// <param name="daughters"><include file="Common.xml" path='docs/node[@name="ParamGaugesSubShapes"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			// The handle starts at zero so the finally block always has a value to release. GetHdc
			// locks the Graphics object for device-context use until ReleaseHdc is called.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				// The device context is taken inside the try, so the finally block below runs once
				// GetHdc has returned.
				hDCID_graphicContext = graphicContext.GetHdc();
				// Forwards to the IntPtr overload, which makes the native call inside its own
				// DranelorDeleter scope.
				Draw(hDCID_graphicContext, drawingMode, daughters);
			}
			finally
			{
				// Releasing in finally unlocks the Graphics object even when drawing throws.
				// Without it, later use of that Graphics would keep failing.
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method2"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
		{
			// Same borrow-and-release pattern as the three-argument form, with daughters omitted.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				// Calls the IntPtr overload without daughters, so the shorter native call is used.
				Draw(hDCID_graphicContext, drawingMode);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method3"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext)
		{
			// Shortest Graphics form. The device context is taken and released around a single
			// forwarded call.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				// Forwards only the handle, ending in the shortest raw-context native draw.
				Draw(hDCID_graphicContext);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method4"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
		/// <param name="daughters"><include file="Common.xml" path='docs/node[@name="ParamGaugesSubShapes"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
		{
			// The colour form uses the same pattern: the device context is held only for the
			// duration of the forwarded call.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				// color is handed to the IntPtr overload, which passes it by ref to native code.
				Draw(hDCID_graphicContext, color, drawingMode, daughters);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method5"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawingMode"><include file="Common.xml" path='docs/node[@name="ParamDrawingModeLine"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
		{
			// Colour and drawing mode without daughters, with the device context released in
			// finally.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				Draw(hDCID_graphicContext, color, drawingMode);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method6"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			// Colour-only Graphics form, following the same acquire, forward and release order.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				Draw(hDCID_graphicContext, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method12"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		/// <param name="originY"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginY"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
		{
			// Plotting through a Graphics object uses the same device-context borrowing as the
			// Draw overloads.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				// Forwards all area arguments to the IntPtr plot overload while the device context
				// is held.
				Plot(hDCID_graphicContext, drawItems, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method13"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX)
		{
			// Plot without originY, still releasing the device context in finally.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				Plot(hDCID_graphicContext, drawItems, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method14"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height)
		{
			// Plot with width and height only, using the same device-context handling.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				Plot(hDCID_graphicContext, drawItems, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method15"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
		/// <param name="originY"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginY"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
		{
			// Colour plot through Graphics: the device context is acquired, the call forwarded,
			// then released.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				// Hands color and all area values to the colour-taking IntPtr plot.
				Plot(hDCID_graphicContext, color, drawItems, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method16"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
		/// <param name="originX"><include file="Common.xml" path='docs/node[@name="ParamPlotOriginX"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
		{
			// Colour plot without originY, with the same release guarantee.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				Plot(hDCID_graphicContext, color, drawItems, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary><include file="Common.xml" path='docs/node[@name="Method17"]/*' /></summary>
		/// <param name="graphicContext"><include file="Common.xml" path='docs/node[@name="ParamGraphicContext"]/*'/></param>
		/// <param name="color"><include file="Common.xml" path='docs/node[@name="ParamColor"]/*'/></param>
		/// <param name="drawItems"><include file="Common.xml" path='docs/node[@name="ParamRenderingCapabilities"]/*'/></param>
		/// <param name="width"><include file="Common.xml" path='docs/node[@name="ParamPlotWidth"]/*'/></param>
		/// <param name="height"><include file="Common.xml" path='docs/node[@name="ParamPlotHeight"]/*'/></param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
		{
			// Shortest colour plot through Graphics, following the same acquire and release order.
			IntPtr hDCID_graphicContext = System.IntPtr.Zero;
			try
			{
				hDCID_graphicContext = graphicContext.GetHdc();
				Plot(hDCID_graphicContext, color, drawItems, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(hDCID_graphicContext);
			}
		}

		/// <summary>
		/// A delegate given to native code must stay reachable for as long as native code may call
		/// it. Keeping it in a static field keeps it alive for the type's lifetime, and every
		/// SetExternalObject registration in this class passes this same instance.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Shared by every non-owning call to GetAsWrappedObjectDirect, so lookups and
		/// registrations of EWedgeGauge wrappers are serialized across threads. The owning path
		/// does not take it.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
