/*
 * Wraps a native topology-line object in a .NET class. Each public constructor asks the native
 * library to create the object, links it back to this wrapper through a weak GCHandle and a static
 * life-cycle callback, and records how its memory is handled. The public methods and properties
 * pass InternalValue and marshalled arguments to ExternC entry points, then turn the returned
 * status pointer into an exception with EException.CheckThrowFromIntPtr. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn a native pointer received elsewhere into a wrapper, reusing one
 * already attached to it while that wrapper is alive. LifeCycleCallback reacts to native reference
 * and destruction events, and the finalizer detaches the native object, destroying it only for
 * managed wrappers.
 */
using CsWrapper;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// _memoryPolicy drives every life-cycle decision here. Managed wrappers created or adopted the
	/// native object and destroy it on finalization. Owned wrappers hold a parent in
	/// WrappedObjectParent and only detach. Unmanaged wrappers have no parent and only detach.
	/// Unbound means no native object is held, which is the state after the finalizer has run.
	/// </summary>
	public class ETopologyLine : WrappedClass
	{
		// %ENDPUBLICHEADERINCLUDEGENERATION%
		internal nint InternalValue { 
			// Every native call in this class reads the pointer through this getter, so a wrapper
			// whose policy is Unbound fails this check instead of handing a zero or stale pointer
			// to the native side.
			get { CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ETopologyLine."); return _internalValue; } }
		// %STARTINTERNALHEADER%
		static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// Serializes the lookup-or-create step in GetAsWrappedObjectDirect for non-adopted
		/// pointers, so two threads wrapping the same native pointer cannot both attach a new
		/// wrapper to it. The callback delegate above is kept in a static field so it stays
		/// reachable for as long as native code may call it through the function pointer given to
		/// SetExternalObject.
		/// </summary>
		static object objectAssignerLock = new Object();
		/// <summary>
		/// Set only once the native object is bound; the finalizer resets it to Unbound before it
		/// makes any native call.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Backing field of WrappedObjectParent; assign through the property so that
		/// ObjectReferenceCounter stays balanced.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper, allocated by the private constructor. Its IntPtr form is
		/// what the native object stores as its external object and what LifeCycleCallback receives
		/// as self. Being weak, it does not keep the wrapper alive.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Taken from UniqueIdGenerator in the private constructor and exposed only through the
		/// explicit WrappedClass.ObjectId implementation.
		/// </summary>
		private protected UInt64 _objectId;
		/// <summary>
		/// Set at the end of the finalizer so a second pass through it returns at once.
		/// </summary>
		private protected System.Boolean _finalized;
		/// <summary>
		/// Native object pointer; zero while the wrapper is unbound.
		/// </summary>
		private protected nint _internalValue = System.IntPtr.Zero;
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			// The reference held for the previous parent is removed before the new one is added.
			// Reassigning the property, or setting it to null in the finalizer, therefore leaves
			// one counter reference per live parent link. Assigning the same parent again removes
			// and then re-adds it.
			set {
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
		System.UInt64 CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }
		/// <summary>
		/// Does no native work; every public constructor and both wrapping helpers chain to it.
		/// With direct true, the default and the only value used in this class, it takes a new id
		/// and allocates the weak GCHandle. With false, both keep their default values.
		/// </summary>
		private protected ETopologyLine(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ETopologyLine");
			}
		}
		internal static ETopologyLine GetAsWrappedObject(
			nint cApiObject,
			bool manageObject,
			WrappedClass parent)
		{
			// A zero pointer maps to a null wrapper rather than an error.
			if (cApiObject == System.IntPtr.Zero) return null;
			CsWrapper.AllClasses type_;
			// The native side reports the concrete type of the object; an error from that query is
			// thrown through EException before any wrapper exists.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_GetConcreteTypeName(cApiObject, out type_));
			// Only the exact ETopologyLine type id is accepted; any other reported type ends in
			// InvalidOperationException.
			if (type_ == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ETopologyLine) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ETopologyLine");
		}
		/// <summary>
		/// Chooses between adopting the native object (manageObject true) and attaching to it
		/// without taking ownership (false).
		/// </summary>
		internal static ETopologyLine GetAsWrappedObjectDirect(
			nint cApiObject,
			bool manageObject,
			WrappedClass parent)
		{
			// Adopting requires that no wrapper is attached to the pointer yet. The new wrapper
			// becomes Managed, so its finalizer will call the native destructor. This branch does
			// not take objectAssignerLock.
			if (manageObject) {
				nint externalObject_;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_GetExternalObject(cApiObject, out externalObject_));
				CheckHelpers.Check(externalObject_ == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
                ETopologyLine wrapped_ = new ETopologyLine(CsWrapper.InternalConstructor.Dummy);

                // The pointer is linked to the wrapper's handle and callback before the fields are
                // set. If SetExternalObject fails, the new wrapper stays unbound and its finalizer
                // takes the Unbound path.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped_._gcHandle), savedLifeCycleCallback));
                wrapped_._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrapped_.WrappedObjectParent = null;
                wrapped_._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ETopologyLine during function call");
                return wrapped_; 
			} else { // manageObject
				// Under the lock, a wrapper already attached to this pointer is returned if it is
				// still alive; otherwise a new one is attached.
				lock(objectAssignerLock) {
					nint externalObject_;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_GetExternalObject(cApiObject, out externalObject_));
					object obj = null;
					ETopologyLine wrapped_;
					// A nonzero external object is a GCHandle stored by an earlier wrapper. Its
					// Target is null once that weakly held wrapper has been collected, and a fresh
					// wrapper is then attached below.
					if (externalObject_ != System.IntPtr.Zero)
					{
						GCHandle handle_ = GCHandle.FromIntPtr(externalObject_);
						CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						obj = handle_.Target;
					}

					if (obj != null)
					{
						CsWrapper.CheckHelpers.Check(obj is ETopologyLine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ETopologyLine");
						wrapped_ = (ETopologyLine)obj;
						// An existing wrapper must still be bound to this same pointer. It is
						// returned with its policy unchanged and the parent argument is not
						// applied, so a pointer first wrapped as Managed stays Managed even when
						// requested here with a parent.
						CsWrapper.CheckHelpers.Check(wrapped_._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(wrapped_._internalValue == cApiObject, "External object pointing to incorrect object");
						// This switch only checks that the parent field fits the policy: Managed
						// and Unmanaged wrappers have no parent, and Owned ones must have one.
						switch (wrapped_._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(wrapped_.WrappedObjectParent == null, "Managed external object with unexpected parent" );
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ETopologyLine during function call");
								break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(wrapped_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ETopologyLine during function call");
								break;

                            case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(wrapped_.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ETopologyLine during function call");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return wrapped_;
					}

					wrapped_ = new ETopologyLine(CsWrapper.InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped_._gcHandle), savedLifeCycleCallback));
					// A non-null parent yields an Owned wrapper whose parent is registered with
					// ObjectReferenceCounter through the property. A null parent yields an
					// Unmanaged wrapper. The finalizer destroys neither natively; it only detaches
					// them.
					if (parent != null)
					{
						wrapped_._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						wrapped_.WrappedObjectParent = parent;
						wrapped_._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ETopologyLine during function call");
					}
					else
					{
						wrapped_._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						wrapped_.WrappedObjectParent = null;
						wrapped_._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ETopologyLine during function call");
					}
					
					return wrapped_;
				} // lock(objectAssignerLock)
			} // !manageObject
		}
		
		
		// %ENDINTERNALHEADER%
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) 
    { 
      // Native code calls this with the GCHandle pointer stored through SetExternalObject. It
      // returns 0 when the event was handled and 1 when an exception was raised inside, including
      // from a failed check. Exceptions are logged and never propagate back into native code.
      try
      {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle_ = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");

        // The handle is weak, so its target can be null if the wrapper has already been collected.
        // That case fails the next check and is reported as 1.
        object obj = handle_.Target;
        CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(obj is ETopologyLine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ETopologyLine");
        ETopologyLine target = (ETopologyLine)obj;
		switch (event_)
		{
			// A destruction started by native code is rejected for every policy, because the
			// wrapper may still be reachable and would then hold a dangling pointer.
			case CsWrapper.LifeCycleEvent.Destruction:
				switch (target._memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ETopologyLine");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						// If external code releases the underlying C-API object reference when wrapper objects still exist,
						// then this situation will be unrecoverable and will lead to destabilization of the system.
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ETopologyLine, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Owned:
                        // If external code releases an owned object instead of the owner object,
                        // then exceptions can be thrown in finalizers, leading to destabilization of the system.
                        if (System.Environment.Version.Major <= 4)
						{
                            // On runtimes reporting major version 4 or lower, the owned case only
                            // logs and returns 0, so no exception is raised inside the callback.
                            // On later versions the failed check below makes the callback return
                            // 1.
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ETopologyLine, references to object may still exist");
                            return 0;
						}
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ETopologyLine, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						// If external code deletes an unmanaged object that may still be referenced, an error will be raised.
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ETopologyLine, references to object may still exist");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				break;

			// ReferenceAdded and ReferenceRemoved mirror native references into
			// ObjectReferenceCounter for Managed and Owned wrappers only. Unmanaged wrappers just
			// log, so their lifetime is not tied to native references. Each added reference has to
			// be matched by a later removal to leave the counter balanced.
			case CsWrapper.LifeCycleEvent.ReferenceAdded:
				switch (target._memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ETopologyLine");
						break;
					case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ETopologyLine");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(target);
                        break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ETopologyLine");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(target);
                        break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ETopologyLine");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				break;

			case CsWrapper.LifeCycleEvent.ReferenceRemoved:
				switch (target._memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ETopologyLine");
                        break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ETopologyLine");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target);
                        break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ETopologyLine");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target);
                        break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ETopologyLine");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				break;
			default:
				// Event kinds not listed here are logged at debug level and reported as handled
				// with 0.
				CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ETopologyLine");
				break;
		} // event_
	} // try
	catch (Exception ex)
	{
		// The event value is included in the log entry, and 1 is returned instead of rethrowing
		// across the native boundary.
		CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ETopologyLine LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
		return 1;
	}
	return 0;
	} // LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) 
	

		/// <summary>
		/// The body runs once per wrapper, guarded by _finalized, and lets no exception escape;
		/// failures are logged. Each bound policy copies the pointer, resets the fields, and then
		/// detaches the native object by storing a zero handle and a null callback. After that, no
		/// later native callback can reach this wrapper.
		/// </summary>
		~ETopologyLine() {
			if (_finalized) return;
			try {
				switch (_memoryPolicy)
				{
					// Nothing native is held here, for example when a constructor failed before
					// binding. The checks only confirm that no pointer or parent is left over.
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ETopologyLine");
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ETopologyLine");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ETopologyLine");
						break;

					// The native destructor is called only in this case, and only after the
					// callback link has been removed from the native object.
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ETopologyLine");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ETopologyLine");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ETopologyLine");

                        nint PtrToValue = _internalValue;

						// Clear member fields early to prevent the associated C-API object from being retrieved in cleanup methods
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound; 
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetExternalObject(PtrToValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_DTor_Euresys_Open_eVision_ETopologyLine(PtrToValue));
						break;

					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ETopologyLine");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ETopologyLine");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ETopologyLine");

                        nint ptr2Value = _internalValue;
                        WrappedClass parentValue = WrappedObjectParent;

                        // Clear member fields early to prevent the associated C-API object from being retrieved in cleanup methods
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Clearing the parent through the property removes the parent's entry in
						// ObjectReferenceCounter, ending this wrapper's hold on its owner.
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;

						// Owned objects are not destroyed here; only the link back to this wrapper
						// is removed, and the native object is left to its owner.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetExternalObject(ptr2Value, System.IntPtr.Zero, null));
						break;

					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ETopologyLine");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ETopologyLine");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ETopologyLine");

                        nint ptr3Value = _internalValue;

                        // Clear member fields early to prevent the associated C-API object from being retrieved in cleanup methods
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;

                        // The native object is left alive; only the handle and callback stored on
                        // it are cleared.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetExternalObject(ptr3Value, System.IntPtr.Zero, null));
						break;

					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed only after the native side has stopped storing its IntPtr
				// form. IsAllocated also covers constructors that already freed it on failure.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			} catch (Exception ex) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ETopologyLine finalizer:\n" + ex);
			}
            // Set even when an exception was logged, so a failed cleanup is not retried.
            _finalized = true;
		}

		/// <summary>
		/// Creates a native object with default settings and adopts it as Managed. All public
		/// constructors share this sequence. The chained constructor allocates the handle, and the
		/// native constructor fills value_. A failing status frees the handle and suppresses
		/// finalization. Otherwise the object is linked to the handle and callback before the
		/// fields mark it Managed.
		/// </summary>
		public ETopologyLine() 
		: this(CsWrapper.InternalConstructor.Dummy) 
		{ /* %PRECTORCODE% */
			using (new CsWrapper.DranelorDeleter()) {
				// %STARTCTORCODE%
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine_");
					nint value_;
					nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine_(out value_);
                	CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine_");
                	try 
                	{
						EException.CheckThrowFromIntPtr(ret);
                	} catch (Exception ex) 
                	{
						// if a class exposes no public constructors, cs wrapper generation must throw
						// an exception, otherwise make sure a raising constructor invokes GC.SuppressFinalize
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						// An object whose constructor throws is still finalized by the runtime, so
						// this call keeps the finalizer away from the partly built wrapper.
						System.GC.SuppressFinalize(this);
						throw ex;
               		}
                	// A success status with a zero pointer also counts as a failed construction.
                	// On this path finalization is not suppressed, and the wrapper stays unbound.
                	CsWrapper.CheckHelpers.Check(value_ != System.IntPtr.Zero, "Invalid class initialization");
                	EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetExternalObject(value_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                	_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					WrappedObjectParent = null;
                	_internalValue = value_;	
                	CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ETopologyLine");
					// %ENDCTORCODE%
				} // DranelorDeleter
			/* %POSTCTORCODE% */
			} // ETopologyLine()

		/// <summary>
		/// Builds a new native object from other's native object through the native copy
		/// constructor. The result is a separate Managed wrapper. A null other throws
		/// ArgumentException, and an unbound other fails the InternalValue check.
		/// </summary>
		public ETopologyLine(Euresys.Open_eVision.ETopologyLine other) 
		: this(CsWrapper.InternalConstructor.Dummy) 
		{ /* %PRECTORCODE% */
			using (new CsWrapper.DranelorDeleter()) {
				// %STARTCTORCODE%
					if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
					nint other_;
					if (other == null) 
					{ 
						other_ = System.IntPtr.Zero; 
					} 
					else 
					{ 
						other_ = other.InternalValue; 
					}
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_ETopologyLineConstRef");
					nint value_;
					nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_ETopologyLineConstRef(out value_, other_);
                	CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_ETopologyLineConstRef");
                	try 
                	{
						EException.CheckThrowFromIntPtr(ret);
                	} catch (Exception ex) 
                	{
						// if a class exposes no public constructors, cs wrapper generation must throw
						// an exception, otherwise make sure a raising constructor invokes GC.SuppressFinalize
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						System.GC.SuppressFinalize(this);
						throw ex;
               		}
                	CsWrapper.CheckHelpers.Check(value_ != System.IntPtr.Zero, "Invalid class initialization");
                	EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetExternalObject(value_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                	_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					WrappedObjectParent = null;
                	_internalValue = value_;	
                	CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ETopologyLine");
					// %ENDCTORCODE%
				} // DranelorDeleter
			/* %POSTCTORCODE% */
			} // ETopologyLine(Euresys.Open_eVision.ETopologyLine other)

		public ETopologyLine(
			            string format,
			ETopologyFormatType type) 
		: this(CsWrapper.InternalConstructor.Dummy) 
		{ /* %PRECTORCODE% */
			// Creates the native object with a format string and a format type. The string is
			// marshalled into an InternalString registered with the DranelorDeleter scope, which
			// ends when the using block exits, so the string stays available through the native
			// call.
			using (CsWrapper.DranelorDeleter DranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
				// %STARTCTORCODE%
					if (object.Equals(format, null)) { throw new System.ArgumentException("Invalid argument 'format', null is not allowed."); }
					CsWrapper.InternalString format_ = new CsWrapper.InternalString(format);
					DranelorDeleter__.AddForDeletion(format_);
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_ETopologyFormatType");
					nint value_;
					nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_ETopologyFormatType(out value_, ref format_, type);
                	CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_ETopologyFormatType");
                	try 
                	{
						EException.CheckThrowFromIntPtr(ret);
                	} catch (Exception ex) 
                	{
						// if a class exposes no public constructors, cs wrapper generation must throw
						// an exception, otherwise make sure a raising constructor invokes GC.SuppressFinalize
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						System.GC.SuppressFinalize(this);
						throw ex;
               		}
                	CsWrapper.CheckHelpers.Check(value_ != System.IntPtr.Zero, "Invalid class initialization");
                	EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetExternalObject(value_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                	_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					WrappedObjectParent = null;
                	_internalValue = value_;	
                	CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ETopologyLine");
					// %ENDCTORCODE%
				} // DranelorDeleter
			/* %POSTCTORCODE% */
			} // ETopologyLine(
			  //			string format,
			  //ETopologyFormatType type)

		public ETopologyLine(
			            string format) 
		: this(CsWrapper.InternalConstructor.Dummy) 
		{ /* %PRECTORCODE% */
			// Same sequence as the previous constructor, but only the format string reaches the
			// native constructor; no ETopologyFormatType is passed.
			using (CsWrapper.DranelorDeleter DranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
				// %STARTCTORCODE%
					if (object.Equals(format, null)) { throw new System.ArgumentException("Invalid argument 'format', null is not allowed."); }
					CsWrapper.InternalString format_ = new CsWrapper.InternalString(format);
					DranelorDeleter__.AddForDeletion(format_);
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef");
					nint value_;
					nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef(out value_, ref format_);
                	CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef");
                	try 
                	{
						EException.CheckThrowFromIntPtr(ret);
                	} catch (Exception ex) 
                	{
						// if a class exposes no public constructors, cs wrapper generation must throw
						// an exception, otherwise make sure a raising constructor invokes GC.SuppressFinalize
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						System.GC.SuppressFinalize(this);
						throw ex;
               		}
                	CsWrapper.CheckHelpers.Check(value_ != System.IntPtr.Zero, "Invalid class initialization");
                	EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetExternalObject(value_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                	_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					WrappedObjectParent = null;
                	_internalValue = value_;	
                	CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ETopologyLine");
					// %ENDCTORCODE%
				} // DranelorDeleter
			/* %POSTCTORCODE% */
			} // ETopologyLine(
			  //			string format)
		
		public bool IsEqual(
			Euresys.Open_eVision.ETopologyLine other)
		{ /* %PREMETHODCODE% */
			// Compares the two native objects through the native IsEqual function, not by .NET
			// reference. The flag comes back through an out parameter and is returned only after
			// the status has been checked. Both wrappers must be bound.
			using (new CsWrapper.DranelorDeleter()) {
				// %STARTMETHODBODY%
				if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
				nint other_;
				if (other == null) 
				{ 
					other_ = System.IntPtr.Zero; 
				} 
				else 
				{ 
					other_ = other.InternalValue; 
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_ETopologyLineConstRef_Const");
				bool ret_;
				nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_ETopologyLineConstRef_Const(InternalValue, out ret_, other_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_ETopologyLineConstRef_Const");
                EException.CheckThrowFromIntPtr(ret);
                
				return ret_;
				// %ENDMETHODBODY%
			}	
		} // IsEqual(
		  //			Euresys.Open_eVision.ETopologyLine other)
		
		public void Load(string path)
		{ /* %PREMETHODCODE% */
			// Passes the path as an InternalString to the native loader acting on this object. A
			// null path throws ArgumentException, and a native error status is thrown as an
			// exception.
			using (CsWrapper.DranelorDeleter DranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
				// %STARTMETHODBODY%
				if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
				CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
				DranelorDeleter__.AddForDeletion(path_);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_Load__StringConstRef");
				nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_Load__StringConstRef(InternalValue, ref path_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(ret);
                
				// %ENDMETHODBODY%
			}	
		} // Load(
		  //			string path)
		
	public void Load(ESerializer serializer)
	{ /* %PREMETHODCODE% */
		// Unlike the string overload, there is no null check here: a null serializer reaches the
		// native side as a zero pointer, and any error comes back through the status.
		using (new CsWrapper.DranelorDeleter()) {
			// %STARTMETHODBODY%
			nint serializer_;
				if (serializer == null) 
				{ 
					serializer_ = System.IntPtr.Zero; 
				} 
				else 
				{ 
					serializer_ = serializer.InternalValue; 
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr");
				nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(ret);
                
				// %ENDMETHODBODY%
			}	
		} // Load( Euresys.Open_eVision.ESerializer serializer )
		
		/// <summary>
		/// Mirrors Load(string): a null path throws ArgumentException, and the native status is
		/// checked after the call.
		/// </summary>
		public void Save(string path)
		{ /* %PREMETHODCODE% */
			using (CsWrapper.DranelorDeleter DranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
				// %STARTMETHODBODY%
				if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
				CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
				DranelorDeleter__.AddForDeletion(path_);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_Save__StringConstRef");
				nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_Save__StringConstRef(InternalValue, ref path_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(ret);
                
				// %ENDMETHODBODY%
			}	
		} // Save(
		  //			string path)
		
	public void Save(ESerializer serializer)
	{ /* %PREMETHODCODE% */
		// As in Load(ESerializer), a null serializer is passed as a zero pointer without an
		// argument check.
		using (new CsWrapper.DranelorDeleter()) {
			// %STARTMETHODBODY%
			nint serializer_;
				if (serializer == null) 
				{ 
					serializer_ = System.IntPtr.Zero; 
				} 
				else 
				{ 
					serializer_ = serializer.InternalValue; 
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr");
				nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(ret);
                
				// %ENDMETHODBODY%
			}	
		} // Save( Euresys.Open_eVision.ESerializer serializer )
		
		/// <summary>
		/// Changes the format of the existing native object in place; the values can then be read
		/// back through Format and FormatType.
		/// </summary>
		public void SetFormat(
			            string format,
			ETopologyFormatType type)
		{ /* %PREMETHODCODE% */
			using (CsWrapper.DranelorDeleter DranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
				// %STARTMETHODBODY%
				if (object.Equals(format, null)) { throw new System.ArgumentException("Invalid argument 'format', null is not allowed."); }
				CsWrapper.InternalString format_ = new CsWrapper.InternalString(format);
				DranelorDeleter__.AddForDeletion(format_);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_ETopologyFormatType");
				nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_ETopologyFormatType(InternalValue, ref format_, type);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_ETopologyFormatType");
                EException.CheckThrowFromIntPtr(ret);
                
				// %ENDMETHODBODY%
			}	
		} // SetFormat(
		  //			string format,
		  //ETopologyFormatType type)
		
		public void SetFormat(string format)
		{ /* %PREMETHODCODE% */
			// Sets only the format string; no ETopologyFormatType is passed to the native setter.
			using (CsWrapper.DranelorDeleter DranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
				// %STARTMETHODBODY%
				if (object.Equals(format, null)) { throw new System.ArgumentException("Invalid argument 'format', null is not allowed."); }
				CsWrapper.InternalString format_ = new CsWrapper.InternalString(format);
				DranelorDeleter__.AddForDeletion(format_);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef");
				nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef(InternalValue, ref format_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef");
                EException.CheckThrowFromIntPtr(ret);
                
				// %ENDMETHODBODY%
			}	
		} // SetFormat(
		  //			string format)
		
		public bool Match(string textLine)
		{ /* %PREMETHODCODE% */
			// Tests a text line against this object on the native side and returns the flag it
			// reports. The status is checked first, so a native failure throws instead of
			// returning false.
			using (CsWrapper.DranelorDeleter DranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
				// %STARTMETHODBODY%
				if (object.Equals(textLine, null)) { throw new System.ArgumentException("Invalid argument 'textLine', null is not allowed."); }
				CsWrapper.InternalString textLine_ = new CsWrapper.InternalString(textLine);
				DranelorDeleter__.AddForDeletion(textLine_);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_Match_Boolean_StringConstRef_Const");
				bool ret_;
				nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_Match_Boolean_StringConstRef_Const(InternalValue, out ret_, ref textLine_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_Match_Boolean_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(ret);
                
				return ret_;
				// %ENDMETHODBODY%
			}	
		} // Match(
		  //			string textLine)
		
	public bool Match(Euresys.Open_eVision.EasyDeepOCR.ETextLine textLine)
	{ /* %PREMETHODCODE% */
		// Same test for an EasyDeepOCR ETextLine, passed by its native pointer; a null textLine
		// throws ArgumentException.
		using (new CsWrapper.DranelorDeleter()) {
			// %STARTMETHODBODY%
				if (object.Equals(textLine, null)) { throw new System.ArgumentException("Invalid argument 'textLine', null is not allowed."); }
				nint textLine_;
				if (textLine == null) 
				{ 
					textLine_ = System.IntPtr.Zero; 
				} 
				else 
				{ 
					textLine_ = textLine.InternalValue; 
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const");
				bool ret_;
				nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const(InternalValue, out ret_, textLine_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const");
                EException.CheckThrowFromIntPtr(ret);
                
				return ret_;
				// %ENDMETHODBODY%
			}	
		} // Match(
		  //			Euresys.Open_eVision.EasyDeepOCR.ETextLine textLine)
		
	
	public string Format
		{ /* %PREGETTERCODE% */
			get 
			{
				// The native string comes back in an InternalString that is registered with the
				// DranelorDeleter scope before the status check, so it is handed over even when
				// the call fails. Its Buffer is decoded as UTF-8 into a new .NET string while the
				// scope is still open.
				using (CsWrapper.DranelorDeleter DranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
					// %STARTGETTERBODY%
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_GetFormat_String_Const");
					CsWrapper.InternalString returned_;
					nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_GetFormat_String_Const(InternalValue, out returned_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_GetFormat_String_Const");
					DranelorDeleter__.AddForDeletion(returned_);
                    EException.CheckThrowFromIntPtr(ret);
                    
					return (CsWrapper.StringHandler.PtrToStringUtf8(returned_.Buffer));
					// %ENDGETTERBODY%
				}	
			} // get
		}  // Format
		
	public ETopologyFormatType FormatType
	{ /* %PREGETTERCODE% */
		get 
		{
			// The type is returned by value from the native getter. Nothing is marshalled, so the
			// DranelorDeleter scope holds nothing here.
			using (new CsWrapper.DranelorDeleter()) {
				// %STARTGETTERBODY%
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopologyLine_GetFormatType_Euresys_Open_eVision_ETopologyFormatType_Const");
					ETopologyFormatType returned_;
					nint ret = CsWrapper.ExternC.Euresys_Open_eVision_ETopologyLine_GetFormatType_Euresys_Open_eVision_ETopologyFormatType_Const(InternalValue, out returned_);
                	CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopologyLine_GetFormatType_Euresys_Open_eVision_ETopologyFormatType_Const");
                	EException.CheckThrowFromIntPtr(ret);
                	
					return returned_;
					// %ENDGETTERBODY%
				} // DranelorDeleter
			} // get
		}  // FormatType
		
	} // ETopologyLine
} // Euresys.Open_eVision
