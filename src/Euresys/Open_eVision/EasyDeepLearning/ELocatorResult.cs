/*
 * Wraps one native locator-result object for managed code. Each instance keeps a pointer to the
 * native object in _internalValue and forwards every query, load, save and draw call to an ExternC
 * entry point, then checks the returned status with EException.CheckThrowFromIntPtr. The native
 * object stores a weak GCHandle to its wrapper together with LifeCycleCallback. That lets
 * GetAsWrappedObjectDirect find an existing wrapper for a pointer, and lets native code report
 * reference and destruction events back. A memory policy set at binding time (Managed, Owned,
 * Unmanaged or Unbound) decides whether the finalizer destroys the native object or only detaches
 * from it. Detected and ground-truth object lists are copied out of native vectors into new
 * wrapper arrays on each read.
 */
namespace Euresys.Open_eVision.EasyDeepLearning {

using System;
using System.Runtime.InteropServices;
using System.Drawing;
using CsWrapper;

/// <summary>
/// Managed handle for one native result, implementing WrappedClass with ObjectId as an explicit
/// member. Every public member reaches native code through InternalValue. So once the finalizer has
/// set the policy to Unbound, any further call fails the check there instead of passing a zero
/// pointer to native code.
/// </summary>
public class ELocatorResult : CsWrapper.WrappedClass
   {
   /// <summary>
   /// Bookkeeping-only constructor that binds no native object. With direct true it takes a new id
   /// from UniqueIdGenerator and a weak GCHandle to this instance. The handle's IntPtr is the value
   /// SetExternalObject later stores on the native side. The public constructors chain here first
   /// and then create the native object themselves, and GetAsWrappedObjectDirect uses it to build
   /// wrappers for pointers received from native code.
   /// </summary>
   private protected ELocatorResult(CsWrapper.InternalConstructor notUsed, bool direct = true)
      {
      if (direct)
         {
         _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
         // The handle is weak, so native code holding it does not keep the wrapper alive. Once the
         // wrapper is collected, Target reads null, and a later lookup for the same pointer
         // creates a new wrapper.
         _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
         CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
         }
      }
   /// <summary>
   /// Pointer to the native object. It is IntPtr.Zero until binding and again after the finalizer
   /// clears it.
   /// </summary>
   private protected nint _internalValue = IntPtr.Zero;
   /// <summary>
   /// Every native call reads the pointer through this getter. The check rejects a wrapper whose
   /// policy is Unbound, such as one already finalized. It tests the policy, not the pointer value.
   /// </summary>
   internal nint InternalValue
      {
      get
         {
         // The check runs on each access, so a maintainer adding a native call must read
         // InternalValue rather than the raw field to keep this protection.
         CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult" + ".");
         return _internalValue;
         }
      }
   /// <summary>
   /// Decides what the finalizer does. Managed destroys the native object, Owned and Unmanaged only
   /// detach from it, and Unbound means nothing is bound.
   /// </summary>
   private protected CsWrapper.MemoryPolicy _memoryPolicy;
   /// <summary>
   /// Parent wrapper of an Owned object. Write it only through WrappedObjectParent, so every
   /// reference added to a parent is later removed.
   /// </summary>
   private CsWrapper.WrappedClass _parent;
   /// <summary>
   /// The setter keeps ObjectReferenceCounter balanced. It removes one reference from the old
   /// parent, stores the new value, then adds one reference to the new parent. Assigning null only
   /// releases the current parent. Assigning the same parent again removes and re-adds one
   /// reference, which leaves its count unchanged.
   /// </summary>
   private protected CsWrapper.WrappedClass WrappedObjectParent
      {
      get
         {
         return _parent;
         }
      set
         {
         // Releases the reference this wrapper took on its previous parent before the field is
         // overwritten. Skipping this would leave that parent counted once too often.
         if (_parent != null)
            {
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }
         _parent = value;
         // A null value adds no reference, so Managed and Unmanaged wrappers, whose parent is
         // always set to null, never touch the counter here.
         if (_parent != null)
            {
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
         }
      }
   /// <summary>
   /// Weak handle to this wrapper. It is freed by the finalizer, or by a public constructor whose
   /// native call failed.
   /// </summary>
   private protected GCHandle _gcHandle;
   /// <summary>
   /// Id taken from UniqueIdGenerator and exposed only through the explicit WrappedClass.ObjectId
   /// implementation.
   /// </summary>
   private protected ulong _objectId;
   ulong CsWrapper.WrappedClass.ObjectId
      {
      get
         {
         return _objectId;
         }
      }
   /// <summary>
   /// Lets the finalizer body run at most once. It is set after the body, even when the body threw.
   /// </summary>
   private protected bool _finalized;
   /// <summary>
   /// Static reference to the callback delegate handed to native code with every SetExternalObject
   /// call. Keeping it in a static field keeps that one delegate reachable for as long as the type
   /// is loaded, instead of creating a short-lived delegate for each call.
   /// </summary>
   private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
   /// <summary>
   /// Serializes the look-up-or-create sequence in GetAsWrappedObjectDirect. Without it, two
   /// threads wrapping the same unmanaged pointer could both find no wrapper and both attach a new
   /// one, and the second SetExternalObject would replace the first handle.
   /// </summary>
   private static object objectAssignerLock = new object();
   /// <summary>
   /// Entry point for wrapping a pointer returned by native code. A zero pointer yields null.
   /// Otherwise the native concrete type must be exactly the ELocatorResult entry of AllClasses.
   /// Any other type, including a derived one, raises InvalidOperationException instead of being
   /// wrapped.
   /// </summary>
   internal static ELocatorResult GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
      if (cApiObject == IntPtr.Zero)
         {
         return null;
         }
      // Filled by native code with the runtime type of the object behind the pointer. A failing
      // status throws before the comparison.
      CsWrapper.AllClasses concreteType;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetConcreteTypeName(cApiObject, out concreteType));
      if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult)
         {
         // The type matches, so binding is delegated with the caller's ownership flag and parent
         // passed on unchanged.
         return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
         }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
      }
   /// <summary>
   /// Binds a wrapper to cApiObject or reuses one. With manageObject true the wrapper takes
   /// ownership: the native object must not yet carry a wrapper handle, and the parent argument is
   /// ignored. Otherwise, under objectAssignerLock, a live existing wrapper is returned after
   /// consistency checks. If none exists, a new wrapper is made Owned when parent is given and
   /// Unmanaged when it is null.
   /// </summary>
   internal static ELocatorResult GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
      if (manageObject)
         {
         // Reads whatever handle value the native object already stores. It is zero when no
         // wrapper has ever been attached.
         IntPtr externalObject;
         EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetExternalObject(cApiObject, out externalObject));
         // A managed wrapper may be created only for a fresh native object. An attached handle
         // would mean another wrapper already claims this pointer.
         CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
         ELocatorResult result = new ELocatorResult(CsWrapper.InternalConstructor.Dummy);
         // Attaches the new wrapper's handle and LifeCycleCallback to the native object before the
         // policy and pointer are filled in.
         EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
         // Managed means the finalizer will call the native destructor for this pointer.
         result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
         // Managed wrappers carry no parent. This is the state the reuse checks and the finalizer
         // later expect.
         result.WrappedObjectParent = null;
         result._internalValue = cApiObject;
         WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult during function call");
         return result;
         }
      // Everything from reading the stored handle to attaching a new one runs inside the lock, so
      // the decision and the attach cannot interleave with another thread's.
      lock (objectAssignerLock)
         {
         IntPtr externalObject;
         EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetExternalObject(cApiObject, out externalObject));
         // Stays null both when no handle is attached and when the weakly referenced wrapper has
         // already been collected. Both cases lead to the create path.
         object target = null;
         if (externalObject != IntPtr.Zero)
            {
            // Turns the value stored on the native side back into the GCHandle this type created
            // in its internal constructor.
            GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
            CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
            target = gcHandle.Target;
            }
         // Reuse path: the handle still points to a live wrapper. That wrapper must be an
         // ELocatorResult, not Unbound, and bound to this same pointer.
         if (target != null)
            {
            CsWrapper.CheckHelpers.Check(target is ELocatorResult, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
            var result = (ELocatorResult)target;
            CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            // A wrapper bound to a different pointer would mean the native side holds a handle
            // that does not belong to this object.
            CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
            // Checks that the stored parent matches the policy. Managed and Unmanaged wrappers
            // carry no parent, and Owned ones must carry one. The parent passed in is neither
            // compared with nor applied to a reused wrapper.
            switch (result._memoryPolicy)
               {
               case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                  WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult during function call");
               break;
               case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                  WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult during function call");
               break;
               case CsWrapper.MemoryPolicy.Owned:
                  CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                  WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult during function call");
               break;
               default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
               }
            // The existing wrapper is returned as is, so callers get the same instance on every
            // lookup while it stays alive.
            return result;
            }
         else
            {
            // Create path: no live wrapper exists, so a new one is attached. This replaces any
            // handle left behind by a collected wrapper.
            var result = new ELocatorResult(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            // With a parent the wrapper is Owned and holds a counted reference to that parent.
            // Without one it is Unmanaged. In neither case does the finalizer destroy the native
            // object.
            if (parent != null)
               {
               result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
               result.WrappedObjectParent = parent;
               result._internalValue = cApiObject;
               WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult during function call");
               }
            else
               {
               // Unmanaged wrappers keep no parent and are never counted in LifeCycleCallback. The
               // native side alone decides how long the object lives.
               result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
               result.WrappedObjectParent = null;
               result._internalValue = cApiObject;
               WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult during function call");
               }
            return result;
            }
         }
      }
   /// <summary>
   /// Called by native code with self set to the GCHandle pointer given to SetExternalObject.
   /// Destruction events are treated as invalid for every policy. ReferenceAdded and
   /// ReferenceRemoved add or remove the wrapper in ObjectReferenceCounter for Managed and Owned
   /// objects, only log for Unmanaged ones, and log an error for Unbound ones. It returns 0 when
   /// the event was handled. Any exception raised is caught, logged and reported as 1, so it never
   /// crosses back into native code.
   /// </summary>
   private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
      {
      try
         {
         // A zero self would mean the callback was registered without a handle.
         // GCHandle.FromIntPtr cannot accept that.
         CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
         GCHandle handle = GCHandle.FromIntPtr(self);
         CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
         object target = handle.Target;
         // A null target means the wrapper was collected while native code still reported events
         // on its handle.
         CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
         CsWrapper.CheckHelpers.Check(target is ELocatorResult, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
         // From here classInstance is the wrapper whose policy decides how each event is handled.
         ELocatorResult classInstance = (ELocatorResult)target;
         switch (event_)
            {
            // A native destruction of a bound object while its wrapper still exists is reported as
            // invalid for every policy, because the wrapper could still be used afterwards.
            case CsWrapper.LifeCycleEvent.Destruction:
               switch (classInstance._memoryPolicy)
                  {
                  case CsWrapper.MemoryPolicy.Unbound:
                     CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
                  break;
                  case CsWrapper.MemoryPolicy.Managed:
                     CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult" + ", references to object may still exist");
                  break;
                  case CsWrapper.MemoryPolicy.Owned:
                     // On a runtime whose major version is 4 or lower, an Owned destruction event
                     // is only logged as an error and answered with 0, without running the failing
                     // check.
                     if (System.Environment.Version.Major <= 4)
                        {
                        WrapperLogger.Error("Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult" + ", references to object may still exist");
                        return 0;
                        }
                     CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult" + ", references to object may still exist");
                  break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                     CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult" + ", references to object may still exist");
                  break;
                  default:
                     CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
                  }
            break;
            // Managed and Owned wrappers are counted once more for each reference that native code
            // reports. Unmanaged wrappers stay uncounted.
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
               switch (classInstance._memoryPolicy)
                  {
                  // An Unbound wrapper has already released its pointer, so a reference event for
                  // it is only logged as an error and does not change any count.
                  case CsWrapper.MemoryPolicy.Unbound:
                     WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceAdded" + " in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
                  break;
                  case CsWrapper.MemoryPolicy.Managed:
                     WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
                     CsWrapper.ObjectReferenceCounter.Instance.AddReference(classInstance);
                  break;
                  case CsWrapper.MemoryPolicy.Owned:
                     WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
                     CsWrapper.ObjectReferenceCounter.Instance.AddReference(classInstance);
                  break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                     WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
                  break;
                  default:
                     CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
                  }
            break;
            // Mirror of ReferenceAdded. Each removal reported by native code undoes one
            // AddReference for Managed and Owned wrappers, so the two events must arrive in pairs
            // for the count to return to its starting value.
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
               switch (classInstance._memoryPolicy)
                  {
                  case CsWrapper.MemoryPolicy.Unbound:
                     CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceRemoved" + " in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
                  break;
                  case CsWrapper.MemoryPolicy.Managed:
                     WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
                     CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(classInstance);
                  break;
                  case CsWrapper.MemoryPolicy.Owned:
                     WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
                     CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(classInstance);
                  break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                     WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
                  break;
                  default:
                     CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
                  }
            break;
            // Unknown event values are logged and still answered with 0.
            default:
               WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
            break;
            }
         }
      catch (System.Exception x)
         {
         // Any exception from the checks or the counter ends here, is logged with the event name,
         // and is turned into the return value 1.
         CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + x.ToString());
         return 1;
         }
      return 0;
      }
   /// <summary>
   /// Creates a new native object and binds it as Managed, so this wrapper owns it and the
   /// finalizer will destroy it. Chaining to the internal constructor first supplies the id and
   /// weak handle that SetExternalObject needs.
   /// </summary>
   public ELocatorResult()
      : this(CsWrapper.InternalConstructor.Dummy)
      {
      // The DranelorDeleter scope is disposed when the block exits. This constructor registers
      // nothing with it.
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult_");
         System.IntPtr outputValue_ELocatorResult;
         // The native constructor returns a status, and the new object's pointer comes back
         // through the out argument.
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult_(out outputValue_ELocatorResult);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult_");
         try
            {
            EException.CheckThrowFromIntPtr(returnValue);
            }
         catch (Exception exc)
            {
            // If native construction fails, the weak handle is freed and finalization is
            // suppressed before the exception is rethrown. That way the finalizer never runs for a
            // wrapper that has no native object.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            System.GC.SuppressFinalize(this);
            throw exc;
            }
         // A success status with a zero pointer is also treated as a failed construction.
         CsWrapper.CheckHelpers.Check(outputValue_ELocatorResult != System.IntPtr.Zero, "Invalid class initialization");
         // Links the native object back to this wrapper. The policy and pointer are set
         // afterwards, so InternalValue becomes usable only once the whole sequence has succeeded.
         EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject(outputValue_ELocatorResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
         this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
         WrappedObjectParent = null;
         _internalValue = outputValue_ELocatorResult;
         CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
         }
      }
   /// <summary>
   /// Copy constructor: native code builds a new object from other's native object, and the copy is
   /// bound as Managed. Its lifetime is independent of other's lifetime and policy.
   /// </summary>
   public ELocatorResult(ELocatorResult other)
      : this(CsWrapper.InternalConstructor.Dummy)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         // Null is rejected with ArgumentException before any native call, so the zero-pointer
         // branch below is not reached for a null argument.
         if (object.Equals(other, null))
            {
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
         IntPtr inputValue_ELocatorResult = default;
         if (other == null)
            {
            inputValue_ELocatorResult = IntPtr.Zero;
            }
         else
            {
            // Reading InternalValue checks that other is not Unbound, so copying a finalized
            // wrapper fails before native code is called.
            inputValue_ELocatorResult = other.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef");
         System.IntPtr outputValue_ELocatorResult;
         // The new object comes back through the out argument, and the source pointer is passed by
         // value.
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef(out outputValue_ELocatorResult, inputValue_ELocatorResult);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef");
         try
            {
            EException.CheckThrowFromIntPtr(returnValue);
            }
         catch (Exception exc)
            {
            // Same cleanup as the default constructor: the handle is freed and finalization
            // suppressed before the exception is rethrown.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            System.GC.SuppressFinalize(this);
            throw exc;
            }
         // As in the default constructor, a zero result pointer counts as failure even with a
         // success status.
         CsWrapper.CheckHelpers.Check(outputValue_ELocatorResult != System.IntPtr.Zero, "Invalid class initialization");
         EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject(outputValue_ELocatorResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
         // The copy is owned by this wrapper and destroyed by its finalizer, whatever policy the
         // source wrapper has.
         this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
         WrappedObjectParent = null;
         _internalValue = outputValue_ELocatorResult;
         CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
         }
      }
   /// <summary>
   /// Releases the binding according to the policy. In every bound case it captures the pointer,
   /// sets the policy to Unbound, clears the parent (which releases an Owned wrapper's reference to
   /// it) and zeroes the pointer. It then detaches the native object by storing a zero handle and
   /// no callback. Only Managed wrappers also call the native destructor. The weak handle is freed
   /// last. Exceptions are logged and swallowed, so none leaves the finalizer.
   /// </summary>
   ~ELocatorResult()
      {
      // Keeps a second pass from repeating native calls on a pointer that was already released.
      if (_finalized)
         {
         return;
         }
      try
         {
         switch (_memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
               CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               // An Unbound wrapper must hold neither a pointer nor a parent, and there is nothing
               // to release.
               CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
            break;
            case CsWrapper.MemoryPolicy.Managed:
               CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               // A Managed wrapper must still hold its pointer and no parent. These are the values
               // set by the public constructors or by the manageObject path.
               CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               IntPtr pThis = _internalValue;
               // State is cleared before the native calls. If a call below throws, the wrapper is
               // still left Unbound, and InternalValue refuses any further use.
               _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               WrappedObjectParent = null;
               _internalValue = System.IntPtr.Zero;
               // Detaching first means native code sends no more lifecycle callbacks for a handle
               // that is about to be freed.
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject(pThis, IntPtr.Zero, null));
               // Only the Managed case destroys the native object, because this wrapper created it
               // or took ownership of it.
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult(pThis));
            break;
            case CsWrapper.MemoryPolicy.Owned:
               CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               // An Owned wrapper must have a parent, as set by GetAsWrappedObjectDirect when it
               // was created.
               CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               IntPtr pThisOwned = _internalValue;
               CsWrapper.WrappedClass parent = WrappedObjectParent;
               _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               // Setting the parent to null releases the reference this wrapper held on its parent
               // in ObjectReferenceCounter.
               WrappedObjectParent = null;
               _internalValue = System.IntPtr.Zero;
               // Owned objects are only detached. Their native lifetime is left to the native
               // side.
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject(pThisOwned, IntPtr.Zero, null));
            break;
            case CsWrapper.MemoryPolicy.Unmanaged:
               CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult");
               IntPtr pThisUnmanaged = _internalValue;
               _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               WrappedObjectParent = null;
               _internalValue = System.IntPtr.Zero;
               // Unmanaged objects are likewise only detached and never destroyed here.
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject(pThisUnmanaged, IntPtr.Zero, null));
            break;
            default:
               CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
            }
         // Freed only after the native side no longer stores the handle's value. It is skipped
         // when a failed constructor has already freed it.
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         }
      catch (System.Exception x)
         {
         // Errors are logged rather than rethrown, so an exception never escapes the finalizer.
         CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepLearning.ELocatorResult" + " finalizer:\n" + x.ToString());
         }
      // Set even after an exception, so a partly released wrapper is not processed a second time.
      _finalized = true;
      }
   /// <summary>
   /// Loads content from a file path into the existing native object. Null raises
   /// ArgumentException. An empty string is passed on unchanged, and native code decides what it
   /// means.
   /// </summary>
   public void Load(string path)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         if (object.Equals(path, null))
            {
            throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
         CsWrapper.InternalString path_;
         // The path is converted to an InternalString and registered with the deleter. The deleter
         // is disposed at the end of the block, after the native call has returned.
         path_ = new CsWrapper.InternalString(path);
         deleter.AddForDeletion(path_);
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef");
         // Passed by ref to match the string-reference parameter of the native entry point.
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef(this.InternalValue, ref path_);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef");
         // Checked after the end-of-call debug message, so that message is logged even when the
         // call failed.
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Loads from a serializer. Unlike the path overload, a null serializer is not rejected here. It
   /// is passed as a zero pointer, and native code decides the outcome.
   /// </summary>
   public void Load(Euresys.Open_eVision.ESerializer serializer)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr serializer_;
         if (serializer == null)
            {
            serializer_ = System.IntPtr.Zero;
            }
         else
            {
            // Reading the serializer's InternalValue applies that wrapper's own binding check
            // before its pointer is handed over.
            serializer_ = serializer.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__Euresys_Open_eVision_ESerializerPtr");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__Euresys_Open_eVision_ESerializerPtr");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Writes the result to a file path. Argument handling matches Load(string): null raises
   /// ArgumentException, and the string is marshalled through an InternalString that is registered
   /// with the deleter.
   /// </summary>
   public void Save(string path)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         if (object.Equals(path, null))
            {
            throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
         CsWrapper.InternalString path_;
         path_ = new CsWrapper.InternalString(path);
         deleter.AddForDeletion(path_);
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef(this.InternalValue, ref path_);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Writes the result through a serializer. A null serializer becomes a zero pointer without any
   /// check on the managed side.
   /// </summary>
   public void Save(Euresys.Open_eVision.ESerializer serializer)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr serializer_;
         if (serializer == null)
            {
            serializer_ = System.IntPtr.Zero;
            }
         else
            {
            serializer_ = serializer.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__Euresys_Open_eVision_ESerializerPtr");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__Euresys_Open_eVision_ESerializerPtr");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Returns the validity flag computed by native code. The out value is returned only after the
   /// status check passes.
   /// </summary>
   public bool IsValid()
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const");
         System.Boolean success;
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const(this.InternalValue, out success);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const");
         EException.CheckThrowFromIntPtr(returnValue);
         return success;
         }
      }
   /// <summary>
   /// Returns the label name at index i. The range of i is not checked here, so an out-of-range
   /// index shows up, if at all, only through the native status.
   /// </summary>
   public string GetLabel(System.Int32 i)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const");
         CsWrapper.InternalString outputValue_String;
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const(this.InternalValue, out outputValue_String, i);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const");
         // Registered for deletion before the status check, so the returned native string is
         // registered even when the call failed.
         deleter.AddForDeletion(outputValue_String);
         EException.CheckThrowFromIntPtr(returnValue);
         // Decoded as UTF-8 into a managed string while the buffer is still alive. The deleter is
         // disposed only after this return expression has been evaluated.
         return CsWrapper.StringHandler.PtrToStringUtf8(outputValue_String.Buffer);
         }
      }
   /// <summary>
   /// Returns the display color of the label at index i as an ERGBColor value written by native
   /// code into the out argument.
   /// </summary>
   public Euresys.Open_eVision.ERGBColor GetLabelColor(System.Int32 i)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
         Euresys.Open_eVision.ERGBColor outputValue_ERGBColor;
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const(this.InternalValue, out outputValue_ERGBColor, i);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
         EException.CheckThrowFromIntPtr(returnValue);
         return outputValue_ERGBColor;
         }
      }
   /// <summary>
   /// Returns the color of a label looked up by name. Null raises ArgumentException before the
   /// native call. An unknown name is reported only through the native status.
   /// </summary>
   public Euresys.Open_eVision.ERGBColor GetLabelColor(string label)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         if (object.Equals(label, null))
            {
            throw new ArgumentException("Invalid argument 'label', null is not allowed.");
            }
         CsWrapper.InternalString label_;
         label_ = new CsWrapper.InternalString(label);
         // The name's InternalString lives until the deleter is disposed, after the native call
         // has read it.
         deleter.AddForDeletion(label_);
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const");
         Euresys.Open_eVision.ERGBColor outputValue_ERGBColor;
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const(this.InternalValue, out outputValue_ERGBColor, ref label_);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const");
         EException.CheckThrowFromIntPtr(returnValue);
         return outputValue_ERGBColor;
         }
      }
   /// <summary>
   /// Total number of detected objects as reported by native code. It does not build the
   /// DetectedObjects array, so it is the cheaper way to get a count.
   /// </summary>
   public System.Int32 GetNumDetectedObjects()
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const");
         System.Int32 count;
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const(this.InternalValue, out count);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const");
         EException.CheckThrowFromIntPtr(returnValue);
         return count;
         }
      }
   /// <summary>
   /// Number of detected objects for one label given by name. Null raises ArgumentException, and
   /// the string is marshalled like the path in Load.
   /// </summary>
   public System.Int32 GetNumDetectedObjects(string label)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         if (object.Equals(label, null))
            {
            throw new ArgumentException("Invalid argument 'label', null is not allowed.");
            }
         CsWrapper.InternalString label_;
         label_ = new CsWrapper.InternalString(label);
         deleter.AddForDeletion(label_);
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const");
         System.Int32 count;
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const(this.InternalValue, out count, ref label_);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const");
         EException.CheckThrowFromIntPtr(returnValue);
         return count;
         }
      }
   /// <summary>
   /// Number of detected objects for one label given by its numeric id. The id is passed to native
   /// code without a range check.
   /// </summary>
   public System.Int32 GetNumDetectedObjects(System.Int32 labelId)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const");
         System.Int32 count;
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const(this.InternalValue, out count, labelId);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const");
         EException.CheckThrowFromIntPtr(returnValue);
         return count;
         }
      }
   /// <summary>
   /// Tells whether native code holds ground-truth data for this result. GroundtruthObjects reads
   /// that data.
   /// </summary>
   public bool HasGroundtruth()
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const");
         System.Boolean success;
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const(this.InternalValue, out success);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const");
         EException.CheckThrowFromIntPtr(returnValue);
         return success;
         }
      }
   /// <summary>
   /// Asks native code to remove the ground-truth data from this result. No field of this wrapper
   /// changes.
   /// </summary>
   public void RemoveGroundtruth()
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth_");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth_(this.InternalValue);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth_");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Draws the result through a draw adapter with explicit zoom and pan. A null adapter is passed
   /// as a zero pointer instead of being rejected.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(this.InternalValue, drawAdapter_, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Same drawing with panY left out. Each overload calls its own native entry point, so the value
   /// left out is chosen by native code, not by C# default parameters.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.InternalValue, drawAdapter_, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Leaves out both pan values, which the matching native overload supplies.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(this.InternalValue, drawAdapter_, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Gives only the horizontal zoom. Vertical zoom and both pan values are left to the native
   /// overload.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(this.InternalValue, drawAdapter_, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Draws with the adapter alone, so every zoom and pan value comes from the native overload.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr(this.InternalValue, drawAdapter_);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Adds the label-text and probability switches to the full zoom-and-pan form. A null adapter
   /// again becomes a zero pointer.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32(this.InternalValue, drawAdapter_, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Label and probability switches with panY left to the native overload.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY, System.Single panX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32(this.InternalValue, drawAdapter_, drawLabel, drawProbability, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Label and probability switches with both pan values left to the native overload.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32(this.InternalValue, drawAdapter_, drawLabel, drawProbability, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Label and probability switches with only horizontal zoom given.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32(this.InternalValue, drawAdapter_, drawLabel, drawProbability, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Only the two switches. All zoom and pan values come from the native overload.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean drawProbability)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean(this.InternalValue, drawAdapter_, drawLabel, drawProbability);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Adds cropLabel between drawLabel and drawProbability. The three flags are positional
   /// booleans, so swapped arguments still compile and silently change the drawing.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean cropLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32(this.InternalValue, drawAdapter_, drawLabel, cropLabel, drawProbability, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Three switches with panY left to the native overload.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean cropLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY, System.Single panX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32(this.InternalValue, drawAdapter_, drawLabel, cropLabel, drawProbability, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Three switches with both pan values left to the native overload.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean cropLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32(this.InternalValue, drawAdapter_, drawLabel, cropLabel, drawProbability, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Three switches with only horizontal zoom given.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean cropLabel, System.Boolean drawProbability, System.Single zoomX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32(this.InternalValue, drawAdapter_, drawLabel, cropLabel, drawProbability, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Only the three switches. Zoom and pan come from the native overload.
   /// </summary>
   public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Boolean drawLabel, System.Boolean cropLabel, System.Boolean drawProbability)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         System.IntPtr drawAdapter_;
         if (drawAdapter == null)
            {
            drawAdapter_ = System.IntPtr.Zero;
            }
         else
            {
            drawAdapter_ = drawAdapter.InternalValue;
            }
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean(this.InternalValue, drawAdapter_, drawLabel, cropLabel, drawProbability);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Draws into a raw graphics-context handle with zoom and pan. The handle goes to native code
   /// unchanged, with no zero check, so it must stay valid for the whole call.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32(this.InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Raw-context form with panY left to the native overload.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext, System.Single zoomX, System.Single zoomY, System.Single panX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32(this.InternalValue, graphicsContext, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Raw-context form with both pan values left to the native overload.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext, System.Single zoomX, System.Single zoomY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32(this.InternalValue, graphicsContext, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Raw-context form with only horizontal zoom given.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext, System.Single zoomX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32(this.InternalValue, graphicsContext, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Raw-context form with every zoom and pan value left to the native overload.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext(this.InternalValue, graphicsContext);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Raw-context form with label and probability switches plus full zoom and pan. The Graphics
   /// overloads below forward to it.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32(this.InternalValue, graphicsContext, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Raw-context form with the two switches and panY left to the native overload.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY, System.Single panX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32(this.InternalValue, graphicsContext, drawLabel, drawProbability, zoomX, zoomY, panX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Raw-context form with the two switches and both pan values left out.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32(this.InternalValue, graphicsContext, drawLabel, drawProbability, zoomX, zoomY);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Raw-context form with the two switches and only horizontal zoom.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32(this.InternalValue, graphicsContext, drawLabel, drawProbability, zoomX);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Raw-context form with only the two switches.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.IntPtr graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean");
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean(this.InternalValue, graphicsContext, drawLabel, drawProbability);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean");
         EException.CheckThrowFromIntPtr(returnValue);
         }
      }
   /// <summary>
   /// Draws into a System.Drawing.Graphics. It obtains the device context with GetHdc, forwards to
   /// the matching IntPtr overload, and releases the context in finally, so the Graphics object is
   /// given back even when drawing throws.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         // While the device context is held, the Graphics object itself should not be drawn on.
         // The scope is therefore limited to the one forwarded call.
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr, zoomX, zoomY, panX, panY);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Graphics form with panY left to the native overload, using the same acquire, forward and
   /// release sequence.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext, System.Single zoomX, System.Single zoomY, System.Single panX)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr, zoomX, zoomY, panX);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Graphics form with both pan values left out, forwarding to the two-zoom IntPtr overload.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext, System.Single zoomX, System.Single zoomY)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr, zoomX, zoomY);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Graphics form with only horizontal zoom, forwarding to the one-zoom IntPtr overload.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext, System.Single zoomX)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr, zoomX);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Graphics form with no zoom or pan, forwarding to the handle-only IntPtr overload.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Graphics form with label and probability switches plus full zoom and pan.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Graphics form with the two switches and panY left to the native overload.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY, System.Single panX)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr, drawLabel, drawProbability, zoomX, zoomY, panX);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Graphics form with the two switches and both pan values left out.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX, System.Single zoomY)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr, drawLabel, drawProbability, zoomX, zoomY);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Graphics form with the two switches and only horizontal zoom.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability, System.Single zoomX)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr, drawLabel, drawProbability, zoomX);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Graphics form with only the two switches. No Graphics overload takes cropLabel, so that flag
   /// needs an adapter.
   /// </summary>
   [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public void Draw(System.Drawing.Graphics graphicsContext, System.Boolean drawLabel, System.Boolean drawProbability)
      {
      System.IntPtr graphicsContextPtr = System.IntPtr.Zero;
      try
         {
         graphicsContextPtr = graphicsContext.GetHdc();
         this.Draw(graphicsContextPtr, drawLabel, drawProbability);
         }
      finally
         {
         graphicsContext.ReleaseHdc(graphicsContextPtr);
         }
      }
   /// <summary>
   /// Returns the integer that native code reports for the detected object at point p. The value
   /// returned when no object lies there is decided natively.
   /// </summary>
   public System.Int32 FindObject(Euresys.Open_eVision.EPoint p)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Euresys_Open_eVision_EPoint_Const");
         System.Int32 outputValue_Integer32;
         // EPoint is passed by value, so native code gets its own copy of the coordinates.
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out outputValue_Integer32, p);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Euresys_Open_eVision_EPoint_Const");
         EException.CheckThrowFromIntPtr(returnValue);
         return outputValue_Integer32;
         }
      }
   /// <summary>
   /// Same lookup with integer x and y coordinates instead of an EPoint.
   /// </summary>
   public System.Int32 FindObject(System.Int32 x, System.Int32 y)
      {
      using (var deleter = new CsWrapper.DranelorDeleter())
         {
         CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const");
         System.Int32 outputValue_Integer32;
         var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const(this.InternalValue, out outputValue_Integer32, x, y);
         CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const");
         EException.CheckThrowFromIntPtr(returnValue);
         return outputValue_Integer32;
         }
      }
   /// <summary>
   /// Label count read from native code on every access. Nothing is cached, so the value always
   /// reflects the current native object.
   /// </summary>
   public System.Int32 NumLabels
      {
      get
         {
         using (var deleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const");
            System.Int32 numLabels;
            var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const(this.InternalValue, out numLabels);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const");
            EException.CheckThrowFromIntPtr(returnValue);
            return numLabels;
            }
         }
      }
   /// <summary>
   /// Builds a new array on every read. Native code fills a vector of object pointers, each pointer
   /// is wrapped, and the vector is released when the block exits. Separate reads return distinct
   /// arrays, so reading this inside a loop repeats the native call and the wrapping each time.
   /// </summary>
   public Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject[] DetectedObjects
      {
      get
         {
         using (var deleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Const");
            CsWrapper.InternalStdVector returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject;
            var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Const(this.InternalValue, out returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Const");
            // Registered before the status check, so the native vector is disposed at block exit
            // whether or not the call succeeded.
            deleter.AddForDeletion(new DelayedDisposer(() => returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject.Dispose()));
            EException.CheckThrowFromIntPtr(returnValue);
            System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject> cs_vector_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject;
            // The list's capacity is the element count reported by the vector. Size is cast to int
            // both here and in the loop bound.
            cs_vector_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject = new System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject>((int)returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject.Size);
            for (int cs_item_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject = 0; cs_item_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject < (int)returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject.Size; cs_item_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject++)
               {
               Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject cs_value_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject;
               // Reads the i-th pointer from the vector's buffer. Offsets step by IntPtr.Size, so
               // in a 64-bit process element 3 is read at byte 24. Each pointer is wrapped with
               // manageObject true and this result as parent.
               cs_value_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject = Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject.Buffer, cs_item_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject * System.IntPtr.Size), true, this);
               cs_vector_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject.Add(cs_value_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject);
               }
            // ToArray copies the list, giving the caller an array that does not depend on the
            // native vector disposed right after.
            return cs_vector_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject.ToArray();
            }
         }
      }
   /// <summary>
   /// Detection threshold stored in the native result, read on every access as a single-precision
   /// value.
   /// </summary>
   public System.Single DetectionThreshold
      {
      get
         {
         using (var deleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const");
            System.Single threshold_;
            var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const(this.InternalValue, out threshold_);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const");
            EException.CheckThrowFromIntPtr(returnValue);
            return threshold_;
            }
         }
      }
   /// <summary>
   /// Integer value reported by native code, returned as is without any decoding here.
   /// </summary>
   public System.Int32 LocatorFeatures
      {
      get
         {
         using (var deleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const");
            System.Int32 features;
            var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const(this.InternalValue, out features);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const");
            EException.CheckThrowFromIntPtr(returnValue);
            return features;
            }
         }
      }
   /// <summary>
   /// Object size stored in the native result, read as an integer on every access.
   /// </summary>
   public System.Int32 ObjectSize
      {
      get
         {
         using (var deleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const");
            System.Int32 objectSize;
            var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const(this.InternalValue, out objectSize);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const");
            EException.CheckThrowFromIntPtr(returnValue);
            return objectSize;
            }
         }
      }
   /// <summary>
   /// Ground-truth counterpart of DetectedObjects: the same vector-to-array copy, but each element
   /// is wrapped as an ELocatorObject. Like the other, it calls native code and builds a new array
   /// on every read.
   /// </summary>
   public Euresys.Open_eVision.EasyDeepLearning.ELocatorObject[] GroundtruthObjects
      {
      get
         {
         using (var deleter = new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Const");
            CsWrapper.InternalStdVector returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject;
            var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Const(this.InternalValue, out returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Const");
            // As in DetectedObjects, the native vector's disposal is queued before the status
            // check, so a failed call still releases it.
            deleter.AddForDeletion(new DelayedDisposer(() => returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject.Dispose()));
            EException.CheckThrowFromIntPtr(returnValue);
            System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepLearning.ELocatorObject> cs_vector_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject;
            cs_vector_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject = new System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepLearning.ELocatorObject>((int)returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject.Size);
            for (int cs_item_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject = 0; cs_item_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject < (int)returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject.Size; cs_item_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject++)
               {
               Euresys.Open_eVision.EasyDeepLearning.ELocatorObject cs_value_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject;
               // Same pointer stride as in DetectedObjects. Each element is wrapped with
               // manageObject true and this result passed as parent.
               cs_value_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject = Euresys.Open_eVision.EasyDeepLearning.ELocatorObject.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValue_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject.Buffer, cs_item_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject * System.IntPtr.Size), true, this);
               cs_vector_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject.Add(cs_value_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject);
               }
            return cs_vector_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject.ToArray();
            }
         }
      }
   }

}
