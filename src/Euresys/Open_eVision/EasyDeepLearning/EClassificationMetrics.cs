/*
 * Wraps a native classification-metrics object in a managed class. Each public method marshals its
 * arguments, calls the matching ExternC entry point on InternalValue, and turns the returned
 * status pointer into an exception through EException.CheckThrowFromIntPtr. Each wrapper stores a
 * weak GCHandle to itself in the native object as its external object. GetAsWrappedObjectDirect
 * uses it to find the existing wrapper for a native pointer, and LifeCycleCallback uses it to
 * reach that wrapper when native reference events arrive. _memoryPolicy decides what the finalizer
 * does: Managed wrappers destroy the native object, Owned and Unmanaged ones only detach from it,
 * and Unbound marks a wrapper that no longer points anywhere.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

using Euresys.Open_eVision.EasyDeepLearning;


namespace Euresys.Open_eVision.EasyDeepLearning
{
	/// <summary>
	/// Implements WrappedClass. All fields are per wrapper except savedLifeCycleCallback and
	/// objectAssignerLock, which are static and shared by every instance.
	/// </summary>
	public class EClassificationMetrics : WrappedClass
	{
		/// <summary>
		/// The finalizer acts on this value. Managed: the native object was created here or handed
		/// over with manageObject, and the finalizer destroys it. Owned: the wrapper has a parent
		/// in _parent. Unmanaged: no parent and no destruction. Unbound: the wrapper is detached.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;

		/// <summary>
		/// Parent object in cases where it is necessary to manage its lifetime
		/// </summary>
		WrappedClass _parent;

		/// <summary>
		/// Weak handle to this wrapper, allocated by the private constructor. Its IntPtr form is
		/// stored in the native object, so callbacks and lookups can get back to this instance
		/// without keeping it alive.
		/// </summary>
		private protected GCHandle _gcHandle;

		/// <summary>
		/// Taken from UniqueIdGenerator once, in the private constructor, and readable only through
		/// the explicit WrappedClass.ObjectId.
		/// </summary>
		private protected ulong _objectId;

		/// <summary>
		/// Set at the end of the finalizer, so a repeated run returns at once and touches no native
		/// state.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// Only Owned wrappers have a non-null parent; the constructors and the finalizer assign
		/// null to it for every other policy.
		/// </summary>
		private protected WrappedClass WrappedObjectParent {
		    get {
		        return _parent;
		    }
		    // The setter keeps ObjectReferenceCounter balanced. It removes the reference on the
		    // old parent before adding one on the new parent. Assigning null therefore releases
		    // the parent, and assigning the same parent again leaves its count unchanged.
		    set {
		        if(_parent != null) {
		            ObjectReferenceCounter.Instance.RemoveReference(_parent);
		        }
		        _parent = value;
		        if(_parent != null) {
		            ObjectReferenceCounter.Instance.AddReference(_parent);
		        }
		    }
		}

		ulong WrappedClass.ObjectId {
		    get {
		        return _objectId;
		    }
		}


		/// <summary>
		/// Creates a new native object and binds it as Managed. The chained private constructor has
		/// already made the id and the weak handle, and that must happen first because the handle
		/// is handed to native code below.
		/// </summary>
		public EClassificationMetrics() : this(InternalConstructor.Dummy)
		{
		    // rabid is disposed when this block ends, after the native call has returned, even if
		    // a check throws.
		    using (var rabid = new DranelorDeleter()) {
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics_");
		        IntPtr extc_this;
		        // The new native pointer comes back in extc_this. extc_result is only a status,
		        // which CheckThrowFromIntPtr turns into an exception.
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics_(out extc_this);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics_");
		        
		        try {
		            EException.CheckThrowFromIntPtr(extc_result);
		        } catch(Exception ex) {
		            // When the native call fails there is no native object. The handle is freed
		            // and finalization suppressed, so the finalizer never runs on a wrapper with
		            // nothing behind it.
		            if(_gcHandle.IsAllocated) _gcHandle.Free();
		            GC.SuppressFinalize(this);
		            throw ex;
		        }
		        
		        // A success status that still yields a zero pointer does not pass this check.
		        CheckHelpers.Check(extc_this != IntPtr.Zero, "Invalid class initialization");
		        
		        // The weak handle and the static callback are registered before _internalValue is
		        // set, so from here on the native object can reach this wrapper. The static
		        // savedLifeCycleCallback is passed rather than a new delegate, so the delegate
		        // stays reachable.
		        EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(extc_this, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
		        // Managed wrappers have no parent, and the finalizer will call the native
		        // destructor for them.
		        _memoryPolicy = MemoryPolicy.Managed;
		        WrappedObjectParent = null;
		        _internalValue = extc_this;
		        
		        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		    }
		}

		/// <summary>
		/// Copies other into a new native object and binds it as Managed, with the same failure
		/// handling as the default constructor.
		/// </summary>
		public EClassificationMetrics(EClassificationMetrics other) : this(InternalConstructor.Dummy)
		{
		    using (var rabid = new DranelorDeleter()) {
		        // other must be non-null, and reading other.InternalValue also fails if other is
		        // already Unbound.
		        if(object.Equals(other, null)) {
		            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
		        }
		        IntPtr extc_other;
		        if(other == null) {
		            extc_other = IntPtr.Zero;
		        } else {
		            extc_other = other.InternalValue;
		        }
		        
		      
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef");
		        IntPtr extc_this;
		        // Only other's native pointer is passed. The copy itself is made by the native
		        // constructor, and this wrapper receives the new pointer in extc_this.
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef(out extc_this, extc_other);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef");
		        
		        try {
		            EException.CheckThrowFromIntPtr(extc_result);
		        } catch(Exception ex) {
		            if(_gcHandle.IsAllocated) _gcHandle.Free();
		            GC.SuppressFinalize(this);
		            throw ex;
		        }
		        
		        CheckHelpers.Check(extc_this != IntPtr.Zero, "Invalid class initialization");
		        
		        // The registration order matches the default constructor: external object first,
		        // then policy, parent and pointer.
		        EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(extc_this, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
		        _memoryPolicy = MemoryPolicy.Managed;
		        WrappedObjectParent = null;
		        _internalValue = extc_this;
		        
		        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		    }
		}

		/// <summary>
		/// The native pointer for this wrapper. It is zero while the wrapper is Unbound, and the
		/// finalizer checks that rule.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// Every native call in this class reads the pointer through this getter. Any method called
		/// on a finalized or never-bound wrapper therefore fails the Unbound check before reaching
		/// native code.
		/// </summary>
		internal IntPtr InternalValue {
			get {
				CheckHelpers.Check((uint)_memoryPolicy != (uint)MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics.");
				return _internalValue;
			}
		}

		/// <summary>
		/// The id and the weak handle are allocated only when direct is true. Every call in this
		/// class passes just the marker, so each one gets direct = true and an allocated handle.
		/// </summary>
		private protected EClassificationMetrics(InternalConstructor notUsed, bool direct = true)
		{
			if(direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// Weak, so the native object's stored handle never keeps the wrapper alive. Target
				// becomes null once the wrapper is collected.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
			}
		}

		/// <summary>
		/// Used when returning a wrapped object from an external function invocation.
		/// </summary>
		internal static EClassificationMetrics GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A zero native pointer maps to null instead of a wrapper.
			if(cApiObject == IntPtr.Zero) {
				return null;
			}
			AllClasses concreteClass;
		    // The native object's concrete type must equal this exact class. Any other reported
		    // type throws InvalidOperationException before a wrapper is made.
		    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetConcreteTypeName(cApiObject, out concreteClass));
		    if(concreteClass != AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics) {
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		    }

		    // Only after the type check does this use the lookup-or-create logic of
		    // GetAsWrappedObjectDirect.
		    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}

		/// <summary>
		/// Returns a wrapper for cApiObject without checking its type. With manageObject it takes
		/// ownership. Otherwise it reuses a live wrapper or creates a non-owning one.
		/// </summary>
		internal static EClassificationMetrics GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
		    // With manageObject, the external-object slot must still be empty, so an already
		    // wrapped pointer fails the check instead of getting a second owner. parent is ignored
		    // on this path and the result is Managed.
		    if(manageObject) {
		        IntPtr extc_existingLifeCycle;
		        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject(cApiObject, out extc_existingLifeCycle));
		        CheckHelpers.Check(extc_existingLifeCycle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
		        
		        // The private constructor gives result its weak handle before SetExternalObject
		        // stores that handle in the native object.
		        var result = new EClassificationMetrics(InternalConstructor.Dummy);
		        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
		        result._memoryPolicy = MemoryPolicy.Managed;
		        result.WrappedObjectParent = null;
		        result._internalValue = cApiObject;
		        
		        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics during function call");
		        return result;
		    }
		    
		    
		    // The lookup and the SetExternalObject further down run under one static lock. Two
		    // threads wrapping the same pointer therefore cannot both see an empty slot and create
		    // separate wrappers.
		    lock(objectAssignerLock) {
		        IntPtr extc_existingLifeCycle;
		        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject(cApiObject, out extc_existingLifeCycle));
		        object managedObject = null;
		        // A non-zero slot holds some wrapper's weak-handle IntPtr. If that wrapper has
		        // been collected, Target is null, and the code falls through to create a new
		        // wrapper that overwrites the slot.
		        if(extc_existingLifeCycle != IntPtr.Zero) {
		            GCHandle handle = GCHandle.FromIntPtr(extc_existingLifeCycle);
		            CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
		            managedObject = handle.Target;
		        }
		    
		        // A live wrapper is returned as it is, whatever parent was passed. The checks only
		        // confirm it is bound, still points at cApiObject, and has a parent that fits its
		        // policy.
		        if(managedObject != null) {
		            CheckHelpers.Check(managedObject is EClassificationMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		            EClassificationMetrics managedEClassificationMetrics = (EClassificationMetrics)managedObject;
		            CheckHelpers.Check(managedEClassificationMetrics._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
		            CheckHelpers.Check(managedEClassificationMetrics._internalValue == cApiObject, "External object pointing to incorrect object");
		            // Managed and Unmanaged wrappers must have no parent, and Owned ones must have
		            // one. An unknown policy fails the default check.
		            switch(managedEClassificationMetrics._memoryPolicy) {
		                case MemoryPolicy.Managed:
		                    CheckHelpers.Check(managedEClassificationMetrics.WrappedObjectParent == null, "Managed external object with unexpected parent");
		                    WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics during function call");
		                    break;
		                case MemoryPolicy.Unmanaged:
		                    CheckHelpers.Check(managedEClassificationMetrics.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
		                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics during function call");
		                    break;
		                case MemoryPolicy.Owned:
		                    CheckHelpers.Check(managedEClassificationMetrics.WrappedObjectParent != null, "Owned external object with invalid parent");
		                    WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics during function call");
		                    break;
		                default:
		                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
		                    break;
		            }
		            return managedEClassificationMetrics;
		        }
		        // No live wrapper was found, so a new one is created and registered in the slot
		        // before its policy is chosen.
		        EClassificationMetrics result = new EClassificationMetrics(InternalConstructor.Dummy);
		        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject( cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
		    
		        // A non-null parent makes the new wrapper Owned and, through WrappedObjectParent,
		        // holds a reference on that parent. Without a parent it is Unmanaged. Neither
		        // policy destroys the native object in the finalizer.
		        if(parent != null) {
		            result._memoryPolicy = MemoryPolicy.Owned;
		            result.WrappedObjectParent = parent;
		            result._internalValue = cApiObject;
		            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics during function call");
		        } else {
		            result._memoryPolicy = MemoryPolicy.Unmanaged;
		            result.WrappedObjectParent = null;
		            result._internalValue = cApiObject;
		            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics during function call");
		        }

		        return result;
		    }
		}

		/// <summary>
		/// Function called by the native life cycle when it needs to notify the wrapper that the native reference count or an external destruction callback.
		/// </summary>
		static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
		    try {
		        // self is the handle IntPtr registered through SetExternalObject. It must resolve
		        // to a live wrapper of this class; otherwise a check fails and the catch below
		        // handles it.
		        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
		        GCHandle lifeCycleCallbackHandle = GCHandle.FromIntPtr(self);
		        CheckHelpers.Check(lifeCycleCallbackHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
		        object lifeCycleCallbackTarget = lifeCycleCallbackHandle.Target;
		        CheckHelpers.Check(lifeCycleCallbackTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
		        CheckHelpers.Check(lifeCycleCallbackTarget is EClassificationMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		        EClassificationMetrics managedEClassificationMetrics = (EClassificationMetrics)lifeCycleCallbackTarget;
		        switch(event_) {
		            // A Destruction event that reaches an attached wrapper counts as an error for
		            // every policy. The finalizer empties the external-object slot before it calls
		            // the native destructor.
		            case LifeCycleEvent.Destruction:
		                switch(managedEClassificationMetrics._memoryPolicy) {
		                    case MemoryPolicy.Unbound:
		                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                        break;
		                    case MemoryPolicy.Managed:
		                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics, references to object may still exist");
		                        break;
		                    case MemoryPolicy.Owned:
		                        // For Owned wrappers, runtimes whose Environment.Version.Major is
		                        // 4 or lower only log the event and return 0. Later runtimes go on
		                        // to the failing check, like the other policies.
		                        if (Environment.Version.Major <= 4) {
		                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics, references to object may still exist");
		                            return 0;
		                        }
		                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics, references to object may still exist");
		                        break;
		                    case MemoryPolicy.Unmanaged:
		                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics, references to object may still exist");
		                        break;
		                    default:
		                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
		                        break;
		                }
		                break;
		            // Only Managed and Owned wrappers mirror native reference additions in
		            // ObjectReferenceCounter. Unmanaged wrappers only log, and Unbound ones log an
		            // error.
		            case LifeCycleEvent.ReferenceAdded:
		                switch(managedEClassificationMetrics._memoryPolicy) {
		                    case MemoryPolicy.Unbound:
		                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                        break;
		                    case MemoryPolicy.Managed:
		                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                        ObjectReferenceCounter.Instance.AddReference(managedEClassificationMetrics);
		                        break;
		                    case MemoryPolicy.Owned:
		                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                        ObjectReferenceCounter.Instance.AddReference(managedEClassificationMetrics);
		                        break;
		                    case MemoryPolicy.Unmanaged:
		                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                        break;
		                    default:
		                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
		                        break;
		                }
		                break;
		            case LifeCycleEvent.ReferenceRemoved:
		                // Removals mirror additions case for case, so each ReferenceAdded counted
		                // for a Managed or Owned wrapper is matched by one RemoveReference here.
		                switch(managedEClassificationMetrics._memoryPolicy) {
		                    case MemoryPolicy.Unbound:
		                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                        break;
		                    case MemoryPolicy.Managed:
		                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                        ObjectReferenceCounter.Instance.RemoveReference(managedEClassificationMetrics);
		                        break;
		                    case MemoryPolicy.Owned:
		                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                        ObjectReferenceCounter.Instance.RemoveReference(managedEClassificationMetrics);
		                        break;
		                    case MemoryPolicy.Unmanaged:
		                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                        break;
		                    default:
		                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
		                        break;
		                }
		                break;
		            default:
		                // Unknown event kinds are only logged and still return 0.
		                WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
		                break;
		        }
		    } catch(Exception e) {
		        // Any exception is logged and becomes a return value of 1, so nothing propagates
		        // into the native caller. Normal completion returns 0.
		        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
		        return 1;
		    }
		    return 0;
		}
		/// <summary>
		/// A static field keeps the delegate passed to native code reachable, so it is not
		/// collected while native objects still hold its function pointer.
		/// </summary>
		private  static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;


		/// <summary>
		/// Detaches the native object according to _memoryPolicy and then frees the weak handle.
		/// Errors are logged instead of thrown, because an exception escaping a finalizer would end
		/// the process.
		/// </summary>
		~EClassificationMetrics() {
		    if(_finalized) {
		        return;
		    }
		    
		    try {

				switch(_memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						// An Unbound wrapper has nothing to release. The checks only confirm that
						// it holds neither a pointer nor a parent.
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						{
							// The pointer is copied and the fields are cleared first, so the
							// wrapper is already Unbound if either native call throws. The slot is
							// then emptied so callbacks stop reaching this wrapper, and only after
							// that is the native object destroyed.
							IntPtr internalValue = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(internalValue, IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics(internalValue));
						}
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						// An Owned wrapper must still hold a pointer and a parent at this point.
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						{
							IntPtr internalValue = _internalValue;
							WrappedClass parent = WrappedObjectParent;
							_memoryPolicy = MemoryPolicy.Unbound;
							// Assigning null here releases, through the setter, the reference this
							// wrapper held on its parent. The native object itself is only
							// detached, never destroyed.
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(internalValue, IntPtr.Zero, null));
						}
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics");
						{
							// Unmanaged objects are detached like Owned ones. There is no parent
							// to release and no destructor call.
							IntPtr internalValue = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(internalValue, IntPtr.Zero, null));
						}
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The native side no longer refers to the handle once it is detached above.
				if(_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
		    } catch (Exception e) {
		        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics finalizer:\n" + e.ToString());
		    }
		    // _finalized is set even after the catch has run, so a failed run is not retried.
		    _finalized = true;
		}

		/// <summary>
		/// Load the object state.<br/>
		/// Path must point to an existing file that was the output of a call to Euresys::Open_eVision::EasyDeepLearning::EClassificationMetrics::Save.
		/// </summary>
		public void Load(String path)
		{
		    using (var rabid = new DranelorDeleter()) {
		        // A null path throws ArgumentException before anything is allocated.
		        if(Object.Equals(path, null)) {
		            throw new ArgumentException("Invalid argument 'path', null is not allowed.");
		        }
		        InternalString extc_path = new InternalString(path);
		        
		        // extc_path is registered with rabid through AddForDeletion. rabid is disposed at
		        // the end of the using block, after the native call below has used the string.
		        rabid.AddForDeletion(extc_path);
		        
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef");
		        // The string goes by ref to the native call. A missing or unreadable file can only
		        // be reported through the returned status, because nothing is checked here.
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef(InternalValue, ref extc_path);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		    }
		}

		/// <summary>
		/// Load the object state from a serializer.<br/>
		/// The serializer must be in reading mode.
		/// </summary>
		public void Load(ESerializer serializer)
		{
		    using (var rabid = new DranelorDeleter()) {
		        IntPtr extc_serializer;
		        // A null serializer is not rejected here. IntPtr.Zero is passed, and only the
		        // native status decides whether CheckThrowFromIntPtr throws.
		        if(serializer == null) {
		            extc_serializer = IntPtr.Zero;
		        } else {
		            extc_serializer = serializer.InternalValue;
		        }
		        
		      
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		    }
		}

		/// <summary>
		/// Saves the object state.<br/>
		/// Path be the name of a file that does not exist, that can be used to Load the object state.<br/>
		/// Path must point to an existing directory.
		/// </summary>
		public void Save(String path)
		{
		    using (var rabid = new DranelorDeleter()) {
		        // Same conversion, registration and status handling as Load(String); the path is
		        // required.
		        if(Object.Equals(path, null)) {
		            throw new ArgumentException("Invalid argument 'path', null is not allowed.");
		        }
		        InternalString extc_path = new InternalString(path);
		        
		        rabid.AddForDeletion(extc_path);
		        
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef");
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef(InternalValue, ref extc_path);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		    }
		}

		/// <summary>
		/// Saves the object state in a serializer.<br/>
		/// The serializer must be in writing mode.
		/// </summary>
		public void Save(ESerializer serializer)
		{
		    using (var rabid = new DranelorDeleter()) {
		        IntPtr extc_serializer;
		        // As in Load(ESerializer), a null serializer reaches native code as IntPtr.Zero.
		        if(serializer == null) {
		            extc_serializer = IntPtr.Zero;
		        } else {
		            extc_serializer = serializer.InternalValue;
		        }
		        
		      
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		    }
		}

		/// <summary>
		/// Tests if the object is valid.<br/>
		/// This function may throw an exception if the object is not valid
		/// </summary>
		public Boolean IsValid()
		{
		    using (var rabid = new DranelorDeleter()) {
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const");
		        Boolean extc_returnValue;
		        // The flag comes back through an out parameter. A failing status throws before the
		        // flag is returned, so this method can throw instead of returning false.
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const(InternalValue, out extc_returnValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		        
		        
		        return extc_returnValue;
		    }
		}

		/// <summary>
		/// Add a classifier result.<br/>
		/// The ground truth is determined by the provided label.
		/// </summary>
		public void AddResult(EClassificationResult result, String groundtruthLabel)
		{
		    using (var rabid = new DranelorDeleter()) {
		        // result is required and must be bound, because reading its InternalValue fails
		        // for an Unbound wrapper.
		        if(Object.Equals(result, null)) {
		            throw new ArgumentException("Invalid argument 'result', null is not allowed.");
		        }
		        IntPtr extc_result;
		        if(result == null) {
		            extc_result = IntPtr.Zero;
		        } else {
		            extc_result = result.InternalValue;
		        }
		        
		      
		        // The label is checked only after result, so a null result throws first when both
		        // are null.
		        if(Object.Equals(groundtruthLabel, null)) {
		            throw new ArgumentException("Invalid argument 'groundtruthLabel', null is not allowed.");
		        }
		        InternalString extc_groundtruthLabel = new InternalString(groundtruthLabel);
		        
		        rabid.AddForDeletion(extc_groundtruthLabel);
		        
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef");
		        // The status goes into extc_returnValue because extc_result already names the
		        // marshalled result pointer.
		        IntPtr extc_returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef(InternalValue, extc_result, ref extc_groundtruthLabel);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef");
		        
		        EException.CheckThrowFromIntPtr(extc_returnValue);
		        
		    }
		}

		/// <summary>
		/// Add results of the other metrics.
		/// </summary>
		public void AddMetrics(EClassificationMetrics other)
		{
		    using (var rabid = new DranelorDeleter()) {
		        // other must be non-null and bound, because reading its InternalValue fails for an
		        // Unbound wrapper. Only its native pointer is passed on.
		        if(Object.Equals(other, null)) {
		            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
		        }
		        IntPtr extc_other;
		        if(other == null) {
		            extc_other = IntPtr.Zero;
		        } else {
		            extc_other = other.InternalValue;
		        }
		        
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef");
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef(InternalValue, extc_other);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		    }
		}


		/// <summary>
		/// Get the weighted accuracy.
		/// </summary>
		/// <param name="weights">The importance of each class.</param>
		public float GetWeightedAccuracy(float[] weights)
		{
		    using (var rabid = new DranelorDeleter()) {
		        if(Object.Equals(weights, null)) {
		            throw new ArgumentException("Invalid argument 'weights', null is not allowed.");
		        }
		        // weights is marshalled in two steps. BlockCopy flattens the floats into a byte
		        // array, and then Marshal.Copy writes those bytes into the native buffer of
		        // extc_weights.
		        InternalStdVector extc_weights = new InternalStdVector(weights);
		        
		        // extc_weights is disposed through a DelayedDisposer held by rabid, so the vector
		        // lives until the native call below has returned.
		        rabid.AddForDeletion(new DelayedDisposer(() => {
		            extc_weights.Dispose();
		        }));
		        
		        float extc_accuracy;
		        // ByteLength counts 4 bytes per float, so three weights give 12 bytes. An empty
		        // array gives 0 and copies nothing. The native buffer must hold at least byteSize
		        // bytes.
		        int byteSize = Buffer.ByteLength(weights);
		        byte[] tempBuffer = new byte[byteSize];
		        Buffer.BlockCopy(weights, 0, tempBuffer, 0, byteSize);
		        Marshal.Copy(tempBuffer, 0, extc_weights.Buffer, byteSize);

		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const");
		        // The accuracy comes back through an out parameter. It is returned only if
		        // CheckThrowFromIntPtr does not throw on the status.
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_accuracy, ref extc_weights);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		        
		        return extc_accuracy;
		    }
		}
		
		/// <summary>
		/// Get the weighted accuracy with injected weights.
		/// </summary>
		public float GetWeightedAccuracy(EClassificationDataset dataset)
		{
		    using (var rabid = new DranelorDeleter()) {
		        // The weights come from dataset instead of an array. dataset must be non-null and
		        // bound.
		        if(Object.Equals(dataset, null)) {
		            throw new ArgumentException("Invalid argument 'dataset', null is not allowed.");
		        }
		        IntPtr extc_dataset;
		        if(dataset == null) {
		            extc_dataset = IntPtr.Zero;
		        } else {
		            extc_dataset = dataset.InternalValue;
		        }
		        
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
		        float extc_weightedAccuracy;
		        // Only dataset's native pointer is passed, so no array is marshalled on this path.
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const(InternalValue, out extc_weightedAccuracy, extc_dataset);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		        
		        return extc_weightedAccuracy;
		    }
		}
		
		/// <summary>
		/// Get the accuracy for one class.
		/// </summary>
		public float GetLabelAccuracy(String label)
		{
		    using (var rabid = new DranelorDeleter()) {
		        if(Object.Equals(label, null)) {
		            throw new ArgumentException("Invalid argument 'label', null is not allowed.");
		        }
		        // The label is converted to an InternalString and registered with rabid. Any
		        // rejection of the label can only come back through the native status.
		        InternalString extc_label = new InternalString(label);
		        
		        rabid.AddForDeletion(extc_label);
		        
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const");
		        float extc_accuracy;
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const(InternalValue, out extc_accuracy, ref extc_label);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		        
		        return extc_accuracy;
		    }
		}
		
		/// <summary>
		/// Get the weighted error.
		/// </summary>
		/// <param name="weights">The importance of each class.</param>
		public float GetWeightedError(float[] weights)
		{
		    using (var rabid = new DranelorDeleter()) {
		        if(Object.Equals(weights, null)) {
		            throw new ArgumentException("Invalid argument 'weights', null is not allowed.");
		        }
		        // Marshals weights exactly as GetWeightedAccuracy(float[]) does. For example, two
		        // weights give a byteSize of 8, written into extc_weights.Buffer.
		        InternalStdVector extc_weights = new InternalStdVector(weights);
		        
		        rabid.AddForDeletion(new DelayedDisposer(() => {
		            extc_weights.Dispose();
		        }));
		        
		        float extc_error;
		        int byteSize = Buffer.ByteLength(weights);
		        byte[] tempBuffer = new byte[byteSize];
		        Buffer.BlockCopy(weights, 0, tempBuffer, 0, byteSize);
		        Marshal.Copy(tempBuffer, 0, extc_weights.Buffer, byteSize);

		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const");
		        // The error comes back through an out parameter once the vector is filled, and
		        // only a passing status lets it be returned.
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_error, ref extc_weights);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		        
		        return extc_error;
		    }
		}
		
		/// <summary>
		/// Get the weighted error with injected weights.
		/// </summary>
		public float GetWeightedError(EClassificationDataset dataset)
		{
		    using (var rabid = new DranelorDeleter()) {
		        // The dataset variant follows the same path as
		        // GetWeightedAccuracy(EClassificationDataset): a non-null, bound dataset passed by
		        // native pointer.
		        if(Object.Equals(dataset, null)) {
		            throw new ArgumentException("Invalid argument 'dataset', null is not allowed.");
		        }
		        IntPtr extc_dataset;
		        if(dataset == null) {
		            extc_dataset = IntPtr.Zero;
		        } else {
		            extc_dataset = dataset.InternalValue;
		        }
		        
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
		        float extc_weightedError;
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const(InternalValue, out extc_weightedError, extc_dataset);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		        
		        return extc_weightedError;
		    }
		}
		
		/// <summary>
		/// Get the error for one class.
		/// </summary>
		public float GetLabelError(String label)
		{
		    using (var rabid = new DranelorDeleter()) {
		        if(Object.Equals(label, null)) {
		            throw new ArgumentException("Invalid argument 'label', null is not allowed.");
		        }
		        // Same string handling as GetLabelAccuracy. Only the native entry point called
		        // differs.
		        InternalString extc_label = new InternalString(label);
		        
		        rabid.AddForDeletion(extc_label);
		        
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const");
		        float extc_error;
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const(InternalValue, out extc_error, ref extc_label);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		        
		        return extc_error;
		    }
		}
		
		/// <summary>
		/// Returns true if GetWeightedError will give results.
		/// </summary>
		public Boolean CanComputeWeightedError()
		{
		    using (var rabid = new DranelorDeleter()) {
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const");
		        Boolean extc_canComputeWeightedError;
		        // Takes no weights, so the answer depends only on the state of this wrapper's
		        // native object.
		        IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const(InternalValue, out extc_canComputeWeightedError);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const");
		        
		        EException.CheckThrowFromIntPtr(extc_result);
		        
		        return extc_canComputeWeightedError;
		    }
		}
		
		/// <summary>
		/// Get confusion for a class and predicted class.
		/// </summary>
		public uint GetConfusion(String trueClass, String predictedClass)
		{
		    using (var rabid = new DranelorDeleter()) {
		        // Both labels are required. Each is converted and registered with rabid before the
		        // call, and trueClass is checked first.
		        if(Object.Equals(trueClass, null)) {
		            throw new ArgumentException("Invalid argument 'trueClass', null is not allowed.");
		        }
		        InternalString extc_trueClass = new InternalString(trueClass);
		        
		        rabid.AddForDeletion(extc_trueClass);
		        
		        
		        if(Object.Equals(predictedClass, null)) {
		            throw new ArgumentException("Invalid argument 'predictedClass', null is not allowed.");
		        }
		        InternalString extc_predictedClass = new InternalString(predictedClass);
		        
		        rabid.AddForDeletion(extc_predictedClass);
		        
		        
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const");
		        uint extc_result;
		        // extc_result receives the count written by the native call, and extc_returnValue
		        // holds its status.
		        IntPtr extc_returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const(InternalValue, out extc_result, ref extc_trueClass, ref extc_predictedClass);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const");
		        
		        EException.CheckThrowFromIntPtr(extc_returnValue);
		        
		        return extc_result;
		    }
		}
		
		
		/// <summary>
		/// The accuracy.
		/// </summary>
		public float Accuracy {
		    get {
		        using (var rabid = new DranelorDeleter()) {
		            
		            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const");
		            float extc_accuracy;
		            // Every read makes a fresh native call and nothing is cached, so each access
		            // pays for one native call.
		            IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const(InternalValue, out extc_accuracy);
		            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const");
		            
		            EException.CheckThrowFromIntPtr(extc_result);
		            
		            
		            return extc_accuracy;
		        }
		    }
		}

		

		/// <summary>
		/// The balanced accuracy.
		/// </summary>
		public float BalancedAccuracy {
		    get {
		        using (var rabid = new DranelorDeleter()) {
		            
		            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const");
		            float extc_accuracy;
		            // Like Accuracy, this getter reads the value from native code on every access.
		            IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const(InternalValue, out extc_accuracy);
		            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const");
		            
		            EException.CheckThrowFromIntPtr(extc_result);
		            
		            
		            return extc_accuracy;
		        }
		    }
		}

		

		/// <summary>
		/// The error.
		/// </summary>
		public float Error {
		    get {
		        using (var rabid = new DranelorDeleter()) {
		            
		            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const");
		            float extc_error;
		            // The value comes from a native out parameter on each read. A failing status
		            // throws instead of returning a value.
		            IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const(InternalValue, out extc_error);
		            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const");
		            
		            EException.CheckThrowFromIntPtr(extc_result);
		            
		            
		            return extc_error;
		        }
		    }
		}

		

		/// <summary>
		/// The balanced error.
		/// </summary>
		public float BalancedError {
		    get {
		        using (var rabid = new DranelorDeleter()) {
		            
		            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const");
		            float extc_error;
		            // Same pattern as the other getters: one native call per read, and the status
		            // is checked before the value is returned.
		            IntPtr extc_result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const(InternalValue, out extc_error);
		            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const");
		            
		            EException.CheckThrowFromIntPtr(extc_result);
		            
		            
		            return extc_error;
		        }
		    }
		}



		/// <summary>
		/// Static and shared by every instance, so GetAsWrappedObjectDirect lookups are serialized
		/// across all wrappers of this class, not per native object.
		/// </summary>
		private  static object objectAssignerLock = new object();
	}
}
