/*
 * Wraps a native interest-point locator object in a managed class and keeps the two lifetimes in
 * step. Each wrapper holds three things: the native pointer in _internalValue, a weak GCHandle to
 * itself, and a memory policy that decides whether the finalizer destroys the native object. The
 * public constructors create a native object and register the handle and the shared static
 * LifeCycleCallback on it, which makes the wrapper Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap pointers returned by other native calls, reusing the wrapper
 * already registered on the native object when it is still alive. The native side then reports
 * reference and destruction events through LifeCycleCallback, and the finalizer detaches the
 * wrapper again.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using static CsWrapper.CheckHelpers;
using Euresys.Open_eVision;

#pragma warning disable 546


namespace Euresys
{
   namespace Open_eVision
   {
namespace EasyDeepLearning
{
/// <summary>
/// <para>The <a href="#inserm_eeasydeeplearning_einterestpointlocator.htm">EInterestPointLocator</a> class defines an InterestPointLocator tool.</para>
/// <para></para><para>This class is not intended to be instantiated directly, to create a <code>EInterestPointLocator</code> variable use a <code>ITool</code> interface type and the method <a href="#ecreatetool.htm">ECreateTool</a>.
///<para></para></para>
/// <para></para><para>It is possible to serialize an object of any classes inheriting from <a href="#inserm_eelocatorbase.htm">ELocatorBase</a> to store its settings (from/to an <a href="#inserm_eserializer.htm">ESerializer</a>), using its method <code>ELocatorBase::SerializeSettings</code>.</para>
/// <para></para><para>The Open_eVision <i>EasyDeepLearning</i> library enables you to rapidly design a new DeepLearning tool. It is possible to serialize an object of any of the following classes to store its settings (from an <a href="#inserm_eserializer.htm">ESerializer</a>), using its method <code>EasyDeepLearning::SerializeSettings</code>.</para>
/// </summary>
public  class EInterestPointLocator : ELocatorBase, WrappedClass
{
   /// <summary>
   /// Shared setup used by every constructor and wrapping path. When direct is true it takes a
   /// fresh object id and a GCHandle; without that handle there is nothing to register on the
   /// native object. It leaves the policy, parent and pointer for the caller to fill in.
   /// </summary>
   private protected  EInterestPointLocator( InternalConstructor notUsed, bool direct = true): base(notUsed, false)
   {
      if (direct)
      {
         _objectId = UniqueIdGenerator.Instance.GetNewId();
         // The handle is Weak, so the native object can point back to this wrapper without keeping
         // it reachable. Once the wrapper is collected, the handle's Target reads null, and
         // GetAsWrappedObjectDirect then treats the native object as unwrapped.
         _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
         WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
      }
   }

   /// <summary>
   /// A zero pointer yields null rather than a wrapper. Any other pointer must report exactly this
   /// class's concrete type name before it is wrapped. If the name differs, for example for a
   /// pointer to some other locator type, InvalidOperationException is thrown instead of binding it
   /// to the wrong class.
   /// </summary>
   internal  static  new  EInterestPointLocator GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
   {
      if (cApiObject == IntPtr.Zero)
      {
         return null;
      }

      var concreteType = AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator;
      // The concrete type name comes from the native object itself, and the call's status is
      // checked before the name is compared.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetConcreteTypeName(cApiObject, out var psz_ConcreteTypeName));
      if (concreteType != psz_ConcreteTypeName)
      {
         throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
      }

      // Type checking is done only here; GetAsWrappedObjectDirect trusts its caller on the type.
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
   }

   /// <summary>
   /// Binds a managed wrapper to an existing native pointer without checking its type. With
   /// manageObject true, the caller hands over ownership and a new Managed wrapper is always
   /// created, and the finalizer will destroy the native object. Otherwise the wrapper registered
   /// on the native object is reused if it is still alive; if not, a new one is made that does not
   /// destroy the native object.
   /// </summary>
   internal  static  new  EInterestPointLocator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
   {
      if (manageObject)
      {
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject(cApiObject, out var externalObject));
         // A native object handed over for management must not already carry a wrapper handle. If
         // it did, two wrappers would each record it, and the earlier registration would be
         // overwritten by the next line.
         Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
         var result = new EInterestPointLocator(InternalConstructor.Dummy, true);
         // Registers the new wrapper's handle and the static callback on the native object before
         // the wrapper's fields are set, so that later lifecycle events and lookups resolve to
         // this instance.
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
         result._memoryPolicy = MemoryPolicy.Managed;
         result.WrappedObjectParent = null;
         result._internalValue = cApiObject;
         WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator during function call");
         return result;
      }
      else
      {
         // The lock covers the read of the external object and the registration of a new one as a
         // single step. This stops two threads wrapping the same pointer from each creating a
         // wrapper and overwriting each other's handle. The lock is static, so it is shared by
         // every call for this class.
         lock (objectAssignerLock)
         {
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject(cApiObject, out var externalObject));
            object tmp = null;
            // Zero means no wrapper was ever registered or the last one was detached by its
            // finalizer. In that case tmp stays null and a new wrapper is created below.
            if (externalObject != IntPtr.Zero)
            {
               var handle = GCHandle.FromIntPtr(externalObject);
               Check(handle != null, "Invalid state, GCHandle can't return null");
               // Target is null when the earlier wrapper has already been collected but not yet
               // finalized. The code then also falls through and registers a fresh wrapper.
               tmp = handle.Target;
            }

            if (tmp != null)
            {
               Check(tmp is EInterestPointLocator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               var result = (EInterestPointLocator)tmp;
               // A reused wrapper must still be bound and must point at this same native object;
               // otherwise the handle stored on the native side is stale.
               Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
               Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
               // This switch only checks that the parent agrees with the existing policy. The
               // wrapper is returned unchanged, so a parent passed by this call does not turn an
               // Unmanaged wrapper into an Owned one.
               switch (result._memoryPolicy)
               {
               case MemoryPolicy.Managed:
                  Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                  WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator during function call");
                  break;
               case MemoryPolicy.Unmanaged:
                  Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                  WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator during function call");
                  break;
               case MemoryPolicy.Owned:
                  Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                  WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator during function call");
                  break;
               default:
                  Check(false, "Invalid state, unknown memory policy");
                  break;
               }

               // Wrapping the same live native object twice yields the same instance. For example,
               // a first call creates wrapper W and stores its handle, and a second call finds
               // that handle and returns W.
               return result;
            }
            else
            {
               // No live wrapper was found, so a new one is created and its handle replaces
               // whatever the native object held before.
               var result = new EInterestPointLocator(InternalConstructor.Dummy, true);
               EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
               // A parent makes the wrapper Owned and keeps the parent referenced through
               // WrappedObjectParent. Without a parent it becomes Unmanaged. In both cases the
               // finalizer only detaches the native object and never destroys it.
               if (parent != null)
               {
                  result._memoryPolicy = MemoryPolicy.Owned;
                  result.WrappedObjectParent = parent;
                  result._internalValue = cApiObject;
                  WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator during function call");
               }
               else
               {
                  result._memoryPolicy = MemoryPolicy.Unmanaged;
                  result.WrappedObjectParent = null;
                  result._internalValue = cApiObject;
                  WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator during function call");
               }

               return result;
            }
         }
      }
   }

   /// <summary>
   /// Entry point the native side calls for lifecycle events. self is the GCHandle pointer
   /// registered through SetExternalObject. It returns 0 when the event was handled and 1 when any
   /// exception was raised. Exceptions are caught and logged here rather than left to escape the
   /// callback.
   /// </summary>
   private static int LifeCycleCallback(nint self, LifeCycleEvent event_)
   {
      try
      {
         // These checks establish that self still resolves to a live wrapper of this class before
         // the wrapper's policy is read.
         Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
         var selfHandle = GCHandle.FromIntPtr(self);
         Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
         var selfTmp = selfHandle.Target;
         Check(selfTmp != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
         Check(selfTmp is EInterestPointLocator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
         var obj = (EInterestPointLocator)selfTmp;
         switch (event_)
         {
         // Native destruction of an object that still has a bound wrapper is treated as an invalid
         // state under every policy, because the wrapper may still be used. The one exception is
         // the Owned case described below.
         case LifeCycleEvent.Destruction:
            switch (obj._memoryPolicy)
            {
            case MemoryPolicy.Unbound:
               Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               break;
            case MemoryPolicy.Managed:
               Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator, references to object may still exist");
               break;
            case MemoryPolicy.Owned:
               // On runtimes that report major version 4 or lower, an Owned wrapper only logs an
               // error and the callback returns 0. On later runtimes the same event goes through
               // the failing Check like the other policies.
               if (Environment.Version.Major <= 4)
               {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator, references to object may still exist");
                  return 0;
               }
               Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator, references to object may still exist");
               break;
            case MemoryPolicy.Unmanaged:
               Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator, references to object may still exist");
               break;
            default:
               Check(false, "Invalid state, unknown memory policy");
               break;
            }

            break;
         // Only Managed and Owned wrappers record native references in ObjectReferenceCounter.
         // Unmanaged wrappers just log, and Unbound ones log an error.
         case LifeCycleEvent.ReferenceAdded:
            switch (obj._memoryPolicy)
            {
            case MemoryPolicy.Unbound:
               WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               break;
            case MemoryPolicy.Managed:
               WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               ObjectReferenceCounter.Instance.AddReference(obj);
               break;
            case MemoryPolicy.Owned:
               WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               ObjectReferenceCounter.Instance.AddReference(obj);
               break;
            case MemoryPolicy.Unmanaged:
               WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               break;
            default:
               Check(false, "Invalid state, unknown memory policy");
               break;
            }

            break;
         // This mirrors the ReferenceAdded handling exactly. The counter stays balanced only if
         // the native side pairs its events; for example, two adds and one remove leave obj with
         // one more AddReference than RemoveReference.
         case LifeCycleEvent.ReferenceRemoved:
            switch (obj._memoryPolicy)
            {
            case MemoryPolicy.Unbound:
               WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               break;
            case MemoryPolicy.Managed:
               WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               ObjectReferenceCounter.Instance.RemoveReference(obj);
               break;
            case MemoryPolicy.Owned:
               WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               ObjectReferenceCounter.Instance.RemoveReference(obj);
               break;
            case MemoryPolicy.Unmanaged:
               WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               break;
            default:
               Check(false, "Invalid state, unknown memory policy");
               break;
            }

            break;
         // An unrecognised event is logged and still reported as handled, with a return of 0.
         default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
            break;
         }
      }
      catch (Exception e)
      {
         WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
         return 1;
      }

      return 0;
   }

   /// <summary>
   /// Creates a fresh native object and becomes its Managed owner. The chained constructor supplies
   /// the GCHandle, the native constructor is called next, and only after a successful status is
   /// the handle registered and the pointer stored.
   /// </summary>
   public  EInterestPointLocator(): this(InternalConstructor.Dummy, true)
   {
      using (var dranelorList_ = new DranelorDeleter())
      {
         WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator_");
         var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator_(out var pOutObject);
         WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator_");
         try
         {
            EException.CheckThrowFromIntPtr(result_);
         }
         catch (Exception e)
         {
            // If the native constructor reports failure, the handle allocated by the chained
            // constructor is freed here. The finalizer, which would normally free it, is
            // suppressed, so it never runs on a wrapper that has no native object.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            GC.SuppressFinalize(this);
            throw e;
         }

         // A success status alone is not accepted; a zero pointer is also rejected before anything
         // is registered on it.
         Check(pOutObject != IntPtr.Zero, "Invalid class initialization");
         // Registration happens before _memoryPolicy and _internalValue are set, the same order
         // the wrapping paths use.
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(pOutObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
         _memoryPolicy = MemoryPolicy.Managed;
         WrappedObjectParent = null;
         this._internalValue = pOutObject;
         WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
      }
   }

   /// <summary>
   /// Same creation sequence as the default constructor, with objectSize passed through to the
   /// native constructor. No range check is done on the managed side; any rejection comes from the
   /// native status check.
   /// </summary>
   public  EInterestPointLocator(int objectSize): this(InternalConstructor.Dummy, true)
   {
      using (var dranelorList_ = new DranelorDeleter())
      {
         WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32");
         var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32(out var pOutObject, objectSize);
         WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32");
         try
         {
            EException.CheckThrowFromIntPtr(result_);
         }
         catch (Exception e)
         {
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            GC.SuppressFinalize(this);
            throw e;
         }

         Check(pOutObject != IntPtr.Zero, "Invalid class initialization");
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(pOutObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
         _memoryPolicy = MemoryPolicy.Managed;
         WrappedObjectParent = null;
         this._internalValue = pOutObject;
         WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
      }
   }

   /// <summary>
   /// Creates a separate native object from other's native pointer and becomes its Managed owner.
   /// The source wrapper and its native object are left as they were.
   /// </summary>
   public  EInterestPointLocator(EInterestPointLocator other): this(InternalConstructor.Dummy, true)
   {
      using (var dranelorList_ = new DranelorDeleter())
      {
         // A null source is rejected with ArgumentException before any native call is made.
         if (Equals(other, null))
         {
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
         }

         nint pOther;
         if (other == null)
         {
            pOther = new IntPtr(0);
         }
         else
         {
            pOther = other.InternalValue;
         }

         WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocatorConstRef");
         // The native copy constructor receives the source's pointer and returns the new object's
         // pointer in pOutObject.
         var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocatorConstRef(out var pOutObject, pOther);
         WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocatorConstRef");
         try
         {
            EException.CheckThrowFromIntPtr(result_);
         }
         catch (Exception e)
         {
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            GC.SuppressFinalize(this);
            throw e;
         }

         Check(pOutObject != IntPtr.Zero, "Invalid class initialization");
         EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(pOutObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
         _memoryPolicy = MemoryPolicy.Managed;
         WrappedObjectParent = null;
         this._internalValue = pOutObject;
         WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
      }
   }

   /// <summary>
   /// The finalizer releases the native side according to the memory policy. _finalized makes a
   /// second run return at once. In every bound policy, the fields are reset to Unbound and the
   /// native object's external object is cleared. Only a Managed wrapper also destroys the native
   /// object.
   /// </summary>
   ~EInterestPointLocator()
   {
      if (_finalized)
      {
         return;
      }

      try
      {
         switch (_memoryPolicy)
         {
         case MemoryPolicy.Unbound:
            {
               WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               // An Unbound wrapper has nothing to release; it must already hold no pointer and no
               // parent.
               Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               break;
            }

         case MemoryPolicy.Managed:
            {
               WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               // The pointer is copied and the fields are cleared before any native call. So even
               // if a later call fails, this wrapper no longer claims the native object.
               var tmpInternalValue = _internalValue;
               _memoryPolicy = MemoryPolicy.Unbound;
               WrappedObjectParent = null;
               _internalValue = IntPtr.Zero;
               // The wrapper's handle is cleared from the native object before it is destroyed.
               // The native object therefore holds no handle to this wrapper, or to a handle that
               // is freed below, when it goes away.
               EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
               // Destroying the native object here is what makes Managed the owning policy; the
               // Owned and Unmanaged cases below stop after detaching.
               EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_DTor_Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator(tmpInternalValue));
               break;
            }

         case MemoryPolicy.Owned:
            {
               WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               var tmpInternalValue = _internalValue;
               _ = WrappedObjectParent;
               _memoryPolicy = MemoryPolicy.Unbound;
               WrappedObjectParent = null;
               _internalValue = IntPtr.Zero;
               // Owned wrappers only detach. The native object stays alive for its parent, which
               // is dropped from WrappedObjectParent above.
               EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
               break;
            }

         case MemoryPolicy.Unmanaged:
            {
               WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator");
               var tmpInternalValue = _internalValue;
               _memoryPolicy = MemoryPolicy.Unbound;
               WrappedObjectParent = null;
               _internalValue = IntPtr.Zero;
               // Unmanaged wrappers also only detach, leaving the native object's lifetime to the
               // native side.
               EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
               break;
            }

         default:
            {
               Check(false, "Invalid state, unknown memory policy");
               break;
            }

         }
         // The handle is freed only after the native object has stopped referring to it. If any
         // earlier step throws, this line is skipped.
         if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception e)
      {
         WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EInterestPointLocator finalizer:\n" + e.ToString());
      }

      // _finalized is set even when the policy handling threw, so the cleanup is never attempted a
      // second time.
      _finalized = true;
   }

   /// <summary>
   /// <para>Serializes the tool settings to the serializer</para>
   /// </summary>
   public  override  void SerializeSettings(ESerializer serializer)
   {
      // A null serializer is passed to the native call as a zero pointer rather than being
      // rejected here. Whether that is allowed is decided by the native status check.
      using (var dranelorList_ = new DranelorDeleter())
      {
         nint pSerializer;
         if (serializer == null)
         {
            pSerializer = new IntPtr(0);
         }
         else
         {
            pSerializer = serializer.InternalValue;
         }

         WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
         // Acts on this wrapper's current native pointer through InternalValue; the managed side
         // keeps no copy of the settings.
         var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr(InternalValue, pSerializer);
         WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
         EException.CheckThrowFromIntPtr(result_);
      }
   }

   /// <summary>
   /// <para>Returns the toolType.</para>
   /// </summary>
   public  override  EDeepLearningToolType ToolType
   {
      get
      {
         using (var dranelorList_ = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
            // Each read is a fresh native call; the tool type is not cached on the managed side.
            var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const(InternalValue, out var pOut);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
            EException.CheckThrowFromIntPtr(result_);
            return pOut;
         }
      }
   }

   /// <summary>
   /// <para>Get/set the ObjectSize value.</para>
   /// </summary>
   public  int ObjectSize
   {
      get
      {
         using (var dranelorList_ = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const");
            // The value is read from the native object on every access, so it reflects changes
            // made through any other wrapper of the same object.
            var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const(InternalValue, out var pResult);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const");
            EException.CheckThrowFromIntPtr(result_);
            return pResult;
         }
      }

      set
      {
         using (var dranelorList_ = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32");
            // The value is passed through without validation. Zero or negative sizes are accepted
            // or refused only by the native status check.
            var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32");
            EException.CheckThrowFromIntPtr(result_);
         }
      }
   }

   /// <summary>
   /// <para>
   /// The distance between points of the same defect cannot be less than this value, in pixels.</para>
   /// <para></para><para>Special values:
   /// </para><list type="table"><listheader><param>Value</param><param>Definition</param></listheader><item><param>AutoValue = -1</param><param>This parameter is automatically computed from the ObjectSize value.</param></item></list><para></para>
   /// </summary>
   public  float SameLabelMinDistance
   {
      get
      {
         using (var dranelorList_ = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const");
            // Whether a stored -1 reads back as -1 or as the computed value is up to the native
            // getter; this code returns exactly what it reports.
            var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const(InternalValue, out var pResult);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const");
            EException.CheckThrowFromIntPtr(result_);
            return pResult;
         }
      }

      set
      {
         using (var dranelorList_ = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32");
            // A value of -1 is forwarded unchanged, like any other float. The managed side applies
            // no special case or range check.
            var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32");
            EException.CheckThrowFromIntPtr(result_);
         }
      }
   }

   /// <summary>
   /// <para>
   /// The distance between points of two distinct defects cannot be less than this value, in pixels.</para>
   /// <para></para><para>Special values:
   /// </para><list type="table"><listheader><param>Value</param><param>Definition</param></listheader><item><param>AutoValue = -1</param><param>This parameter is automatically computed from the ObjectSize value.</param></item></list><para></para>
   /// </summary>
   public  float AbsoluteMinDistance
   {
      get
      {
         using (var dranelorList_ = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const");
            // Like SameLabelMinDistance, this is read directly from the native object, with no
            // caching or conversion.
            var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const(InternalValue, out var pResult);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const");
            EException.CheckThrowFromIntPtr(result_);
            return pResult;
         }
      }

      set
      {
         using (var dranelorList_ = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32");
            // Forwarded as-is, including the -1 automatic value. Any consistency check against
            // SameLabelMinDistance or ObjectSize is left to the native side.
            var result_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32");
            EException.CheckThrowFromIntPtr(result_);
         }
      }
   }

   /// <summary>
   /// The delegate handed to native code through SetExternalObject is held in a static field. Its
   /// function pointer therefore stays valid for as long as native objects may call back, whereas a
   /// delegate created per call could be garbage-collected while still registered.
   /// </summary>
   private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
   
   /// <summary>
   /// Guards the lookup-and-register step in GetAsWrappedObjectDirect. Being static, it serialises
   /// that step across all instances of this class.
   /// </summary>
   private static  object objectAssignerLock = new object();
}
} // namespace EasyDeepLearning
   } // namespace Open_eVision
} // namespace Euresys
