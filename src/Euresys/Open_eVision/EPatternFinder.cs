/*
 * Wraps a native pattern-finding object in a managed class: each public member turns its arguments
 * into native pointers, calls one ExternC function with InternalValue as the native handle, and
 * passes the returned status pointer to EException.CheckThrowFromIntPtr. The two sides are linked
 * in both directions. Each wrapper owns a weak GCHandle, and SetExternalObject stores that handle
 * on the native object together with LifeCycleCallback. A MemoryPolicy value (Managed, Owned,
 * Unmanaged or Unbound) decides which checks apply and whether the finalizer destroys the native
 * object. Native result vectors are turned into arrays by wrapping their items one at a time.
 */
namespace Euresys.Open_eVision {
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using CheckHelpers = CsWrapper.CheckHelpers;
using DelayedDisposer = CsWrapper.DelayedDisposer;
using ExternC = CsWrapper.ExternC;
using InternalConstructor = CsWrapper.InternalConstructor;
using InternalStdVector = CsWrapper.InternalStdVector;
using InternalString = CsWrapper.InternalString;
using MemoryPolicy = CsWrapper.MemoryPolicy;
using ObjectReferenceCounter = CsWrapper.ObjectReferenceCounter;
using DranelorDeleter = CsWrapper.DranelorDeleter;
using UniqueIdGenerator = CsWrapper.UniqueIdGenerator;
using WrapperLogger = CsWrapper.WrapperLogger;
using WrappedClass = CsWrapper.WrappedClass;

public class EPatternFinder : WrappedClass
{
   /// <summary>
   /// The delegate lives in a static field so a single instance stays reachable for as long as the
   /// type is loaded. Native code keeps it as a function pointer after SetExternalObject, and a
   /// delegate created inline for each call could be collected while native code still calls
   /// through it. Every constructor and wrapping path passes this same instance.
   /// </summary>
   private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
   /// <summary>
   /// Guards the look-up-or-create branch of GetAsWrappedObjectDirect. Without it, two threads
   /// wrapping the same native pointer could both read an empty external object and each attach a
   /// different wrapper. The lock is not taken on the manageObject branch, which requires an empty
   /// slot and always creates a new wrapper.
   /// </summary>
   private static object objectAssignerLock = new object();
   /// <summary>
   /// The finalizer switches on this value to decide whether to destroy or only detach the native
   /// object, and InternalValue refuses to return the pointer while it is Unbound. It is set once
   /// the native object is bound, by a public constructor or by GetAsWrappedObjectDirect, and the
   /// finalizer sets it back to Unbound.
   /// </summary>
   private protected CsWrapper.MemoryPolicy _memoryPolicy;
   /// <summary>
   /// Backing field for WrappedObjectParent. Always write it through that property so the counts in
   /// ObjectReferenceCounter stay paired with the stored parent.
   /// </summary>
   private CsWrapper.WrappedClass _parent;
   /// <summary>
   /// Weak handle to this wrapper, created only by the direct constructor path. GCHandle.ToIntPtr
   /// of this handle is the value stored on the native object and later given to LifeCycleCallback
   /// as 'self'. Because the handle is weak, it does not keep the wrapper alive, and its Target
   /// reads null once the wrapper has been collected.
   /// </summary>
   private protected GCHandle _gcHandle;
   /// <summary>
   /// Assigned from UniqueIdGenerator only when the protected constructor runs with direct true;
   /// otherwise it stays 0. It is exposed only through the explicit WrappedClass.ObjectId
   /// implementation below.
   /// </summary>
   private protected ulong _objectId;
   /// <summary>
   /// Checked at the top of the finalizer and set at its end. A repeated run of the finalizer body
   /// therefore returns at once instead of detaching or destroying the native object a second time.
   /// </summary>
   private protected bool _finalized = false;
   /// <summary>
   /// Reference-counting property for the parent wrapper. Use it instead of writing _parent
   /// directly.
   /// </summary>
   private protected WrappedClass WrappedObjectParent
   {
      get => _parent;
      set
      {
         if(_parent != null) {
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
         }
         _parent = value;
         if(_parent != null) {
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
         }
      }
   }
   /// <summary>
   /// This is an explicit interface implementation, so the id can be read only through a
   /// WrappedClass reference, not through an EPatternFinder variable.
   /// </summary>
   ulong WrappedClass.ObjectId => _objectId;
   internal IntPtr InternalValue
   {
      // Every native call in this class reads the handle through this getter rather than the
      // field. A wrapper whose policy is Unbound therefore fails this Check before any native call
      // could receive IntPtr.Zero as its object.
      get
      {
         CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EPatternFinder.");
         return _internalValue;
      }
   }
   /// <summary>
   /// Raw native object pointer. It is IntPtr.Zero while the wrapper is Unbound, which is exactly
   /// what the finalizer's Unbound branch verifies. The public constructors and
   /// GetAsWrappedObjectDirect set it last, after SetExternalObject has succeeded.
   /// </summary>
   private protected IntPtr _internalValue = System.IntPtr.Zero;

   /// <summary>
   /// Shared first step of every public constructor and of both wrapping paths. It sets up identity
   /// only; policy, parent and native pointer are left for the caller. With direct false neither an
   /// id nor a handle is created: _objectId stays 0, _gcHandle.IsAllocated stays false, and the
   /// finalizer's final Free is skipped.
   /// </summary>
   private protected EPatternFinder(InternalConstructor notUsed, bool direct = true)
   {
      if(direct) {
         _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
         // The Weak handle type lets the wrapper be collected even though the native side stores a
         // pointer to this handle. Liveness is then governed by ObjectReferenceCounter and
         // ordinary managed references.
         _gcHandle = GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
         CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EPatternFinder");
      }
   }

   /// <summary>
   /// Turns a native pointer into a wrapper after confirming its concrete type. A zero pointer
   /// returns null rather than throwing. For any other pointer the native side is first asked for
   /// the concrete type id, and only the id for this exact class reaches GetAsWrappedObjectDirect.
   /// </summary>
   internal static EPatternFinder GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
   {
      if(cApiObject == System.IntPtr.Zero) {
         return null;
      }
      CsWrapper.AllClasses datatypeId;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_GetConcreteTypeName(cApiObject, out datatypeId));
      switch(datatypeId) {
      case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EPatternFinder: {
         return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      // Any type id other than the single listed case throws InvalidOperationException, so this
      // method never returns a wrapper for a mismatched native type.
      default: {
         throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EPatternFinder");
      }
      }
   }

   /// <summary>
   /// Two branches. With manageObject true, a new Managed wrapper is always created, the native
   /// object must not already carry an external object, and parent is ignored. Otherwise the method
   /// runs under objectAssignerLock: it reuses a live wrapper the native object already points to,
   /// or creates a new one that is Owned when parent is non-null and Unmanaged when parent is null.
   /// </summary>
   internal static EPatternFinder GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
   {
      if(manageObject) {
         IntPtr externalObject;
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_GetExternalObject(cApiObject, out externalObject));
         // The Check fails if the native object already points to some wrapper, so this branch
         // never attaches a second wrapper beside an existing one.
         CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
         EPatternFinder newObject = new EPatternFinder(CsWrapper.InternalConstructor.Dummy);
         // The weak handle and the shared callback are stored on the native object before the
         // wrapper's own fields are filled in. Reference events for this native object then start
         // arriving in LifeCycleCallback.
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
         // Managed is the only policy for which the finalizer calls the native destructor, so from
         // here on this wrapper's collection decides when the native object is freed.
         newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
         newObject.WrappedObjectParent = null;
         newObject._internalValue = cApiObject;
         CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EPatternFinder during function call");
         return newObject;
      }
      lock(objectAssignerLock) {
         IntPtr externalObject;
         // The external object is read again under the lock. A concurrent call on this branch
         // therefore sees either no wrapper or the one attached by the first caller, never a
         // half-attached state.
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_GetExternalObject(cApiObject, out externalObject));
         object wrappedObject = null;
         // A non-zero value is a GCHandle pointer stored earlier by a wrapper. Its Target is null
         // if that weakly held wrapper has since been collected; wrappedObject then stays null and
         // the code falls through to create a fresh wrapper for the same native object.
         if(externalObject != System.IntPtr.Zero) {
            GCHandle objectHandle = GCHandle.FromIntPtr(externalObject);
            CheckHelpers.Check(objectHandle.IsAllocated, "Invalid state, GCHandle can't return null");
            wrappedObject = objectHandle.Target;
         }
         // A live wrapper is returned as it is once the checks pass. Wrapping one native pointer
         // twice therefore yields the same managed instance, and the parent argument of this call
         // is not applied to it.
         if(wrappedObject != null) {
            CheckHelpers.Check(wrappedObject is EPatternFinder, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPatternFinder");
            EPatternFinder existingObject = (EPatternFinder)wrappedObject;
            CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // Policy invariants: Managed and Unmanaged wrappers have no parent and Owned wrappers
            // always have one. A breach fails the matching Check; the method still returns
            // existingObject afterwards.
            switch(existingObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed: {
               CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
               CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EPatternFinder during function call");
               break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
               CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
               CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EPatternFinder during function call");
               break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
               CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
               CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EPatternFinder during function call");
               break;
            }
            default: {
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
            }
            return existingObject;
         }
         // This runs either when the slot was zero or when its handle pointed to a collected
         // wrapper. In both cases SetExternalObject is called with the new wrapper's handle before
         // the policy is chosen.
         EPatternFinder newObject = new EPatternFinder(CsWrapper.InternalConstructor.Dummy);
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
         // Decides between Owned and Unmanaged by whether a parent was supplied. For example,
         // GetAsWrappedObjectDirect(p, false, finder) gives an Owned wrapper whose parent is
         // finder and adds a reference to finder, while GetAsWrappedObjectDirect(p, false, null)
         // gives an Unmanaged wrapper. The finalizer never calls the native destructor for either.
         if(parent != null) {
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            newObject.WrappedObjectParent = parent;
            newObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EPatternFinder during function call");
         } else {
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            newObject.WrappedObjectParent = null;
            newObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EPatternFinder during function call");
         }
         return newObject;
      }
   }

   /// <summary>
   /// Native code calls this with the handle pointer stored by SetExternalObject and an event kind.
   /// The wrapper is recovered from the GCHandle. ReferenceAdded and ReferenceRemoved change
   /// ObjectReferenceCounter only for Managed and Owned wrappers. Destruction fails a Check for
   /// every policy, except Owned on runtimes with major version 4 or lower, where it is only
   /// logged. The result is 0 unless an exception was caught, in which case it is 1.
   /// </summary>
   private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
   {
      try {
         // A zero self would make GCHandle.FromIntPtr fail, so this case is reported through the
         // Check first.
         CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
         GCHandle objectHandle = GCHandle.FromIntPtr(self);
         CheckHelpers.Check(objectHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
         object wrappedObject = objectHandle.Target;
         // A null target means the weakly held wrapper was collected while native code still held
         // its handle pointer. The Check reports this before the type test and cast.
         CheckHelpers.Check(wrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
         CheckHelpers.Check(wrappedObject is EPatternFinder, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPatternFinder");
         EPatternFinder instance = (EPatternFinder)wrappedObject;
         switch(event_) {
         // Any Destruction event is unexpected while the handle is still attached, whatever the
         // policy: the finalizer detaches the handle before it destroys a Managed object.
         case CsWrapper.LifeCycleEvent.Destruction: {
            switch(instance._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
               CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EPatternFinder");
               break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
               CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EPatternFinder, references to object may still exist");
               break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
               // For an Owned wrapper, the Environment.Version.Major value selects the reaction.
               // On a runtime reporting major 4, the event is logged as an error and the switch
               // breaks. On one reporting 8, it goes through CheckHelpers.Check(false, ...) like
               // the other policies.
               if(Environment.Version.Major <= 4) {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPatternFinder, references to object may still exist");
                  break;
               } else {
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPatternFinder, references to object may still exist");
               }
               break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
               CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EPatternFinder, references to object may still exist");
               break;
            }
            default: {
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
            }
            break;
         }
         // ReferenceAdded records one extra reference in ObjectReferenceCounter for Managed and
         // Owned wrappers. Unmanaged wrappers are not counted and only log at debug level, and
         // Unbound wrappers log an error.
         case CsWrapper.LifeCycleEvent.ReferenceAdded: {
            switch(instance._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
               CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EPatternFinder");
               break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
               CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EPatternFinder");
               CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
               break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
               CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EPatternFinder");
               CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
               break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
               CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EPatternFinder");
               break;
            }
            default: {
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
            }
            break;
         }
         // ReferenceRemoved mirrors ReferenceAdded case by case, so each AddReference made for a
         // Managed or Owned wrapper is matched by one RemoveReference here.
         case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
            switch(instance._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
               CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EPatternFinder");
               break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
               CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EPatternFinder");
               CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
               break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
               CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EPatternFinder");
               CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
               break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
               CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EPatternFinder");
               break;
            }
            default: {
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
            }
            break;
         }
         // An event kind not listed above is logged at debug level and still returns 0.
         default: {
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EPatternFinder");
            break;
         }
         }
      } catch (System.Exception e) {
         // Every exception raised while handling the event, including from a failed handle or type
         // check, is logged with the event kind. It is reported to native code as 1 and is not
         // rethrown.
         CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPatternFinder LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
         return 1;
      }
      return 0;
   }

   /// <summary>
   /// Creates a new native object and binds it as Managed, so this wrapper's finalizer will later
   /// call the native destructor. The native constructor returns a status pointer and writes the
   /// object pointer through externalValue_.
   /// </summary>
   public EPatternFinder()
      : this(CsWrapper.InternalConstructor.Dummy)
   {
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder_");
         IntPtr externalValue_;
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder_(out externalValue_);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder_");
         try {
            // When the status check throws, the weak handle is freed and finalization is
            // suppressed before the exception is rethrown. The finalizer therefore never runs for
            // a wrapper that was never bound to a native object.
            EException.CheckThrowFromIntPtr(newObject);
         } catch (Exception possibleException) {
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            GC.SuppressFinalize(this);
            throw possibleException;
         }
         // A success status that comes with a zero object pointer is still rejected here.
         CsWrapper.CheckHelpers.Check(externalValue_ != System.IntPtr.Zero, "Invalid class initialization");
         // The handle and callback are stored on the native object first, then the policy, parent
         // and pointer are set. InternalValue is not read in between, so its Unbound guard is not
         // reached during construction.
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_SetExternalObject(externalValue_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
         _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
         WrappedObjectParent = null;
         _internalValue = externalValue_;
         CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPatternFinder");
      }
   }

   /// <summary>
   /// Copy constructor. other must be non-null, and its pointer is read through
   /// other.InternalValue, so an Unbound source fails that Check. The native copy constructor
   /// returns a separate object pointer, which is bound as Managed exactly as in the default
   /// constructor.
   /// </summary>
   public EPatternFinder(EPatternFinder other)
      : this(CsWrapper.InternalConstructor.Dummy)
   {
      using(new CsWrapper.DranelorDeleter()) {
         // The static object.Equals returns true for a null reference without calling an
         // overridden Equals, so a null source is rejected before any native call.
         if(object.Equals(other, null)) {
            throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
         }
         IntPtr arg_other_Ptr = other != null ? other.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Euresys_Open_eVision_EPatternFinderConstRef");
         IntPtr externalValue_;
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Euresys_Open_eVision_EPatternFinderConstRef(out externalValue_, arg_other_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Euresys_Open_eVision_EPatternFinderConstRef");
         try {
            // A failed native copy follows the same cleanup as the default constructor: the handle
            // is freed and finalization is suppressed before rethrowing.
            EException.CheckThrowFromIntPtr(newObject);
         } catch (Exception possibleException) {
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            GC.SuppressFinalize(this);
            throw possibleException;
         }
         CsWrapper.CheckHelpers.Check(externalValue_ != System.IntPtr.Zero, "Invalid class initialization");
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_SetExternalObject(externalValue_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
         _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
         WrappedObjectParent = null;
         _internalValue = externalValue_;
         CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPatternFinder");
      }
   }

   ~EPatternFinder()
   {
      // Returns immediately on a repeated run, so the native object is neither detached nor
      // destroyed twice.
      if(_finalized)
         return;
      try {
         // Every bound case first checks its invariants, then copies the pointer, resets the
         // policy, parent and pointer fields, and calls SetExternalObject with a zero handle and a
         // null callback. Only the Managed case also calls the native destructor.
         switch(_memoryPolicy) {
         case CsWrapper.MemoryPolicy.Unbound: {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EPatternFinder");
            // An Unbound wrapper must have a zero pointer and no parent. Nothing native is touched
            // for it.
            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EPatternFinder");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EPatternFinder");
            break;
         }
         case CsWrapper.MemoryPolicy.Managed: {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EPatternFinder");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EPatternFinder");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EPatternFinder");
            // The pointer is copied to a local before the fields are cleared, because the fields
            // become Unbound, null and zero first and the native calls below still need the
            // address.
            IntPtr suppress = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // The handle is detached before the destructor runs, so the native object no longer
            // holds this wrapper's handle or callback when it is destroyed.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_SetExternalObject(suppress, System.IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_DTor_Euresys_Open_eVision_EPatternFinder(suppress));
         }break;
         case CsWrapper.MemoryPolicy.Owned: {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EPatternFinder");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EPatternFinder");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EPatternFinder");
            IntPtr suppress = _internalValue;
            // For an Owned wrapper, assigning null to WrappedObjectParent calls RemoveReference on
            // the parent. The native object is only detached here and never destroyed.
            _ = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_SetExternalObject(suppress, System.IntPtr.Zero, null));
         }break;
         // An Unmanaged wrapper is only detached, like an Owned one, but there is no parent to
         // release, and no native destructor is called.
         case CsWrapper.MemoryPolicy.Unmanaged: {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EPatternFinder");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EPatternFinder");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EPatternFinder");
            IntPtr suppress = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPatternFinder_SetExternalObject(suppress, System.IntPtr.Zero, null));
         }break;
         default: {
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
         } break;
         }
         // The handle is freed only after every bound case has passed a zero handle to
         // SetExternalObject. For wrappers built with direct false, IsAllocated is false and Free
         // is skipped. If an earlier step threw, Free is skipped and the error is logged.
         if(_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (System.Exception e) {
         CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPatternFinder finalizer:\n" + e);
      }
      // This flag is set even after a logged exception, so the guard at the top applies either
      // way.
      _finalized = true;
   }

   // method: Learn
   public void Learn(EROIBW8 pattern)
   {
      // Learns from one image ROI. A null pattern is not rejected in managed code; it is passed as
      // IntPtr.Zero and the native status decides the outcome. A non-null pattern must be bound,
      // since its pointer comes from its own InternalValue.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_pattern_Ptr = pattern != null ? pattern.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr(InternalValue, arg_pattern_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: Learn
   public void Learn(EROIBW8 pattern, ERegion region)
   {
      // The region is required and checked before any native call, while pattern may be null and
      // then becomes IntPtr.Zero. Both objects are passed by their native pointers.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_pattern_Ptr = pattern != null ? pattern.InternalValue : System.IntPtr.Zero;
         if(object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
         }
         IntPtr arg_region_Ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef(InternalValue, arg_pattern_Ptr, arg_region_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: Learn
   public void Learn(EROIBW8 pattern, ERegion region, EFrame frame)
   {
      // Like the region overload, plus a required frame. The checks run in parameter order, so
      // when both region and frame are null the ArgumentException names region.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_pattern_Ptr = pattern != null ? pattern.InternalValue : System.IntPtr.Zero;
         if(object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
         }
         IntPtr arg_region_Ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
         if(object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
         }
         IntPtr arg_frame_Ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, arg_pattern_Ptr, arg_region_Ptr, arg_frame_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: Learn
   public void Learn(EROIBW8 pattern, EFrame frame)
   {
      // Frame-only variant: pattern may be null, frame may not. The checks finish before the
      // native call, so a rejected frame leaves no native side effect.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_pattern_Ptr = pattern != null ? pattern.InternalValue : System.IntPtr.Zero;
         if(object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
         }
         IntPtr arg_frame_Ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EFrameConstRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EFrameConstRef(InternalValue, arg_pattern_Ptr, arg_frame_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EFrameConstRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: Learn
   public void Learn(EVectorModel model)
   {
      // Learns from a vector model instead of an image. The model is required and passed by its
      // native pointer.
      using(new CsWrapper.DranelorDeleter()) {
         if(object.Equals(model, null)) {
            throw new System.ArgumentException("Invalid argument 'model', null is not allowed.");
         }
         IntPtr arg_model_Ptr = model != null ? model.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EVectorModelRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EVectorModelRef(InternalValue, arg_model_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EVectorModelRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: Learn
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.ERegion\">ERegion</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
   public void Learn(EROIBW8 pattern, EROIBW8 dontCare)
   {
      // Marked Obsolete in favour of the ERegion overload. Both images are optional here: each
      // null becomes IntPtr.Zero, and no managed check rejects either one.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_pattern_Ptr = pattern != null ? pattern.InternalValue : System.IntPtr.Zero;
         IntPtr arg_dontCare_Ptr = dontCare != null ? dontCare.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr(InternalValue, arg_pattern_Ptr, arg_dontCare_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: LearnPatterns
   public void LearnPatterns(EROIBW8[] patterns)
   {
      // Learns several patterns in one native call from a vector of ROI pointers. The vector is
      // handed to the deleter through a DelayedDisposer right after it is created and before any
      // element is written, so its disposal is registered even if writing an element throws.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         if(object.Equals(patterns, null)) {
            throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
         }
         CsWrapper.InternalStdVector extc_patterns = new CsWrapper.InternalStdVector(patterns);
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_patterns.Dispose()));
         // Slot i_ receives patterns[i_]'s native pointer at byte offset i_ * IntPtr.Size; in a
         // 64-bit process slot 3 sits at offset 24. A null element throws NullReferenceException
         // when its InternalValue is read, and an Unbound element fails that getter's Check.
         for(int i_ = 0; i_ < (int)extc_patterns.Size; ++i_) {
            Marshal.WriteIntPtr(extc_patterns.Buffer, i_ * System.IntPtr.Size, patterns[i_].InternalValue);
         }
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef(InternalValue, ref extc_patterns);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: LearnPatterns
   public void LearnPatterns(EROIBW8[] patterns, ERegion[] regions)
   {
      // Patterns and regions are marshalled into two separate native vectors in the same way, each
      // registered with the deleter. The patterns vector is fully written before regions is
      // checked for null. No managed check compares the two array lengths.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         if(object.Equals(patterns, null)) {
            throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
         }
         CsWrapper.InternalStdVector extc_patterns = new CsWrapper.InternalStdVector(patterns);
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_patterns.Dispose()));
         for(int i_ = 0; i_ < (int)extc_patterns.Size; ++i_) {
            Marshal.WriteIntPtr(extc_patterns.Buffer, i_ * System.IntPtr.Size, patterns[i_].InternalValue);
         }
         if(object.Equals(regions, null)) {
            throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
         }
         CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_regions.Dispose()));
         // Region pointers are written at the same offsets as the patterns: for a 64-bit process,
         // region 1 lands at byte 8 of its own buffer. A null region element throws
         // NullReferenceException at InternalValue.
         for(int i_ = 0; i_ < (int)extc_regions.Size; ++i_) {
            Marshal.WriteIntPtr(extc_regions.Buffer, i_ * System.IntPtr.Size, regions[i_].InternalValue);
         }
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef(InternalValue, ref extc_patterns, ref extc_regions);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: LearnPatterns
   public void LearnPatterns(EROIBW8[] patterns, ERegion[] regions, EFrame frame)
   {
      // The required frame is checked only after both vectors have been built and registered with
      // the deleter. A null frame therefore throws after the marshalling work is done but before
      // any native call.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         if(object.Equals(patterns, null)) {
            throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
         }
         CsWrapper.InternalStdVector extc_patterns = new CsWrapper.InternalStdVector(patterns);
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_patterns.Dispose()));
         for(int i_ = 0; i_ < (int)extc_patterns.Size; ++i_) {
            Marshal.WriteIntPtr(extc_patterns.Buffer, i_ * System.IntPtr.Size, patterns[i_].InternalValue);
         }
         if(object.Equals(regions, null)) {
            throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
         }
         CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_regions.Dispose()));
         for(int i_ = 0; i_ < (int)extc_regions.Size; ++i_) {
            Marshal.WriteIntPtr(extc_regions.Buffer, i_ * System.IntPtr.Size, regions[i_].InternalValue);
         }
         if(object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
         }
         IntPtr arg_frame_Ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, ref extc_patterns, ref extc_regions, arg_frame_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: LearnPatterns
   public void LearnPatterns(EROIBW8[] patterns, EFrame frame)
   {
      // Patterns-plus-frame variant. The frame is validated after the pattern vector is filled,
      // and this method creates no region vector.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         if(object.Equals(patterns, null)) {
            throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
         }
         CsWrapper.InternalStdVector extc_patterns = new CsWrapper.InternalStdVector(patterns);
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_patterns.Dispose()));
         for(int i_ = 0; i_ < (int)extc_patterns.Size; ++i_) {
            Marshal.WriteIntPtr(extc_patterns.Buffer, i_ * System.IntPtr.Size, patterns[i_].InternalValue);
         }
         if(object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
         }
         IntPtr arg_frame_Ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, ref extc_patterns, arg_frame_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: CopyLearntPattern
   public void CopyLearntPattern(EImageBW8 image, bool maskWithDontCare, uint learntPatternIndex)
   {
      // Writes one learnt pattern into the caller's image, selected by learntPatternIndex, with
      // maskWithDontCare passed through unchanged. The image is required. The index is a uint, so
      // negative values cannot be expressed, and no managed range check against NumLearnedPatterns
      // is made.
      using(new CsWrapper.DranelorDeleter()) {
         if(object.Equals(image, null)) {
            throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
         }
         IntPtr arg_image_Ptr = image != null ? image.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const(InternalValue, arg_image_Ptr, maskWithDontCare, learntPatternIndex);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: CopyLearntPattern
   public void CopyLearntPattern(EImageBW8 image, bool maskWithDontCare)
   {
      // Same as the indexed overload but with no index; it calls a separate native function that
      // takes only the image and the mask flag.
      using(new CsWrapper.DranelorDeleter()) {
         if(object.Equals(image, null)) {
            throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
         }
         IntPtr arg_image_Ptr = image != null ? image.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_Const(InternalValue, arg_image_Ptr, maskWithDontCare);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: CopyLearntPattern
   public void CopyLearntPattern(EImageBW8 image)
   {
      // Only the image is given, and a separate native function that takes no mask flag and no
      // index is called.
      using(new CsWrapper.DranelorDeleter()) {
         if(object.Equals(image, null)) {
            throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
         }
         IntPtr arg_image_Ptr = image != null ? image.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const(InternalValue, arg_image_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: Find
   public EFoundPattern[] Find(EROIBW8 source)
   {
      // Searches the source ROI and returns one EFoundPattern per item of the native result
      // vector. A null source is passed as IntPtr.Zero. The result vector goes to the deleter
      // before the status check, so its disposal is registered even when the call reports an
      // error.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         IntPtr arg_source_Ptr = source != null ? source.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr");
         CsWrapper.InternalStdVector extcToReturn;
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr(InternalValue, out extcToReturn, arg_source_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr");
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
         EException.CheckThrowFromIntPtr(newObject);
         // The list capacity comes from the native Size. Each element is read as a pointer at
         // offset i_ * IntPtr.Size and wrapped with manageObject true and this finder as parent. A
         // Size of 0 gives an empty array, never null.
         List<EFoundPattern> managedOutput = new List<EFoundPattern>((int)extcToReturn.Size);
         for(int i_ = 0; i_ < (int)extcToReturn.Size; ++i_) {
            EFoundPattern newItem = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i_ * System.IntPtr.Size), true, this);
            managedOutput.Add(newItem);
         }
         return managedOutput.ToArray();
      }
   }

   // method: Find
   public EFoundPattern[] Find(EROIBW8 source, ERegion region)
   {
      // Restricts the search with a required region. Results are read and wrapped exactly as in
      // the single-argument Find.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         IntPtr arg_source_Ptr = source != null ? source.InternalValue : System.IntPtr.Zero;
         if(object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
         }
         IntPtr arg_region_Ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
         CsWrapper.InternalStdVector extcToReturn;
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, out extcToReturn, arg_source_Ptr, arg_region_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
         EException.CheckThrowFromIntPtr(newObject);
         List<EFoundPattern> managedOutput = new List<EFoundPattern>((int)extcToReturn.Size);
         for(int i_ = 0; i_ < (int)extcToReturn.Size; ++i_) {
            EFoundPattern newItem = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i_ * System.IntPtr.Size), true, this);
            managedOutput.Add(newItem);
         }
         return managedOutput.ToArray();
      }
   }

   // method: Find
   public EFoundPattern[] Find(EROIBW8 source, ERegion region, EFrame frame)
   {
      // Region and frame are both required and are checked in that order before the native search
      // runs; source may be null.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         IntPtr arg_source_Ptr = source != null ? source.InternalValue : System.IntPtr.Zero;
         if(object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
         }
         IntPtr arg_region_Ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
         if(object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
         }
         IntPtr arg_frame_Ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
         CsWrapper.InternalStdVector extcToReturn;
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extcToReturn, arg_source_Ptr, arg_region_Ptr, arg_frame_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
         EException.CheckThrowFromIntPtr(newObject);
         List<EFoundPattern> managedOutput = new List<EFoundPattern>((int)extcToReturn.Size);
         for(int i_ = 0; i_ < (int)extcToReturn.Size; ++i_) {
            EFoundPattern newItem = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i_ * System.IntPtr.Size), true, this);
            managedOutput.Add(newItem);
         }
         return managedOutput.ToArray();
      }
   }

   // method: Find
   public EFoundPattern[] Find(EROIBW8 source, EFrame frame)
   {
      // Frame-only search. Source is optional and frame is required, and results are collected
      // into a fresh array as in the other Find overloads.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         IntPtr arg_source_Ptr = source != null ? source.InternalValue : System.IntPtr.Zero;
         if(object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
         }
         IntPtr arg_frame_Ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef");
         CsWrapper.InternalStdVector extcToReturn;
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extcToReturn, arg_source_Ptr, arg_frame_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef");
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
         EException.CheckThrowFromIntPtr(newObject);
         List<EFoundPattern> managedOutput = new List<EFoundPattern>((int)extcToReturn.Size);
         for(int i_ = 0; i_ < (int)extcToReturn.Size; ++i_) {
            EFoundPattern newItem = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i_ * System.IntPtr.Size), true, this);
            managedOutput.Add(newItem);
         }
         return managedOutput.ToArray();
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
   {
      // Draws the learnt model through an EDrawAdapter with explicit zoom and pan values. A null
      // adapter is not rejected and is passed as IntPtr.Zero. The shorter overloads that follow
      // each call their own native function without the trailing arguments; this wrapper supplies
      // no default values.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext_Ptr, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
   {
      // Omits panY and calls the native function that has no such parameter. The zoom factors and
      // panX pass through as floats.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext_Ptr, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext, float zoomX, float zoomY)
   {
      // Zoom-only variant with both pan values omitted; it calls its own shorter native function.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, arg_graphicContext_Ptr, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext, float zoomX)
   {
      // Only the horizontal zoom is given. The native function without zoomY is called, so any
      // value used for the vertical factor is chosen on the native side.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, arg_graphicContext_Ptr, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext)
   {
      // Adapter-only variant; every drawing parameter is left to the native function without them.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, arg_graphicContext_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex, float zoomX, float zoomY, float panX, float panY)
   {
      // Indexed variants: learntPatternIndex, placed right after the adapter, selects which learnt
      // pattern is drawn. As with CopyLearntPattern, there is no managed range check against
      // NumLearnedPatterns.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext_Ptr, learntPatternIndex, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex, float zoomX, float zoomY, float panX)
   {
      // Indexed form without panY; it otherwise matches the full indexed overload.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext_Ptr, learntPatternIndex, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex, float zoomX, float zoomY)
   {
      // Indexed form with both pan values omitted.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const(InternalValue, arg_graphicContext_Ptr, learntPatternIndex, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex, float zoomX)
   {
      // Indexed form with only a horizontal zoom.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const(InternalValue, arg_graphicContext_Ptr, learntPatternIndex, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex)
   {
      // Indexed form with no geometry arguments; only the adapter and the index are passed.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_graphicContext_Ptr = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const(InternalValue, arg_graphicContext_Ptr, learntPatternIndex);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
   {
      // Obsolete raw-context variant. graphicContext is an opaque handle passed straight to native
      // code with no validation. The Graphics-based overloads at the end of the class obtain such
      // a handle from GetHdc and forward it here.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext, float zoomX, float zoomY, float panX)
   {
      // Raw-context form without panY; like the others in this group it is only a pass-through to
      // its native function.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext, float zoomX, float zoomY)
   {
      // Raw-context form with zoom only.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext, float zoomX)
   {
      // Raw-context form with a single zoom factor.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext)
   {
      // Raw-context form with no geometry arguments.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Const(InternalValue, graphicContext);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
   {
      // Coloured raw-context variant. The color is passed by reference to this method's own
      // parameter, matching the native const-reference signature, so the caller's variable itself
      // is not what native code receives.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
   {
      // Coloured form without panY.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
   {
      // Coloured form with zoom factors only.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext, ERGBColor color, float zoomX)
   {
      // Coloured form with a single zoom factor.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(IntPtr graphicContext, ERGBColor color)
   {
      // Coloured form with only the context and the color.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModelWithCurrentPen
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModelWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
   {
      // Obsolete. It takes the same arguments as the raw-context DrawModel overloads but calls the
      // DrawModelWithCurrentPen native functions. The context handle is passed on without checks.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModelWithCurrentPen
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModelWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX)
   {
      // CurrentPen form without panY.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModelWithCurrentPen
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModelWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
   {
      // CurrentPen form with zoom factors only.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModelWithCurrentPen
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModelWithCurrentPen(IntPtr graphicContext, float zoomX)
   {
      // CurrentPen form with a single zoom factor.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: DrawModelWithCurrentPen
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModelWithCurrentPen(IntPtr graphicContext)
   {
      // CurrentPen form with only the context handle.
      using(new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // method: GetFeaturePoints
   public EFindFeaturePoint[] GetFeaturePoints(uint learntPatternIndex)
   {
      // Returns the feature points of the learnt pattern chosen by learntPatternIndex. It follows
      // the same steps as Find: the result vector is registered for disposal, the status is
      // checked, then each pointer is read and wrapped with manageObject true and this finder as
      // parent.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_NewUnsignedInteger32_Const");
         CsWrapper.InternalStdVector extcToReturn;
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, learntPatternIndex);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_NewUnsignedInteger32_Const");
         deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
         EException.CheckThrowFromIntPtr(newObject);
         List<EFindFeaturePoint> managedOutput = new List<EFindFeaturePoint>((int)extcToReturn.Size);
         for(int i_ = 0; i_ < (int)extcToReturn.Size; ++i_) {
            EFindFeaturePoint newItem = EFindFeaturePoint.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i_ * System.IntPtr.Size), true, this);
            managedOutput.Add(newItem);
         }
         return managedOutput.ToArray();
      }
   }

   // method: Save
   public void Save(string path)
   {
      // A null path throws ArgumentException before any conversion, while an empty string is
      // passed on unchanged. The path becomes an InternalString that is handed to the deleter
      // directly, not through a DelayedDisposer, and is passed by ref to the native call.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         if(object.Equals(path, null)) {
            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
         }
         CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
         deleter.AddForDeletion(extc_path);
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Save__StringConstRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Save__StringConstRef(InternalValue, ref extc_path);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Save__StringConstRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }
   // method: Save
   public void Save(ESerializer serializer)
   {
      // Serializer variant of Save. A null serializer becomes IntPtr.Zero, and nothing is checked
      // in managed code.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_serializer_Ptr = serializer != null ? serializer.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Save__Euresys_Open_eVision_ESerializerPtr");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, arg_serializer_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Save__Euresys_Open_eVision_ESerializerPtr");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }
   // method: Load
   public void Load(string path)
   {
      // Marshals the path exactly as Save(string) does, including the null check and the deleter
      // registration, before calling the native load function.
      using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
         if(object.Equals(path, null)) {
            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
         }
         CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
         deleter.AddForDeletion(extc_path);
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Load__StringConstRef");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Load__StringConstRef(InternalValue, ref extc_path);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Load__StringConstRef");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }
   // method: Load
   public void Load(ESerializer serializer)
   {
      // Serializer variant of Load. A null serializer is passed as IntPtr.Zero, and only the
      // native status can reject it.
      using(new CsWrapper.DranelorDeleter()) {
         IntPtr arg_serializer_Ptr = serializer != null ? serializer.InternalValue : System.IntPtr.Zero;
         CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_Load__Euresys_Open_eVision_ESerializerPtr");
         IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, arg_serializer_Ptr);
         CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_Load__Euresys_Open_eVision_ESerializerPtr");
         EException.CheckThrowFromIntPtr(newObject);
      }
   }

   // property: NumLearnedPatterns
   public uint NumLearnedPatterns
   {
      // Each read makes a fresh native call and nothing is cached in the wrapper, so the value
      // reflects any Learn, LearnPatterns or Load call made before it. The same holds for every
      // property below.
      get
      {
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const");
            uint variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
   }

   // property: LearningDone
   public bool LearningDone
   {
      // Queried from native code on each access. The getter returns the out value only if
      // CheckThrowFromIntPtr does not throw.
      get
      {
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const");
            bool variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
   }

   // property: LearningHasRegion
   public bool LearningHasRegion
   {
      // Read-only flag queried on every access, marshalled like LearningDone.
      get
      {
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const");
            bool variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
   }

   // property: AngleBias
   public float AngleBias
   {
      get
      {
         // Getter pattern shared by all properties: the native getter writes through an out
         // parameter, the status is checked, and only then is the value returned. A failed query
         // throws instead of returning.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const");
            float variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Setters pass the value straight through, with no managed range or NaN check. Any
         // rejection can only come from the native status and CheckThrowFromIntPtr.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: AngleTolerance
   public float AngleTolerance
   {
      get
      {
         // Float read through its own native getter, following the same status-then-return order.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const");
            float variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Any float value, including negative or NaN, reaches native code unchanged.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: ScaleBias
   public float ScaleBias
   {
      get
      {
         // Scale bias is fetched from native code on every read and is not cached.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const");
            float variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Passed straight to the native setter; validation, if any, is native.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: MaxOverlap
   public float MaxOverlap
   {
      get
      {
         // Read through the MaxOverlap native getter, which is a different function from the one
         // behind MaximumOverlapping.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetMaxOverlap_Float32_Const");
            float variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetMaxOverlap_Float32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetMaxOverlap_Float32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Writes through the MaxOverlap native setter; no managed clamping is applied.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetMaxOverlap__Float32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetMaxOverlap__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetMaxOverlap__Float32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: MaximumOverlapping
   [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EPatternFinder.MaxOverlap\">EPatternFinder.MaxOverlap</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
   public float MaximumOverlapping
   {
      get
      {
         // Obsolete in favour of MaxOverlap, but it calls its own GetMaximumOverlapping native
         // function rather than forwarding to MaxOverlap.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const");
            float variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Calls the separate SetMaximumOverlapping native function; it does not route through the
         // MaxOverlap setter.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetMaximumOverlapping__Float32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetMaximumOverlapping__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetMaximumOverlapping__Float32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: ScaleTolerance
   public float ScaleTolerance
   {
      get
      {
         // Float tolerance fetched from native code on every read.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const");
            float variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Passed straight to the native setter without a managed range check.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: Interpolate
   public bool Interpolate
   {
      get
      {
         // Boolean flag read from native code on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetInterpolate_Boolean_Const");
            bool variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetInterpolate_Boolean_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetInterpolate_Boolean_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // The boolean is handed to the native setter unchanged.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetInterpolate__Boolean");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetInterpolate__Boolean(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetInterpolate__Boolean");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: ComputePerFeaturePointScore
   public bool ComputePerFeaturePointScore
   {
      get
      {
         // Boolean flag fetched on every read; it is not stored in the wrapper.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const");
            bool variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // The new flag value goes straight to the native setter.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: ContrastMode
   public EFindContrastMode ContrastMode
   {
      get
      {
         // The enum value is marshalled as returned by native code; values outside the declared
         // EFindContrastMode members are not filtered here.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const");
            EFindContrastMode variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Any EFindContrastMode value, including a cast integer outside its members, is passed to
         // native code unchanged.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: ReductionMode
   public EReductionMode ReductionMode
   {
      get
      {
         // EReductionMode is returned as written by the native getter.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const");
            EReductionMode variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // No managed check limits the enum to its declared members.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: LocalSearchMode
   public ELocalSearchMode LocalSearchMode
   {
      get
      {
         // ELocalSearchMode is read from native code on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const");
            ELocalSearchMode variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Passed unchanged to the native setter.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: AngleSearchExtent
   public int AngleSearchExtent
   {
      get
      {
         // A signed 32-bit int, so negative values can round-trip through this property.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const");
            int variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // The int is not range-checked here; negative values reach native code as they are.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: ScaleSearchExtent
   public int ScaleSearchExtent
   {
      get
      {
         // Signed 32-bit extent read on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const");
            int variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Passed to the native setter without clamping.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: XSearchExtent
   public int XSearchExtent
   {
      get
      {
         // Signed 32-bit extent, marshalled like the angle and scale extents.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const");
            int variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // No managed bound is applied before the native call.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__NewInteger32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__NewInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__NewInteger32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: YSearchExtent
   public int YSearchExtent
   {
      get
      {
         // Signed 32-bit extent read from native code on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const");
            int variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Passed to the native setter as given.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__NewInteger32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__NewInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__NewInteger32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: MaxInstances
   public uint MaxInstances
   {
      get
      {
         // Unsigned 32-bit count, so the reachable range is 0 to 4294967295 and negative input is
         // impossible at compile time.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const");
            uint variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // The uint is passed unchanged; whether 0 is accepted is decided natively.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: MaxInitialCandidates
   public uint MaxInitialCandidates
   {
      get
      {
         // Unsigned 32-bit count read on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const");
            uint variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Passed straight through, with no managed check against MaxInstances or any other
         // property.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: MinScore
   public float MinScore
   {
      get
      {
         // Float threshold fetched from native code on every read.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const");
            float variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // No managed range check; for example, 1.5f or -1f reaches native code unchanged.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: ReductionStrength
   public float ReductionStrength
   {
      get
      {
         // Float read from native code on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const");
            float variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Passed to the native setter without validation.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: MinFeaturePoints
   public uint MinFeaturePoints
   {
      get
      {
         // Unsigned 32-bit count read on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const");
            uint variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // No managed check relates this value to MaxFeaturePoints; consistency between the two is
         // left to native code.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: MaxFeaturePoints
   public uint MaxFeaturePoints
   {
      get
      {
         // Unsigned 32-bit count fetched on every read.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const");
            uint variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Written without comparing it to MinFeaturePoints in managed code.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: PatternType
   public EPatternType PatternType
   {
      get
      {
         // EPatternType as reported by the native getter.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const");
            EPatternType variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // The enum value is forwarded unchanged to native code.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: FindExtension
   public int FindExtension
   {
      get
      {
         // Signed 32-bit value read on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetFindExtension_NewInteger32_Const");
            int variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetFindExtension_NewInteger32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetFindExtension_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Any int, including negative values, is passed through.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetFindExtension__NewInteger32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetFindExtension__NewInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetFindExtension__NewInteger32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: LightBalance
   public float LightBalance
   {
      get
      {
         // Float read from native code on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const");
            float variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Passed to the native setter without a managed range check.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: ThinStructureMode
   public EThinStructureMode ThinStructureMode
   {
      get
      {
         // EThinStructureMode value read on every access.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const");
            EThinStructureMode variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Forwarded unchanged to the native setter.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: FeaturePoints
   public EFindFeaturePoint[] FeaturePoints
   {
      get
      {
         // The feature points without an index come from a separate native function from
         // GetFeaturePoints(uint). Results are wrapped the same way: vector registered for
         // disposal first, status checked, each pointer wrapped with this finder as parent, and an
         // empty vector yields an empty array.
         using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_Const");
            CsWrapper.InternalStdVector extcToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_Const(InternalValue, out extcToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_Const");
            deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(newObject);
            List<EFindFeaturePoint> managedOutput = new List<EFindFeaturePoint>((int)extcToReturn.Size);
            for(int i_ = 0; i_ < (int)extcToReturn.Size; ++i_) {
               EFindFeaturePoint newItem = EFindFeaturePoint.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i_ * System.IntPtr.Size), true, this);
               managedOutput.Add(newItem);
            }
            return managedOutput.ToArray();
         }
      }
   }
   // property: Pivot
   public EPoint Pivot
   {
      get
      {
         // EPoint is received through an out parameter and returned as written by native code.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const");
            EPoint variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // The setter passes its own value parameter by ref to match the native const-reference
         // signature; assigning to the property never changes a caller's variable.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: LearnTimeOut
   public ulong LearnTimeOut
   {
      get
      {
         // Unsigned 64-bit value read on every access; no unit conversion happens in managed code.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const");
            ulong variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // The ulong is passed unchanged, so any value from 0 to ulong.MaxValue reaches native
         // code.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }
   // property: FindTimeOut
   public ulong FindTimeOut
   {
      get
      {
         // Unsigned 64-bit value read on every access, marshalled like LearnTimeOut.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const");
            ulong variableToReturn;
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const(InternalValue, out variableToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const");
            EException.CheckThrowFromIntPtr(newObject);
            return variableToReturn;
         }
      }
      set
      {
         // Forwarded unchanged to the native setter.
         using(new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64");
            IntPtr newObject = ExternC.Euresys_Open_eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64");
            EException.CheckThrowFromIntPtr(newObject);
         }
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
   {
      // Obsolete GDI+ bridge. It takes a device-context handle from the Graphics object, calls the
      // raw-context overload with the same arguments, and releases the handle in finally even if
      // drawing throws. While the handle is held, the Graphics object must not be used for other
      // drawing.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc, zoomX, zoomY, panX, panY);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext, float zoomX, float zoomY, float panX)
   {
      // Same bridge without panY; the handle is released on every exit path.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc, zoomX, zoomY, panX);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext, float zoomX, float zoomY)
   {
      // Zoom-only bridge to the raw-context overload.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc, zoomX, zoomY);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext, float zoomX)
   {
      // Single-zoom bridge; GetHdc and ReleaseHdc are always paired on the same Graphics instance.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc, zoomX);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext)
   {
      // Bridge with no geometry arguments, forwarding only the handle.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
   {
      // Coloured bridge. The color reaches the raw-context overload as a copy in its own
      // parameter, and from there it is passed by ref.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc, color, zoomX, zoomY, panX, panY);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
   {
      // Coloured bridge without panY.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc, color, zoomX, zoomY, panX);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
   {
      // Coloured bridge with zoom factors only.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc, color, zoomX, zoomY);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext, ERGBColor color, float zoomX)
   {
      // Coloured bridge with a single zoom factor.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc, color, zoomX);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }

   // method: DrawModel
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void DrawModel(Graphics graphicContext, ERGBColor color)
   {
      // Coloured bridge with no geometry arguments; drawing and handle release follow the same
      // try/finally order as the other Graphics overloads.
      IntPtr hdc = System.IntPtr.Zero;
      try {
         hdc = graphicContext.GetHdc();
         DrawModel(hdc, color);
      } finally {
         graphicContext.ReleaseHdc(hdc);
      }
   }
}
}
