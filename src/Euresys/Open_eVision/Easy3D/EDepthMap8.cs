/*
 * Wraps one native 8-bit depth map behind a managed class, and forwards each method and property
 * to an ExternC entry point that takes the native pointer held in _internalValue. Each wrapper and
 * its native object point at each other: the wrapper keeps the pointer, and SetExternalObject
 * gives the native object a weak GCHandle to the wrapper plus the static LifeCycleCallback. A
 * MemoryPolicy field decides who destroys the native object. Managed wrappers destroy it in their
 * finalizer, while Owned and Unmanaged wrappers only detach from it. The public constructors
 * always yield Managed wrappers, and GetAsWrappedObject reuses an existing wrapper when the native
 * side still points at a live one. Every call runs inside a DranelorDeleter using block and passes
 * the native status pointer to EException.CheckThrowFromIntPtr before it returns any result.
 */
using System.Diagnostics;

namespace Euresys.Open_eVision.Easy3D
{
   using System;
   using Euresys.Open_eVision;
   using Euresys.Open_eVision.Easy3D;
   using CsWrapper;

   /// <summary>
   /// Implements WrappedClass on top of EDepthMap. The base is built with direct set to false, so
   /// the object id and the GCHandle are set up only in this class's private constructor.
   /// </summary>
   public class EDepthMap8 : EDepthMap, CsWrapper.WrappedClass
   {
      /// <summary>
      /// First step of every construction path, including the public constructors that chain to it
      /// with InternalConstructor.Dummy. With direct left true it gives the wrapper a fresh id from
      /// UniqueIdGenerator and a weak GCHandle to itself. The handle's IntPtr form is what later
      /// reaches native code through SetExternalObject. With direct false neither _objectId nor
      /// _gcHandle is set here.
      /// </summary>
      private protected EDepthMap8(InternalConstructor notUsed, bool direct = true)
         : base(notUsed, false)
      {
         // Only the direct path allocates the id and handle. Every caller shown in this class uses
         // the default true, so every wrapper built here has a handle before it is bound.
         if (direct)
         {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // GCHandleType.Weak lets the wrapper be collected while native code still stores the
            // handle. After collection the handle's Target reads null, and
            // GetAsWrappedObjectDirect treats that as no existing wrapper.
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
         }
      }

      /// <summary>
      /// Turns a native pointer returned by some call into an EDepthMap8 wrapper. A zero pointer
      /// yields null rather than an exception. Otherwise it asks the native side for the object's
      /// concrete type and accepts only an exact EDepthMap8; any other concrete type throws
      /// InvalidOperationException. Matching objects go on to GetAsWrappedObjectDirect with the
      /// same manageObject and parent arguments. The new modifier hides the base class's static of
      /// the same name, so the wrapper's static type follows the class used at the call site.
      /// </summary>
      internal static new EDepthMap8 GetAsWrappedObject(System.IntPtr /* CApiHandle */ cApiObject, bool manageObject, WrappedClass parent)
      {
         
         // A null native pointer maps to a null wrapper, so optional results pass through without
         // a separate check by the caller.
         if (cApiObject == System.IntPtr.Zero)
            return null;
         
            AllClasses concreteTypeValue;
            // The type query can fail on its own; its status is checked before concreteTypeValue
            // is read, so a failed query throws instead of being compared.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetConcreteTypeName(cApiObject, out concreteTypeValue));
            // Exact match only: the enum value for this class is the single case accepted, so no
            // other concrete type passes this test.
            if (concreteTypeValue == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EDepthMap8)
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

      // Reached for every concrete type other than EDepthMap8, and before any wrapper is created
      // or bound, so a rejected pointer leaves the native object untouched.
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EDepthMap8");
      }

      /// <summary>
      /// Builds or finds the wrapper for a native pointer already known to be an EDepthMap8. With
      /// manageObject true the caller hands over a native object that is not yet bound, and it gets
      /// a new Managed wrapper that will destroy it. With manageObject false the existing wrapper
      /// is reused if the native side still points at a live one. Otherwise a new wrapper is made:
      /// Owned when a parent is given, Unmanaged when not. Example: false with a null parent and no
      /// live wrapper gives a new Unmanaged wrapper, and the same call with a non-null parent gives
      /// an Owned one.
      /// </summary>
      internal new static EDepthMap8 GetAsWrappedObjectDirect(System.IntPtr /* CApiHandle */ cApiObject, bool manageObject, WrappedClass parent)
      {
         if (manageObject)
         {
            // Receives whatever handle pointer the native object already carries, if any.
            IntPtr previousExternalObject;
            // Reads the native object's current binding before anything is written, so the check
            // below sees the state as handed over.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetExternalObject(cApiObject, out previousExternalObject));
            
            // A native object handed over for management must not already be bound to a wrapper. A
            // non-zero value here means another wrapper already claims it.
            CheckHelpers.Check(previousExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            
            // InternalConstructor.Dummy with the default direct true, so the new wrapper already
            // has its weak handle before SetExternalObject publishes that handle.
            EDepthMap8 externalObject = new EDepthMap8(InternalConstructor.Dummy);
            // Binds the native object to the wrapper. The handle's IntPtr becomes the native
            // object's external object, and savedLifeCycleCallback is the routine that native code
            // can call with that IntPtr as self.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(externalObject._gcHandle), savedLifeCycleCallback));
            // Managed is the only policy whose finalizer also destroys the native object, so this
            // branch takes over that object's lifetime.
            externalObject._memoryPolicy = MemoryPolicy.Managed;
            externalObject.WrappedObjectParent = null;
            // _internalValue is assigned last in each branch, after the native binding succeeded.
            externalObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8 during function call");
            return externalObject;
         }
         else
         {
            // The lock turns the read of the native binding and the possible SetExternalObject
            // that follows into one step. Two threads wrapping the same pointer through this
            // method cannot both see no wrapper and both create one.
            lock(objectAssignerLock)
            {
               IntPtr externalObject = IntPtr.Zero;
               // A zero result means the native object has no handle stored: it was never bound,
               // or it was detached as the finalizer does.
               EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetExternalObject(cApiObject, out externalObject));
               
               Object obj = null;
               
               // Only a non-zero stored value is turned back into a GCHandle; zero skips straight
               // to creating a wrapper.
               if (externalObject != System.IntPtr.Zero)
               {
                    // Rebuilds the GCHandle from the pointer stored natively. Its Target is null
                    // once the weak target has been collected.
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    // Target may be null here even though a handle exists, which happens when the
                    // wrapper was collected without being detached yet.
                    obj = gcHandle.Target;
               }
               // A null obj covers two cases: no handle stored, or a handle whose wrapper is gone.
               // Either way a new wrapper is built in the else branch.
               if (obj != null)
               {
                  // The stored handle must lead to an EDepthMap8. A wrapper of another class bound
                  // to this pointer would fail here.
                  CheckHelpers.Check(obj is EDepthMap8, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  EDepthMap8 externalObject2 = (EDepthMap8)obj;
                  // A live wrapper found through the native side must still be bound and must
                  // point back at the same native object. These two checks catch a wrapper that
                  // was detached or reassigned while the native side still stored its handle.
                  CheckHelpers.Check(externalObject2._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                  CheckHelpers.Check(externalObject2._internalValue == cApiObject, "External object pointing to incorrect object");
                  // Checks the parent rule of each policy without changing the policy: Managed and
                  // Unmanaged wrappers have no parent, and Owned ones must have one. The parent
                  // argument of this call is ignored on reuse, so a wrapper first created without
                  // a parent stays Unmanaged even if a later call passes one.
                  switch(externalObject2._memoryPolicy)
                  {
                     case MemoryPolicy.Managed:
                        CheckHelpers.Check(externalObject2.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8 during function call");
                        break;
                     case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(externalObject2.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap8 during function call");
                        break;
                     case MemoryPolicy.Owned:
                        CheckHelpers.Check(externalObject2.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EDepthMap8 during function call");
                        break;
                     // Any value outside the four known policies is reported through the check and
                     // then falls out of the switch.
                     default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                  }
                  // Returns the existing instance, so repeated wraps of one native pointer give
                  // reference-equal objects for as long as the first wrapper lives.
                  return externalObject2;
               }
               else
               {
                  // Fresh wrapper, with its weak handle already allocated by the private
                  // constructor.
                  EDepthMap8 externalObject2 = new EDepthMap8(InternalConstructor.Dummy);
                  // Publishes the new handle while still inside the lock, before any other thread
                  // in this method can read the native binding.
                  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(externalObject2._gcHandle), savedLifeCycleCallback));
                  // The parent decides the policy: a non-null parent makes the wrapper Owned and
                  // stores the parent, and none makes it Unmanaged. Neither policy destroys the
                  // native object in the finalizer.
                  if (parent != null)
                  {
                     // Owned wrappers must keep a non-null parent; both the reuse path above and
                     // the finalizer check this.
                     externalObject2._memoryPolicy = MemoryPolicy.Owned;
                     externalObject2.WrappedObjectParent = parent;
                     externalObject2._internalValue = cApiObject;
                     WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EDepthMap8 during function call");
                  }
                  else
                  {
                     // Unmanaged: bound to the native object but with no owner on the managed
                     // side, so its finalizer only detaches.
                     externalObject2._memoryPolicy = MemoryPolicy.Unmanaged;
                     externalObject2.WrappedObjectParent = null;
                     externalObject2._internalValue = cApiObject;
                     WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap8 during function call");
                  }
                  // The new wrapper is returned already bound, so the next lookup of the same
                  // pointer finds it as long as it stays alive.
                  return externalObject2;
               }
            }
         }
      }

      /// <summary>
      /// Static routine registered with every native object bound by this class. Native code calls
      /// it with self set to the IntPtr of the wrapper's GCHandle and with an event kind. It
      /// recovers the wrapper and reacts by policy: ReferenceAdded and ReferenceRemoved update
      /// ObjectReferenceCounter for Managed and Owned wrappers and are only logged for Unmanaged
      /// ones, while Destruction is treated as unexpected for every policy. Any exception is
      /// caught, logged and turned into a return of 1, and normal handling returns 0.
      /// </summary>
      private static int /* Int32 */ LifeCycleCallback(System.IntPtr /* RawHandle */ self, LifeCycleEvent /* EventType */ event_)
      {
         // The whole body is inside try, so nothing thrown while handling an event crosses back
         // into native code.
         try
         {
            // A zero self would mean the callback was invoked for an object with no handle stored.
            CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // Turns the IntPtr back into the handle that was passed to SetExternalObject.
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            // Target is null if the weak handle's wrapper has been collected; the next check
            // covers that case.
            Object objTarget = gcHandle.Target;
            CheckHelpers.Check(objTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            // The stored handle must lead to an EDepthMap8, since only this class registers this
            // callback.
            CheckHelpers.Check(objTarget is EDepthMap8, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EDepthMap8");
            EDepthMap8 nativeObject = (EDepthMap8)objTarget;
            // Dispatches on the event kind first, then on the wrapper's current policy.
            switch (event_)
            {
               // Destruction reaching a bound wrapper means the native object is going away while
               // that wrapper still exists, because each finalizer path clears the binding before
               // native destruction. Every policy treats it as unexpected.
               case LifeCycleEvent.Destruction:
                  switch (nativeObject._memoryPolicy)
                  {
                     case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                        break;
                     case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8, references to object may still exist");
                        break;
                     case MemoryPolicy.Owned:
                        // Owned wrappers on a runtime whose Environment.Version major is 4 or
                        // lower only log the event and return 0. On a runtime reporting a higher
                        // major, the same event goes through CheckHelpers.Check(false, ...).
                        // Example: major 4 takes the logging branch and major 8 takes the check.
                        if (Environment.Version.Major <= 4)
                        {
                           // Decided to downgrade this bug to an error not to risk breaking a lot of old clients
                           WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap8, references to object may still exist");
                           // The early return hands native code the same success value as the
                           // normal end of the method.
                           return 0;
                        }
                        else
                        {
                           // If Check throws on its false condition, the catch below logs the
                           // exception and the callback returns 1.
                           CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap8, references to object may still exist");
                        }
                        break;
                     case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap8, references to object may still exist");
                        break;
                     default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                  }
                  
                  break;
               // ReferenceAdded: Managed and Owned wrappers are counted in ObjectReferenceCounter,
               // Unmanaged ones are only logged, and Unbound ones are logged as errors without a
               // count.
               case LifeCycleEvent.ReferenceAdded:
                  switch (nativeObject._memoryPolicy)
                  {
                     case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                        break;
                     case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                        // Managed and Owned are the two policies counted here and uncounted in the
                        // ReferenceRemoved branch, using the same ObjectReferenceCounter instance.
                        ObjectReferenceCounter.Instance.AddReference( nativeObject);
                        break;
                     case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                        ObjectReferenceCounter.Instance.AddReference( nativeObject);
                        break;
                     // Unmanaged wrappers take no count; their lifetime is left to ordinary
                     // managed references.
                     case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                        break;
                     default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                  }
                  break;
               // ReferenceRemoved mirrors ReferenceAdded policy by policy, calling RemoveReference
               // where AddReference was called.
               case LifeCycleEvent.ReferenceRemoved:
                  switch (nativeObject._memoryPolicy)
                  {
                     case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                        break;
                     case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                        ObjectReferenceCounter.Instance.RemoveReference( nativeObject);
                        break;
                     case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                        ObjectReferenceCounter.Instance.RemoveReference( nativeObject);
                        break;
                     case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                        break;
                     default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                  }
                  break;
               // Unknown event kinds are logged at debug level and still return 0.
               default:
                  WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  break;
            }
         }
         catch (Exception exception)
         {
            // Any exception from the steps above is logged with the event name and the full
            // exception text, and 1 is returned as the failure code instead of letting it cross
            // back into native code.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EDepthMap8 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
            return 1;
         }
         // 0 reports success for every handled event, including the cases that are only logged.
         return 0;
      }

      // Constructors

      public EDepthMap8()
         : this(InternalConstructor.Dummy)
      {
         // Default constructor. The chained private constructor has already allocated the weak
         // handle; the native default constructor then creates the object and returns its pointer
         // through the out parameter previousExternalObject. The new object is bound to this
         // wrapper as Managed, so this wrapper's finalizer destroys it.
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr previousExternalObject;
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8_");
            // previousExternalObject receives the pointer of the newly created native object, not
            // an earlier binding.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8_(out previousExternalObject);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8_");
            
            try
            {
               // The status is checked inside its own try so that a failed native construction can
               // tear the wrapper down before the exception leaves.
               EException.CheckThrowFromIntPtr(nativeException);
            }
            catch(Exception exception)
            {
               // Freeing the handle and calling GC.SuppressFinalize keep the finalizer from
               // running on a wrapper that never got a native object. IsAllocated guards against
               // freeing twice.
               if (_gcHandle.IsAllocated) _gcHandle.Free();
               System.GC.SuppressFinalize(this);
               throw exception;
            }
            
            // A success status with a zero pointer is still rejected, so the wrapper is never left
            // Managed over a null native object.
            CheckHelpers.Check(previousExternalObject != System.IntPtr.Zero, "Invalid class initialization");
            // Binding happens only after the status check, so the native object learns the
            // wrapper's handle only once construction succeeded.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject(previousExternalObject,  System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            // Managed: this wrapper owns the native object, and its finalizer will detach and
            // destroy it.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
         _internalValue = previousExternalObject;
         WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
         }

      }

      /// <summary>
      /// Width-and-height constructor. It follows the same sequence as the default one, except that
      /// the native constructor receives the two sizes. Their validation is left to native code,
      /// whose error comes back through the status check.
      /// </summary>
      public EDepthMap8(System.Int32 width, System.Int32 height)
         : this(InternalConstructor.Dummy)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr previousExternalObject;
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32");
            // width and height go to native code as plain Int32 values; the wrapper does not
            // reject zero or negative values.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32(out previousExternalObject, width,  height);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32");
            
            try
            {
               EException.CheckThrowFromIntPtr(nativeException);
            }
            catch(Exception exception)
            {
               // The same teardown as the default constructor: the handle is freed and
               // finalization suppressed before the native error is rethrown.
               if (_gcHandle.IsAllocated) _gcHandle.Free();
               System.GC.SuppressFinalize(this);
               throw exception;
            }
            
            // The pointer check follows the status check, so both a reported error and a silent
            // zero pointer stop construction.
            CheckHelpers.Check(previousExternalObject != System.IntPtr.Zero, "Invalid class initialization");
            // Ties the new native object to this wrapper's weak handle and to the shared callback
            // delegate.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject(previousExternalObject,  System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            // A public constructor always produces a Managed wrapper with no parent.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
         _internalValue = previousExternalObject;
         WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
         }

      }

      /// <summary>
      /// Copy constructor: the native copy constructor builds a new native object from other's
      /// native object, and the result is bound as Managed to this wrapper. This wrapper therefore
      /// destroys its own native object without touching other's.
      /// </summary>
      public EDepthMap8(EDepthMap8 other)
         : this(InternalConstructor.Dummy)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            // object.Equals(other, null) is true only when other is a null reference, and it
            // bypasses any == operator overloads. A null argument throws ArgumentException before
            // anything reaches native code.
            if(object.Equals( other, null))
               throw new ArgumentException("Invalid argument 'other', null is not allowed.");

            IntPtr cApiOther;
            if (other == null)
               cApiOther = IntPtr.Zero;
            else
               cApiOther = other.InternalValue;

            IntPtr previousExternalObject; 
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef");
            // other's native pointer is passed as the source; the new object's pointer comes back
            // through the out parameter.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef(out previousExternalObject,  cApiOther);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef");
            
            try
            {
               EException.CheckThrowFromIntPtr(nativeException);
            }
            catch(Exception exception)
            {
               // Teardown on a failed native copy mirrors the other constructors, so a rejected
               // copy leaves no finalizable wrapper behind.
               if (_gcHandle.IsAllocated) _gcHandle.Free();
               System.GC.SuppressFinalize(this);
               throw exception;
            }
            
            // Confirms that the native copy produced a pointer before that pointer is bound.
            CheckHelpers.Check(previousExternalObject != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject(previousExternalObject,  System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            // The copy is Managed whatever policy other has; an Owned source still yields an
            // independently destroyed copy.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
         _internalValue = previousExternalObject;
         WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
         }

      }


      /// <summary>
      /// Finalizer. What it releases depends on the policy. Managed detaches the native object from
      /// this wrapper and then destroys it. Owned and Unmanaged only detach, leaving the native
      /// object to its owner, and Unbound only checks that no pointer or parent remains. Each bound
      /// case sets the fields to Unbound with a zero pointer before calling native code, and the
      /// weak handle is freed at the end.
      /// </summary>
      ~EDepthMap8()
      {
         // A wrapper already marked finalized returns at once, so a second run does no native
         // work.
         if (_finalized)
            return;

         // Everything inside try is logged on failure rather than thrown, since an exception
         // escaping a finalizer would not reach any caller.
         try
         {
            // The policy is copied first because each branch overwrites _memoryPolicy before
            // calling native code.
            MemoryPolicy memoryPolicy = _memoryPolicy;
            switch (memoryPolicy)
            {
               // Unbound wrappers own nothing; the checks only confirm that the fields match that
               // state.
               case MemoryPolicy.Unbound:
                  WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EDepthMap8");
                  CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  break;

               
               case MemoryPolicy.Managed:
                  WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EDepthMap8");
                  // A Managed wrapper must still hold a native pointer and no parent when it is
                  // finalized.
                  CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  // The pointer is kept in a local because the fields are set to the Unbound state
                  // before native code is called.
                  IntPtr nativeObjectToDelete = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;
                  // Detaching first with a zero handle and a null callback means the native object
                  // no longer names this wrapper's handle, which is freed at the end of the
                  // method. The destructor call that follows runs with no binding in place.
                  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject(nativeObjectToDelete, IntPtr.Zero, null));
                  // Only the Managed branch destroys the native object; in the Owned and Unmanaged
                  // branches it stays alive.
                  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DTor_Euresys_Open_eVision_Easy3D_EDepthMap8(nativeObjectToDelete));
                  break;

               // Owned wrappers belong to a parent wrapper, so the native object is not destroyed
               // here.
               case MemoryPolicy.Owned:
                  WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EDepthMap8");
                  CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  // An Owned wrapper must still carry its parent when finalized; the reuse path in
                  // GetAsWrappedObjectDirect checks the same rule.
                  CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  IntPtr nativeObject2ToDelete = _internalValue;
                  WrappedClass nativeObject2Parent = WrappedObjectParent;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;
                  // Detach only: the native object loses its link to this wrapper but keeps
                  // existing for its owner.
                  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject(nativeObject2ToDelete, IntPtr.Zero, null));
                  break;

               // Unmanaged wrappers never owned the native object, so they too only detach.
               case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EDepthMap8");
                  CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap8");
                  IntPtr nativeObject3ToDelete = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;
                  // After this call a later GetAsWrappedObjectDirect on the same pointer finds no
                  // stored handle and builds a new wrapper.
                  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject(nativeObject3ToDelete, IntPtr.Zero, null));
                  break;
                  // Any value outside the four known policies is reported through the check, and
                  // the handle is still freed below.
                  default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
            }
            // Freed only after the native side has been detached, so native code no longer holds
            // this handle's IntPtr. IsAllocated skips a handle that was already freed, for example
            // by a failed constructor.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
         }
         catch (Exception exception)
         {
            // Logged at error level with the full exception text; the finalizer thread never sees
            // the exception.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EDepthMap8 finalizer:\n" + exception.ToString());
         }
         // Set even when the try block threw, so the wrapper is not processed a second time.
         _finalized = true;
      }

      /// <summary>
      /// Holding the delegate in a static field keeps it reachable for as long as native objects
      /// may call it. Every SetExternalObject call in this class passes this same instance.
      /// </summary>
      private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
      /// <summary>
      /// One lock shared by all EDepthMap8 lookups, which serializes the find-or-create step in
      /// GetAsWrappedObjectDirect.
      /// </summary>
      private static object objectAssignerLock = new object();
      // Methods
      public override System.Boolean /* bool */ IsVoid()
      {
         // Asks the native map whether it is void. The result is returned only after the status
         // check passes, so a failed call throws instead of returning the default false.
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const");
            bool result;
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const(InternalValue, out result);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         return result;
         }

      }
      /// <summary>
      /// Returns the native buffer address as reported by native code. The wrapper neither copies
      /// the data nor tracks the buffer's lifetime, so the IntPtr is only as valid as the native
      /// buffer behind it.
      /// </summary>
      public override System.IntPtr /* void */ GetBufferPtr()
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr");
            IntPtr result;
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr(InternalValue, out result);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr");
            
            EException.CheckThrowFromIntPtr(nativeException);
         return result;
         }

      }
      /// <summary>
      /// Address of the pixel at (x, y), computed natively. x and y are passed with no range check
      /// on the managed side.
      /// </summary>
      public override System.IntPtr /* void */ GetBufferPtr(System.Int32 /* int */ x, System.Int32 /* int */ y)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
            IntPtr result;
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32(InternalValue, out result, x,  y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
            
            EException.CheckThrowFromIntPtr(nativeException);
         return result;
         }

      }
      /// <summary>
      /// Takes the same inputs as GetBufferPtr(x, y) but uses its own native entry point. Anything
      /// that entry point rejects comes back here as an exception from the status check.
      /// </summary>
      public override System.IntPtr /* void */ GetCheckedBufferPtr(System.Int32 x, System.Int32 y)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
            IntPtr result;
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32(InternalValue, out result, x,  y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
            
            EException.CheckThrowFromIntPtr(nativeException);
         return result;
         }

      }
      /// <summary>
      /// Reads one pixel as an EDepth8 value filled through the out parameter. It is not an
      /// override, so it exists only on this 8-bit class.
      /// </summary>
      public EDepth8 /* BaseType=BaseTypedChannel<uint8_t,ImageType::DEPTH> */ GetPixel(System.Int32 /* int */ x, System.Int32 /* int */ y)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const");
            EDepth8 outputValue;
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const(InternalValue, out outputValue, x,  y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const");
            
            // The out value is returned only after this check, so a failed read never hands back
            // an unfilled EDepth8.
            EException.CheckThrowFromIntPtr(nativeException);
            
            return outputValue;
         }
      }
      /// <summary>
      /// Returns the pixel at (x, y) as a float converted natively, unlike GetPixel, which returns
      /// the stored EDepth8.
      /// </summary>
      public override System.Single /* float */ GetZValue(System.Int32 /* int */ x, System.Int32 /* int */ y)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
            float result;
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const(InternalValue, out result, x,  y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         return result;
         }

      }
      /// <summary>
      /// Writes value at (x, y). The value comes before the coordinates, unlike the argument order
      /// of GetPixel.
      /// </summary>
      public void /* DepthMap8 */ SetPixel(EDepth8 value, System.Int32 /* int */ x, System.Int32 /* int */ y)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32(InternalValue,  value, x,  y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Points the map at caller memory, with an explicit pitch passed in bitsPerRow. The wrapper
      /// passes the pointer through and does not pin anything, so memory taken from a managed array
      /// must stay pinned by the caller for as long as the map uses it.
      /// </summary>
      public override void /* DepthMap8 */ SetBufferPtr(System.Int32 width, System.Int32 height, System.IntPtr /* void */ imagePointer, System.Int32 bitsPerRow)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue,  width,  height,  imagePointer,  bitsPerRow);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Three-argument form with no pitch argument; a separate native entry point supplies
      /// whatever pitch it uses.
      /// </summary>
      public override void /* DepthMap8 */ SetBufferPtr(System.Int32 width, System.Int32 height, System.IntPtr /* void */ imagePointer)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr(InternalValue,  width,  height,  imagePointer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Same shape as SetBufferPtr, but the pitch argument is named rowPitch here and goes to a
      /// different native entry point. Check which unit that entry point expects before passing a
      /// value read from RowPitch or computed for bitsPerRow.
      /// </summary>
      public override void /* DepthMap8 */ UseExternalBuffer(System.Int32 width, System.Int32 height, System.IntPtr /* void */ buffer, System.Int32 rowPitch)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue,  width,  height,  buffer,  rowPitch);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Resizes the native map in one call. width and height are passed unchecked, and any
      /// rejection comes back through the status check.
      /// </summary>
      public override void /* DepthMap8 */ SetSize(System.Int32 width, System.Int32 height)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32(InternalValue,  width,  height);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Takes the size from any EDepthMap, not only an EDepthMap8. A null argument throws
      /// ArgumentException before native code is called.
      /// </summary>
      public override void /* DepthMap8 */ SetSize(EDepthMap other)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( other, null))
               throw new ArgumentException("Invalid argument 'other', null is not allowed.");

            IntPtr cApiOther;
            if (other == null)
               cApiOther = IntPtr.Zero;
            else
               cApiOther = other.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef");
            // Only other's native pointer is passed, so the size is read natively from the other
            // map at the moment of the call.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef(InternalValue,  cApiOther);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Draws through an EDrawAdapter with full zoom and pan. A null adapter is not rejected; it
      /// is passed as a zero pointer, and the outcome is left to native code's status.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            // Null maps to IntPtr.Zero here rather than throwing, unlike the other and outMap
            // parameters elsewhere in this class.
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Four-float form: panY is omitted and the native overload without it is called, so its
      /// value comes from native code.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            // The adapter's native pointer is read at call time; the wrapper keeps no reference to
            // the adapter after the call.
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Zoom-only form with both pan values omitted; native code supplies them.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Single zoom value; how the vertical zoom is chosen is up to the native overload.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, System.Single /* float */ zoomX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue,  cApiGraphicContext,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Adapter only; all zoom and pan values are left to the native overload.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue,  cApiGraphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Full form plus colorUndefinedPixel, an EC24 passed by value straight into the native call.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  cApiGraphicContext,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Adds an EC24Vector argument. Like the adapter, a null vector is passed as a zero pointer
      /// rather than rejected.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            // The vector's native pointer is resolved separately from the adapter's, so either one
            // may be null independently.
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            // Both pointers and all four floats go to the native overload in the order adapter,
            // vector, zoomX, zoomY, panX, panY.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EC24Vector form without panY; the native overload supplies it.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EC24Vector form with zoom only; both pan values come from native code.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EC24Vector form with a single zoom value.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EC24Vector form with no zoom or pan arguments.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EC24Vector form with every numeric argument plus the EC24 used for colorUndefinedPixel.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Same set of overloads as the EC24Vector forms, but with an EBW8Vector argument; a null
      /// vector becomes a zero pointer.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            // The EBW8Vector's pointer is looked up only when non-null; no check is made that it
            // matches the map.
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EBW8Vector form without panY.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EBW8Vector form with zoom only.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EBW8Vector form with a single zoom value.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EBW8Vector form with adapter and vector only.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// EBW8Vector form with every numeric argument and colorUndefinedPixel.
      /// </summary>
      public override void /* DepthMap8 */ Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Obsolete drawing path taking a raw IntPtr context. The pointer goes to native code
      /// unchanged, with no null or validity check. The System.Drawing.Graphics overloads further
      /// down route through these IntPtr forms after obtaining a device context.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
            // graphicContext is passed as is; only this map's own pointer comes from the wrapper.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context form without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const(InternalValue,  graphicContext,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const(InternalValue,  graphicContext,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context form with no zoom or pan; Draw(Graphics) reaches this one.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const(InternalValue,  graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context form with every numeric argument and colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  graphicContext,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context form with an EC24Vector; only the vector goes through the null-to-zero
      /// mapping, and the context is used as given.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            // A null vector becomes IntPtr.Zero here as in the adapter-based forms.
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EC24Vector form without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EC24Vector form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EC24Vector form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EC24Vector form with context and vector only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EC24Vector c24Vector)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue,  graphicContext,  cApiC24Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EC24Vector form with every numeric argument and colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context form with an EBW8Vector; the vector is mapped to its native pointer or to
      /// zero.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EBW8Vector form without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EBW8Vector form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EBW8Vector form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EBW8Vector form with context and vector only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue,  graphicContext,  cApiBw8Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context EBW8Vector form with every numeric argument and colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage uses native entry points separate from Draw but takes the same arguments. This
      /// full form with colorUndefinedPixel passes a null adapter as a zero pointer.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            // The EC24 goes by value last, after this map's pointer, the adapter and the four
            // floats.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  cApiGraphicContext,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage with zoom and pan but no undefined-pixel color; native code chooses that color.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage without panY.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage with zoom only.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage with a single zoom value.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, System.Single /* float */ zoomX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue,  cApiGraphicContext,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage with the adapter only.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue,  cApiGraphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage with an EC24Vector and every numeric argument. The adapter and the vector are
      /// each mapped to zero when null.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EC24Vector form without colorUndefinedPixel.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EC24Vector form without panY.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EC24Vector form with zoom only.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EC24Vector form with a single zoom value.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EC24Vector form with adapter and vector only.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue,  cApiGraphicContext,  cApiC24Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage with an EBW8Vector and every numeric argument, including colorUndefinedPixel.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EBW8Vector form without colorUndefinedPixel.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EBW8Vector form without panY.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EBW8Vector form with zoom only.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EBW8Vector form with a single zoom value.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// DrawImage EBW8Vector form with adapter and vector only.
      /// </summary>
      public override void /* DepthMap8 */ DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiGraphicContext;
            if (graphicContext == null)
               cApiGraphicContext = IntPtr.Zero;
            else
               cApiGraphicContext = graphicContext.InternalValue;
                  
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue,  cApiGraphicContext,  cApiBw8Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Obsolete DrawImage taking a raw IntPtr context plus every numeric argument and
      /// colorUndefinedPixel. The context passes through unchecked, and DrawImage(Graphics, ...)
      /// routes here.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  graphicContext,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage without colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const(InternalValue,  graphicContext,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const(InternalValue,  graphicContext,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage with the context only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const(InternalValue,  graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage with an EC24Vector and every numeric argument; only the vector is
      /// null-mapped.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EC24Vector form without colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EC24Vector form without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EC24Vector form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EC24Vector form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue,  graphicContext,  cApiC24Vector,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EC24Vector form with context and vector only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiC24Vector;
            if (c24Vector == null)
               cApiC24Vector = IntPtr.Zero;
            else
               cApiC24Vector = c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue,  graphicContext,  cApiC24Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage with an EBW8Vector and every numeric argument, including
      /// colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EBW8Vector form without colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX,  panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EBW8Vector form without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX,  zoomY,  panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EBW8Vector form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX,  zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EBW8Vector form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue,  graphicContext,  cApiBw8Vector,  zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Raw-context DrawImage EBW8Vector form with context and vector only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            
            IntPtr cApiBw8Vector;
            if (bw8Vector == null)
               cApiBw8Vector = IntPtr.Zero;
            else
               cApiBw8Vector = bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue,  graphicContext,  cApiBw8Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Loads the map from a file path. The path is converted to an InternalString, registered
      /// with dranelorDeleter, and passed to native code by ref.
      /// </summary>
      public override void /* DepthMap8 */ Load(System.String /* StringConstRef */ path)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            // A null path throws ArgumentException before any conversion or native call.
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            // The InternalString is built only after the null check, so a rejected path never
            // creates one.
            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            // Registering right after construction ties the string to the using block. That block
            // disposes dranelorDeleter on every exit, including when the status check below
            // throws.
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Load__StringConstRef");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Load__StringConstRef(InternalValue,  ref cApiPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Load__StringConstRef");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Serializer form of Load. Unlike the path form, a null serializer is not rejected; it is
      /// sent as a zero pointer.
      /// </summary>
      public override void /* DepthMap8 */ Load(ESerializer /* SerializerPtr */ serializer)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiSerializer;
            if (serializer == null)
               cApiSerializer = IntPtr.Zero;
            else
               cApiSerializer = serializer.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Load__Euresys_Open_eVision_ESerializerPtr");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue,  cApiSerializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Load__Euresys_Open_eVision_ESerializerPtr");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Loads an image file, with withMetadata forwarded as a plain bool to decide whether
      /// metadata is read too. The path handling matches Load.
      /// </summary>
      public override void /* DepthMap8 */ LoadImage(System.String /* StringConstRef */ path, System.Boolean /* bool */ withMetadata)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean(InternalValue,  ref cApiPath,  withMetadata);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// LoadImage without the metadata flag; the native overload decides that behaviour.
      /// </summary>
      public override void /* DepthMap8 */ LoadImage(System.String /* StringConstRef */ path)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef(InternalValue,  ref cApiPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Saves to a path. Null is rejected here just as in the load methods, before any string is
      /// converted.
      /// </summary>
      public override void /* DepthMap8 */ Save(System.String /* StringConstRef */ path)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const(InternalValue,  ref cApiPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Serializer form of Save; a null serializer goes through as a zero pointer, as in
      /// Load(ESerializer).
      /// </summary>
      public override void /* DepthMap8 */ Save(ESerializer /* SerializerPtr */ serializer)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr cApiSerializer;
            if (serializer == null)
               cApiSerializer = IntPtr.Zero;
            else
               cApiSerializer = serializer.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const(InternalValue,  cApiSerializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Saves as an image of the given EImageFileType, with the metadata flag passed along.
      /// </summary>
      public override void /* DepthMap8 */ SaveImage(System.String /* StringConstRef */ path, EImageFileType /* ImageFileType */ type, System.Boolean /* bool */ withMetadata)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const(InternalValue,  ref cApiPath,  type,  withMetadata);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// SaveImage with an explicit file type and no metadata flag.
      /// </summary>
      public override void /* DepthMap8 */ SaveImage(System.String /* StringConstRef */ path, EImageFileType /* ImageFileType */ type)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const(InternalValue,  ref cApiPath,  type);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// SaveImage with the path only; the file type is chosen natively.
      /// </summary>
      public override void /* DepthMap8 */ SaveImage(System.String /* StringConstRef */ path)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const(InternalValue,  ref cApiPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Saves as JPEG. quality is forwarded as is, and any range limit on it is enforced only by
      /// native code.
      /// </summary>
      public override void /* DepthMap8 */ SaveJpeg(System.String /* StringConstRef */ path, System.Int32 /* int */ quality)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const(InternalValue,  ref cApiPath,  quality);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// SaveJpeg without quality; native code uses its own setting.
      /// </summary>
      public override void /* DepthMap8 */ SaveJpeg(System.String /* StringConstRef */ path)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const(InternalValue,  ref cApiPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// JPEG 2000 save with quality forwarded unchecked.
      /// </summary>
      public override void /* DepthMap8 */ SaveJpeg2K(System.String /* StringConstRef */ path, System.Int32 /* int */ quality)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const(InternalValue,  ref cApiPath,  quality);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// JPEG 2000 save without a quality argument.
      /// </summary>
      public override void /* DepthMap8 */ SaveJpeg2K(System.String /* StringConstRef */ path)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const(InternalValue,  ref cApiPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Reads metadata from its own path, separately from the image data.
      /// </summary>
      public override void /* DepthMap8 */ LoadMetadata(System.String /* StringConstRef */ path)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef(InternalValue,  ref cApiPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Writes the metadata to a path of its own.
      /// </summary>
      public override void /* DepthMap8 */ SaveMetadata(System.String /* StringConstRef */ path)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( path, null))
               throw new ArgumentException("Invalid argument 'path', null is not allowed.");

            CsWrapper.InternalString cApiPath =  new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cApiPath);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef(InternalValue,  ref cApiPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Loads image and metadata from two paths in one native call. Both paths are checked in
      /// order; if pathMetadata is null, cApiPathImage has already been registered and is still
      /// disposed with dranelorDeleter when the ArgumentException leaves the block.
      /// </summary>
      public override void /* DepthMap8 */ LoadImageAndMetadata(System.String /* StringConstRef */ pathImage, System.String /* StringConstRef */ pathMetadata)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( pathImage, null))
               throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");

            CsWrapper.InternalString cApiPathImage =  new CsWrapper.InternalString(pathImage);
            dranelorDeleter.AddForDeletion(cApiPathImage);

            // Checked only after the image path was converted, so the first null argument decides
            // which error message is raised.
            if(object.Equals( pathMetadata, null))
               throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");

            CsWrapper.InternalString cApiPathMetadata =  new CsWrapper.InternalString(pathMetadata);
            dranelorDeleter.AddForDeletion(cApiPathMetadata);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef");
            // Both strings go by ref in the order image, metadata.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef(InternalValue,  ref cApiPathImage,  ref cApiPathMetadata);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Saves image and metadata to two paths with an explicit file type; each path is
      /// null-checked and converted in turn.
      /// </summary>
      public override void /* DepthMap8 */ SaveImageAndMetadata(System.String /* StringConstRef */ pathImage, System.String /* StringConstRef */ pathMetadata, EImageFileType /* ImageFileType */ type)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( pathImage, null))
               throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");

            CsWrapper.InternalString cApiPathImage =  new CsWrapper.InternalString(pathImage);
            dranelorDeleter.AddForDeletion(cApiPathImage);

            if(object.Equals( pathMetadata, null))
               throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");

            CsWrapper.InternalString cApiPathMetadata =  new CsWrapper.InternalString(pathMetadata);
            dranelorDeleter.AddForDeletion(cApiPathMetadata);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const(InternalValue,  ref cApiPathImage,  ref cApiPathMetadata,  type);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Two-path save without a file type.
      /// </summary>
      public override void /* DepthMap8 */ SaveImageAndMetadata(System.String /* StringConstRef */ pathImage, System.String /* StringConstRef */ pathMetadata)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( pathImage, null))
               throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");

            CsWrapper.InternalString cApiPathImage =  new CsWrapper.InternalString(pathImage);
            dranelorDeleter.AddForDeletion(cApiPathImage);

            if(object.Equals( pathMetadata, null))
               throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");

            CsWrapper.InternalString cApiPathMetadata =  new CsWrapper.InternalString(pathMetadata);
            dranelorDeleter.AddForDeletion(cApiPathMetadata);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const(InternalValue,  ref cApiPathImage,  ref cApiPathMetadata);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Adds a metadata entry. Key and value are both required, and a null in either throws
      /// ArgumentException; how a duplicate key is handled is up to native code.
      /// </summary>
      public override void /* DepthMap8 */ AddMetadata(System.String /* StringConstRef */ Key, System.String /* StringConstRef */ value)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( Key, null))
               throw new ArgumentException("Invalid argument 'Key', null is not allowed.");

            CsWrapper.InternalString cApiKey =  new CsWrapper.InternalString(Key);
            dranelorDeleter.AddForDeletion(cApiKey);

            // value is checked after Key has already been converted and registered, so a null
            // value still disposes the converted key with the block.
            if(object.Equals( value, null))
               throw new ArgumentException("Invalid argument 'value', null is not allowed.");

            CsWrapper.InternalString cApiValue =  new CsWrapper.InternalString(value);
            dranelorDeleter.AddForDeletion(cApiValue);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef(InternalValue,  ref cApiKey,  ref cApiValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Changes the value of a metadata entry. Key and value are converted the same way as in
      /// AddMetadata, and an absent key is reported only through native status.
      /// </summary>
      public override void /* DepthMap8 */ ModifyMetadata(System.String /* StringConstRef */ Key, System.String /* StringConstRef */ value)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( Key, null))
               throw new ArgumentException("Invalid argument 'Key', null is not allowed.");

            CsWrapper.InternalString cApiKey =  new CsWrapper.InternalString(Key);
            dranelorDeleter.AddForDeletion(cApiKey);

            if(object.Equals( value, null))
               throw new ArgumentException("Invalid argument 'value', null is not allowed.");

            CsWrapper.InternalString cApiValue =  new CsWrapper.InternalString(value);
            dranelorDeleter.AddForDeletion(cApiValue);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef(InternalValue,  ref cApiKey,  ref cApiValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Returns the metadata value for Key as a managed string decoded from UTF-8.
      /// </summary>
      public override System.String /* String */ GetMetadata(System.String /* StringConstRef */ Key)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( Key, null))
               throw new ArgumentException("Invalid argument 'Key', null is not allowed.");

            CsWrapper.InternalString cApiKey =  new CsWrapper.InternalString(Key);
            dranelorDeleter.AddForDeletion(cApiKey);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const");
            CsWrapper.InternalString cApiReturnValue;
            // The returned native string comes back through an out parameter before any check.
            IntPtr nativeException =  ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const(InternalValue, out cApiReturnValue,  ref cApiKey);
            // Registered for deletion before the status check, so the returned InternalString is
            // disposed with the block even when the check throws.
            dranelorDeleter.AddForDeletion(cApiReturnValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         // PtrToStringUtf8 copies the buffer into a managed string while still inside the using
         // block, before dranelorDeleter is disposed.
         return StringHandler.PtrToStringUtf8(cApiReturnValue.Buffer);
         }

      }
      /// <summary>
      /// Removes the entry for Key; an absent key is reported only through native status.
      /// </summary>
      public override void /* DepthMap8 */ DeleteMetadata(System.String /* StringConstRef */ Key)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( Key, null))
               throw new ArgumentException("Invalid argument 'Key', null is not allowed.");

            CsWrapper.InternalString cApiKey =  new CsWrapper.InternalString(Key);
            dranelorDeleter.AddForDeletion(cApiKey);

         
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef(InternalValue,  ref cApiKey);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef");
            
            EException.CheckThrowFromIntPtr(nativeException);            
         }

      }
      /// <summary>
      /// Removes all metadata in one native call, with no arguments beyond the map itself.
      /// </summary>
      public override void /* DepthMap8 */ ClearMetadata()
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_ClearMetadata_");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_ClearMetadata_(InternalValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_ClearMetadata_");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Copies metadata from this map into other. This map is the source and other the target, and
      /// other must be non-null.
      /// </summary>
      public void /* DepthMap8 */ CopyMetadataTo(EDepthMap8 /* DepthMapPtr */ other)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( other, null))
               throw new ArgumentException("Invalid argument 'other', null is not allowed.");

            IntPtr cApiOther;
            if (other == null)
               cApiOther = IntPtr.Zero;
            else
               cApiOther = other.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const");
            // other is passed by pointer, and the native entry takes it by non-const reference, so
            // only other is written.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const(InternalValue,  cApiOther);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Returns an EImageBW8 view of this map. Native code hands back a pointer through the out
      /// parameter, which is wrapped with manageObject false and this as parent. In this class's
      /// own version of that wrapping step, that combination yields an Owned wrapper whose
      /// finalizer never destroys the native object.
      /// </summary>
      public EImageBW8 /* EImageBW8 */ AsEImage()
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref");
            IntPtr /* EImageBW8R */ cApiPreviousMemberValue;
            // cApiPreviousMemberValue receives the pointer of the image object that native code
            // reports for this map.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref(InternalValue, out cApiPreviousMemberValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref");
            
            EException.CheckThrowFromIntPtr(nativeException);
            // Passing this as parent means the image wrapper stores this map's wrapper as its
            // parent.
            return EImageBW8.GetAsWrappedObject(cApiPreviousMemberValue, false, this);
         }

      }
      /// <summary>
      /// Clears the map in place through a single native call.
      /// </summary>
      public override void /* DepthMap8 */ Clear()
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_Clear_");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_Clear_(InternalValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_Clear_");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Fills undefined pixels using a median over a kernel, and writes the result into outMap
      /// while this map stays the source. outMap must be non-null. The two half sizes are UInt32,
      /// so negative sizes cannot be passed.
      /// </summary>
      public void /* DepthMap8 */ FillUndefinedPixelsWithMedian(EDepthMap8 /* DepthMapPtr */ outMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            // A null outMap throws ArgumentException before the native call.
            if(object.Equals( outMap, null))
               throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

            IntPtr /* DepthMapPtr */ cApiOutMap;
            if (outMap == null)
               cApiOutMap = IntPtr.Zero;
            else
               cApiOutMap = outMap.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
            // Both half sizes go to native code exactly as given.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue,  cApiOutMap,  halfOfKernelWidth,  halfOfKernelHeight);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Median fill with only halfOfKernelWidth; the native overload supplies the height.
      /// </summary>
      public void /* DepthMap8 */ FillUndefinedPixelsWithMedian(EDepthMap8 /* DepthMapPtr */ outMap, System.UInt32 halfOfKernelWidth)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( outMap, null))
               throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

            IntPtr /* DepthMapPtr */ cApiOutMap;
            if (outMap == null)
               cApiOutMap = IntPtr.Zero;
            else
               cApiOutMap = outMap.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const(InternalValue,  cApiOutMap,  halfOfKernelWidth);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Median fill with only the output map; both kernel half sizes come from native code.
      /// </summary>
      public void /* DepthMap8 */ FillUndefinedPixelsWithMedian(EDepthMap8 /* DepthMapPtr */ outMap)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( outMap, null))
               throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

            IntPtr /* DepthMapPtr */ cApiOutMap;
            if (outMap == null)
               cApiOutMap = IntPtr.Zero;
            else
               cApiOutMap = outMap.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const(InternalValue,  cApiOutMap);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Fills undefined pixels into outMap with a chosen direction and method, both passed as enum
      /// values.
      /// </summary>
      public void /* DepthMap8 */ FillUndefinedPixels(EDepthMap8 /* DepthMapPtr */ outMap, EFillUndefinedPixelsDirection /* FillUndefinedPixelsDirection */ direction, EFillUndefinedPixelsMethod /* FillUndefinedPixelsMethod */ method)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( outMap, null))
               throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

            IntPtr /* DepthMapPtr */ cApiOutMap;
            if (outMap == null)
               cApiOutMap = IntPtr.Zero;
            else
               cApiOutMap = outMap.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue,  cApiOutMap,  direction,  method);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Direction given and method left to the native overload.
      /// </summary>
      public void /* DepthMap8 */ FillUndefinedPixels(EDepthMap8 /* DepthMapPtr */ outMap, EFillUndefinedPixelsDirection /* FillUndefinedPixelsDirection */ direction)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( outMap, null))
               throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

            IntPtr /* DepthMapPtr */ cApiOutMap;
            if (outMap == null)
               cApiOutMap = IntPtr.Zero;
            else
               cApiOutMap = outMap.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue,  cApiOutMap,  direction);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Output map only; direction and method both come from native code.
      /// </summary>
      public void /* DepthMap8 */ FillUndefinedPixels(EDepthMap8 /* DepthMapPtr */ outMap)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if(object.Equals( outMap, null))
               throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

            IntPtr /* DepthMapPtr */ cApiOutMap;
            if (outMap == null)
               cApiOutMap = IntPtr.Zero;
            else
               cApiOutMap = outMap.InternalValue;
                  
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const");
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const(InternalValue,  cApiOutMap);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Obsolete pixel-to-map conversion. x3D and y3D are passed by ref, so native code writes the
      /// converted coordinates straight into the caller's variables; because the parameters are ref
      /// rather than out, the caller must initialize them first.
      /// </summary>
      [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ ConvertCoordinatesPixelToMap(System.Int32 xBuffer, System.Int32 yBuffer, ref System.Single x3D, ref System.Single y3D)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
            // The two buffer coordinates go by value, and the two float outputs by ref.
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const(InternalValue,  xBuffer,  yBuffer, ref  x3D, ref  y3D);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         }

      }
      /// <summary>
      /// Value-type form of the pixel-to-map conversion. It takes an EIntPoint and returns an
      /// EPoint filled through the out parameter.
      /// </summary>
      public override EPoint /* Point<float> */ ConvertCoordinatesPixelToMap(EIntPoint /* IntPoint */ pixelCoordinates)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
            EPoint result;
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const(InternalValue, out result,  pixelCoordinates);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
            // result is returned only after the status check, never unfilled.
            return result;
         }

      }
      /// <summary>
      /// Obsolete map-to-pixel conversion. The bool comes back separately from xBuffer and yBuffer,
      /// which are written through ref, and the wrapper does not change them based on the bool.
      /// </summary>
      [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public override System.Boolean /* bool */ ConvertCoordinatesMapToPixel(System.Single x3D, System.Single y3D, ref System.Int32 xBuffer, ref System.Int32 yBuffer)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
            bool result;
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const(InternalValue, out result,  x3D,  y3D, ref  xBuffer, ref  yBuffer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
         return result;
         }

      }
      /// <summary>
      /// Map-to-pixel conversion on point types. mapCoordinates is passed to native code by ref,
      /// but it is a by-value parameter of this method, so only the local copy is exposed and the
      /// caller's EPoint never changes. pixelCoordinates is a true ref and receives the result.
      /// </summary>
      public override System.Boolean /* bool */ ConvertCoordinatesMapToPixel(EPoint /* Point<float> */ mapCoordinates, ref EIntPoint /* IntPointRef */ pixelCoordinates)
      {
         using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
            bool result;
            IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const(InternalValue, out result, ref  mapCoordinates, ref  pixelCoordinates);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
            
            EException.CheckThrowFromIntPtr(nativeException);
            // The bool result is returned as reported by native code.
            return result;
         }

      }
      /// <summary>
      /// Each get and set crosses to native code; the wrapper caches no value.
      /// </summary>
      public override System.Single ZResolution
      {
         get
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const");
               float result;
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const(InternalValue, out result);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const");
               
               EException.CheckThrowFromIntPtr(nativeException);
            return result;
            }

         }
         // The new value goes straight through to the native setter, and any rejection comes back
         // as an exception.
         set
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetZResolution__Float32");
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetZResolution__Float32(InternalValue,  value);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetZResolution__Float32");
               
               EException.CheckThrowFromIntPtr(nativeException);
            }

         }
      }
      /// <summary>
      /// Read-only EDepth8 that native code reports as the undefined marker. It is not an override,
      /// and like GetPixel it is specific to the 8-bit class.
      /// </summary>
      public EDepth8 /* BaseType=BaseTypedChannel<uint8_t,ImageType::DEPTH> */ UndefinedValue
      {
         get
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const");
               EDepth8 result;
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const(InternalValue, out result);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const");
               
               EException.CheckThrowFromIntPtr(nativeException);
            return result;
            }

         }
      }
      /// <summary>
      /// Width is read from native code on each get. The setter changes only the width through its
      /// own native call, while SetSize changes both dimensions at once.
      /// </summary>
      public override System.Int32 Width
      {
         get
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const");
               int result;
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const(InternalValue, out result);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const");
               
               EException.CheckThrowFromIntPtr(nativeException);
            return result;
            }

         }
         // Setting the width does not go through SetSize; any reallocation is done by the native
         // setter.
         set
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32");
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32(InternalValue,  value);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32");
               
               EException.CheckThrowFromIntPtr(nativeException);
            }

         }
      }
      /// <summary>
      /// Height is read natively on each get, and its setter changes only the height.
      /// </summary>
      public override System.Int32 Height
      {
         get
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const");
               int result;
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const(InternalValue, out result);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const");
               
               EException.CheckThrowFromIntPtr(nativeException);
            return result;
            }

         }
         // The height setter is independent of the width setter, so changing both takes two native
         // calls unless SetSize is used.
         set
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32");
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32(InternalValue,  value);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32");
               
               EException.CheckThrowFromIntPtr(nativeException);
            }

         }
      }
      /// <summary>
      /// Get-only. Pitch values can be supplied only through the buffer methods that take a pitch
      /// argument.
      /// </summary>
      public override System.Int32 RowPitch
      {
         get
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const");
               int result;
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const(InternalValue, out result);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const");
               
               EException.CheckThrowFromIntPtr(nativeException);
            return result;
            }

         }
      }
      /// <summary>
      /// The image type is read from native code on each access.
      /// </summary>
      public override EImageType /* ImageType */ Type
      {
         get
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetType_Euresys_Open_eVision_EImageType_Const");
               EImageType result;
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetType_Euresys_Open_eVision_EImageType_Const(InternalValue, out result);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetType_Euresys_Open_eVision_EImageType_Const");
               
               EException.CheckThrowFromIntPtr(nativeException);
            return result;
            }

         }
      }
      /// <summary>
      /// The axis system type can be both read and written, and each access is one native call.
      /// </summary>
      public override EAxisSystemType /* AxisSystemType */ AxisSystemType
      {
         get
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const");
               EAxisSystemType result;
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const(InternalValue, out result);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const");
               
               EException.CheckThrowFromIntPtr(nativeException);
            return result;
            }

         }
         // The setter passes the enum value directly, with no check of its range on the managed
         // side.
         set
         {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
               
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType");
               IntPtr nativeException = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType(InternalValue,  value);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap8_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType");
               
               EException.CheckThrowFromIntPtr(nativeException);
            }

         }
      }
      /// <summary>
      /// Obsolete Graphics-based drawing. It obtains an HDC from the Graphics, draws through the
      /// IntPtr overload with the same numeric arguments, and releases the HDC in finally. While
      /// the HDC is held, the Graphics object itself must not be used for other drawing.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            // GetHdc is called inside the try, so ReleaseHdc runs whether drawing succeeds or
            // throws.
            graphicContextHDC = graphicContext.GetHdc();
            // Overload resolution picks the obsolete Draw(IntPtr, ...) because graphicContextHDC
            // is an IntPtr.
            Draw( graphicContextHDC,  zoomX,  zoomY,  panX,  panY);
         }
         finally
         {
            // ReleaseHdc returns the device context so the Graphics can be used normally after
            // this call.
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics form without panY, routed to the matching raw-context overload.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         // The local starts at IntPtr.Zero and receives the real HDC from GetHdc inside the try.
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  zoomX,  zoomY,  panX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  zoomX,  zoomY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  zoomX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics form with no zoom or pan; it reaches Draw(IntPtr).
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics form with every numeric argument and colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics form with an EC24Vector; the vector passes through to the raw-context overload,
      /// which maps a null vector to a zero pointer.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  c24Vector,  zoomX,  zoomY,  panX,  panY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EC24Vector form without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  c24Vector,  zoomX,  zoomY,  panX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EC24Vector form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  c24Vector,  zoomX,  zoomY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EC24Vector form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  c24Vector,  zoomX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EC24Vector form with context and vector only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  c24Vector);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EC24Vector form with every numeric argument and colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  c24Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics form with an EBW8Vector, forwarded unchanged to the raw-context overload.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  bw8Vector,  zoomX,  zoomY,  panX,  panY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EBW8Vector form without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  bw8Vector,  zoomX,  zoomY,  panX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EBW8Vector form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  bw8Vector,  zoomX,  zoomY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EBW8Vector form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  bw8Vector,  zoomX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EBW8Vector form with context and vector only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  bw8Vector);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics EBW8Vector form with every numeric argument and colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ Draw(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            Draw( graphicContextHDC,  bw8Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Obsolete Graphics-based DrawImage. It takes the HDC, calls the raw-context DrawImage with
      /// every numeric argument and colorUndefinedPixel, and releases the HDC in finally.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            // Resolves to DrawImage(IntPtr, ...), not Draw, so the image-drawing native entry
            // point is used.
            DrawImage( graphicContextHDC,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage without colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  zoomX,  zoomY,  panX,  panY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  zoomX,  zoomY,  panX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  zoomX,  zoomY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  zoomX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage with the Graphics only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage with an EC24Vector and every numeric argument, including
      /// colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  c24Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EC24Vector form without colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  c24Vector,  zoomX,  zoomY,  panX,  panY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EC24Vector form without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  c24Vector,  zoomX,  zoomY,  panX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EC24Vector form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  c24Vector,  zoomX,  zoomY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EC24Vector form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  c24Vector,  zoomX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EC24Vector form with context and vector only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EC24Vector /* C24VectorPtr */ c24Vector)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  c24Vector);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage with an EBW8Vector and every numeric argument, including
      /// colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY, EC24 colorUndefinedPixel)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  bw8Vector,  zoomX,  zoomY,  panX,  panY,  colorUndefinedPixel);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EBW8Vector form without colorUndefinedPixel.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX, System.Single /* float */ panY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  bw8Vector,  zoomX,  zoomY,  panX,  panY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EBW8Vector form without panY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY, System.Single /* float */ panX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  bw8Vector,  zoomX,  zoomY,  panX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EBW8Vector form with zoom only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX, System.Single /* float */ zoomY)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  bw8Vector,  zoomX,  zoomY);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EBW8Vector form with a single zoom value.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector, System.Single /* float */ zoomX)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  bw8Vector,  zoomX);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

      /// <summary>
      /// Graphics DrawImage EBW8Vector form with context and vector only; like every Graphics
      /// overload, it holds the HDC only for the duration of the single native call.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void /* DepthMap8 */ DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector /* BW8VectorPtr */ bw8Vector)
      {
      #pragma warning disable CS0612
      #pragma warning restore 0612
         IntPtr graphicContextHDC = IntPtr.Zero;
         try
         {
            graphicContextHDC = graphicContext.GetHdc();
            DrawImage( graphicContextHDC,  bw8Vector);
         }
         finally
         {
            graphicContext.ReleaseHdc(graphicContextHDC);
         }
      }

   }
}
