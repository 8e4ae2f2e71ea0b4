/*
 * Wraps a native map object in a managed class and keeps each native instance linked to one
 * managed wrapper through a weak GCHandle, which is stored as the native object's external object
 * along with a life-cycle callback. A wrapper's memory policy records who destroys the native
 * object. Managed wrappers (built by the public constructors or handed ownership) destroy it in
 * their finalizer, while Owned (with a parent) and Unmanaged wrappers only unlink from it. The
 * native side reports destruction and reference changes through LifeCycleCallback, which updates
 * ObjectReferenceCounter for Managed and Owned wrappers. Every public method passes InternalValue
 * to an ExternC entry point and turns the returned result pointer into an exception through
 * EException.CheckThrowFromIntPtr.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys.Open_eVision.Easy3D
{
  public partial class EZMap8 : global::Euresys.Open_eVision.Easy3D.EZMap, global::CsWrapper.WrappedClass
  {
  
    #region internal code
  
    // Constructor used when user instantiates an object
    private protected EZMap8(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      // Passing false to the base keeps it from allocating its own ID and handle, so each wrapper
      // gets exactly one of each, from the constructor whose direct flag is set.
      if(direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak, so the native side's stored pointer does not keep this wrapper
        // alive, and its Target becomes null once the wrapper is collected.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EZMap8");

      }
    }

    /// <summary>
    /// Checked entry point for wrapping a native pointer. A zero pointer yields null. Any native
    /// object whose concrete type is not exactly EZMap8 throws InvalidOperationException before any
    /// wrapper is looked up or created.
    /// </summary>
    internal static EZMap8 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero) return null;

      // Check type
      // (Even if we use GetExternalObject() to retrieve an already existing object, this check is useful
      //  to validate that we are retrieving an object of the correct type.)
      AllClasses concreteType_;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetConcreteTypeName(cApiObject, out concreteType_));
      if(concreteType_ != AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EZMap8)
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EZMap8");

      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }

    /// <summary>
    /// With manageObject set, the caller hands over ownership, and a fresh Managed wrapper is made
    /// that will destroy the native object when finalized. Otherwise an existing live wrapper is
    /// reused, or a new Owned or Unmanaged wrapper is created, chosen by whether a parent is given.
    /// </summary>
    internal static EZMap8 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if(manageObject)
      {
        // Retrieve external object and make sure we are not overwriting an existing one
        IntPtr retrievedExternal;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetExternalObject(cApiObject, out retrievedExternal));
        // SetExternalObject would replace any handle already stored on the native object, leaving
        // an earlier wrapper silently unlinked, so an existing link is rejected here.
        CheckHelpers.Check(retrievedExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        // Instantiate new EZMap8 and set its value and life cycle informations
        // (We use CTor of EZMap8 to properly initialize object ID, GCHandle...)
        EZMap8 newObject = new EZMap8(InternalConstructor.Dummy);
        // The link is stored on the native object before the wrapper's fields are set, so
        // callbacks can find this wrapper from this point on.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
        newObject._memoryPolicy = MemoryPolicy.Managed;
        newObject.WrappedObjectParent = null;
        newObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EZMap8 during function call");
        return newObject;
      }
      else
      {
        // The lock makes the read of the external object and the creation of a new link one step,
        // so two threads wrapping the same pointer cannot both see no wrapper and each create one.
        lock(objectAssignerLock)
        {
          // Retrieve external object
          IntPtr retrievedExternal;
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetExternalObject(cApiObject, out retrievedExternal));

          object target = null;
          // A non-zero handle whose Target is null means the earlier wrapper was collected but not
          // yet finalized; target stays null, and a new wrapper replaces the stale link below.
          if(retrievedExternal != IntPtr.Zero)
          {
            // (MSDN says about GCHandle.FromIntPtr(), that it will return an IsAllocated at false if argument is not a valid handle,
            //  however it crashes... or we do something wrong here...)
            GCHandle retrievedGCHandle = GCHandle.FromIntPtr(retrievedExternal);
            CheckHelpers.Check(retrievedGCHandle.IsAllocated, "Invalid state, GCHandle can't return null");
            target = retrievedGCHandle.Target;
          }

          // If external object already exist, update life cycle informatios and return it
          if(target != null)
          {
            // Make sure we are dealing with an object of the correct type
            CheckHelpers.Check(target is EZMap8, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMap8");
            EZMap8 externalObject = (EZMap8)target;

            // Because user can not use ZombieEZMap8 object, this a stale wrapper object, wihch is an invalid state
            CheckHelpers.Check(externalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");

            // Update information about its internal value
            CheckHelpers.Check(externalObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // A reused wrapper keeps its original policy and parent, whatever parent this call
            // passed; the checks only confirm that the policy and parent still agree.
            switch(externalObject._memoryPolicy)
            {
              case MemoryPolicy.Managed:
                CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EZMap8 during function call");
                break;

              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap8 during function call");
                break;

              case MemoryPolicy.Owned:
                CheckHelpers.Check(externalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EZMap8 during function call");
                break;

              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // Return wrapper object
            return externalObject;
          }
          else
          {
            // Create new wrapper object, update its state and link it to the object
            // If we call CTor for EZMap8, it would allocate a new object (we want to avoid that), so we use an internal CTor)
            EZMap8 newObject = new EZMap8(InternalConstructor.Dummy);
            // Neither policy chosen below destroys the native object in the finalizer; the wrapper
            // only unlinks from it there.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
            if(parent != null)
            {
              newObject._memoryPolicy = MemoryPolicy.Owned;
              newObject.WrappedObjectParent = parent;
              newObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EZMap8 during function call");
            }
            else
            {
              newObject._memoryPolicy = MemoryPolicy.Unmanaged;
              newObject.WrappedObjectParent = null;
              newObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap8 during function call");
            }
            return newObject;
          }
        }
      }
    }

    /// <summary>
    /// Called from native code with the GCHandle pointer stored by SetExternalObject. It returns 0
    /// when handled and 1 when an exception was caught, so no exception crosses back into native
    /// code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        // Make sure that self is a valid pointer
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle selfAsGCHandle =  GCHandle.FromIntPtr(self);
        CheckHelpers.Check(selfAsGCHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");

        // Make sure that it points to an object and this object is of the correct type
        object selfAsObject = selfAsGCHandle.Target;
        CheckHelpers.Check(selfAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(selfAsObject is EZMap8, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMap8");
        EZMap8 selfAsEZMap8 = (EZMap8)selfAsObject;

        // Update ref count and unregister object if necessary
        switch(event_)
        {
          // A native Destruction event while a wrapper is still linked fails the check under every
          // policy, because the finalizer unlinks before any destroy it performs itself.
          case LifeCycleEvent.Destruction:
            switch(selfAsEZMap8._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EZMap8");
                break;

              case MemoryPolicy.Managed:
                // Raw pointer is registered in external storage and destructor of EZMap8 should automatically remove this external storage
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EZMap8, references to object may still exist");
                break;

              case MemoryPolicy.Owned:
                // There is a bug in .NET framework 4.0 which makes finalizer being called even if they aren't supposed to be called
                // When our code is strict: we raise an error
                // When our code is more loose: we raise an error but return
                if(Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMap8, references to object may still exist");
                  return 0;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMap8, references to object may still exist");
                break;

              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap8, references to object may still exist");
                break;

              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          // Only Managed and Owned wrappers are counted in ObjectReferenceCounter; Unmanaged
          // wrappers log the event and are not tracked, and Unbound ones log it as an error.
          case LifeCycleEvent.ReferenceAdded:
            switch(selfAsEZMap8._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EZMap8");
                break;

              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EZMap8");
                ObjectReferenceCounter.Instance.AddReference(selfAsEZMap8);
                break;

              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EZMap8");
                ObjectReferenceCounter.Instance.AddReference(selfAsEZMap8);
                break;

              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap8");
                break;

              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          // Mirrors ReferenceAdded: each RemoveReference pairs with an AddReference made for the
          // same policies, so the counts stay balanced only while a wrapper's policy does not
          // change between the two events.
          case LifeCycleEvent.ReferenceRemoved:
            switch(selfAsEZMap8._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EZMap8");
                break;

              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EZMap8");
                ObjectReferenceCounter.Instance.RemoveReference(selfAsEZMap8);
                break;

              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EZMap8");
                ObjectReferenceCounter.Instance.RemoveReference(selfAsEZMap8);
                break;

              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap8");
                break;

              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EZMap8");
            break;
        }
      }
      catch(Exception e)
      {
        // Failures from the checks above end up here as a logged error and a return value of 1.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMap8 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }

    #endregion

    #region constructors

    /// <summary>
    /// The chained private constructor first allocates the ID and weak handle, then the native
    /// object is created and linked, and the wrapper becomes Managed.
    /// </summary>
    public EZMap8() : this(InternalConstructor.Dummy)
    {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8_");
        IntPtr internalValue;
        IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8_(out internalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8_");
        try {
          EException.CheckThrowFromIntPtr(result);
        } catch (Exception e) {
          // If the native constructor fails, the handle is freed and finalization is suppressed,
          // because no native object exists for the finalizer to release.
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }
        // A success result with a zero pointer is still treated as a failed construction.
        CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");

        // The native object is linked to this wrapper's handle before the policy is set, so later
        // callbacks resolve to this instance.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = internalValue;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMap8");
      }


    }
    /// <summary>
    /// Width and height go to the native constructor unchanged; any range check is left to the
    /// native side, whose error surfaces through CheckThrowFromIntPtr.
    /// </summary>
    public EZMap8(int width, int height) : this(InternalConstructor.Dummy)
    {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32");
        IntPtr internalValue;
        IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32(out internalValue, width, height);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32");
        try {
          EException.CheckThrowFromIntPtr(result);
        } catch (Exception e) {
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");

        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = internalValue;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMap8");
      }
    }
    /// <summary>
    /// Builds a separate native copy of other, owned by this new Managed wrapper. A null other is
    /// rejected with ArgumentException before any native call.
    /// </summary>
    public EZMap8(global::Euresys.Open_eVision.Easy3D.EZMap8 other) : this(InternalConstructor.Dummy)
    {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
      {
        if (object.Equals(other, null)) throw new ArgumentException("Invalid argument 'other', null is not allowed.");

        IntPtr otherIntPtr;
        if (other == null) {
          otherIntPtr = IntPtr.Zero;
        } else {
          otherIntPtr = other.InternalValue;
        }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__Euresys_Open_eVision_Easy3D_EZMap8ConstRef");
        IntPtr internalValue;
        IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__Euresys_Open_eVision_Easy3D_EZMap8ConstRef(out internalValue, otherIntPtr);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__Euresys_Open_eVision_Easy3D_EZMap8ConstRef");
        try {
          EException.CheckThrowFromIntPtr(result);
        } catch (Exception e) {
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");

        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = internalValue;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMap8");
      }
    }

    /// <summary>
    /// Finalizer. The _finalized flag makes any later run a no-op. In each policy, the fields are
    /// cleared to Unbound before the native calls, so an exception during unlinking still leaves
    /// the wrapper unbound.
    /// </summary>
    ~EZMap8()
    {
      if(_finalized)
        return;

      try
      {
        switch(_memoryPolicy)
        {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EZMap8");
            // Should never happen: pointer should be null equals to zero, so that calling this function has no effect and we wouldn't even call this method
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EZMap8");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EZMap8");
            break;

          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EZMap8");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EZMap8");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EZMap8");
            // The pointer is copied to a local first, because the field is zeroed before the
            // native calls that need it.
            IntPtr internalValueManaged = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            // Unlinking comes before the destructor; destroying first would raise a Destruction
            // callback on a Managed wrapper, which LifeCycleCallback treats as an error.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject(internalValueManaged, IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DTor_Euresys_Open_eVision_Easy3D_EZMap8(internalValueManaged));
            break;

          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EZMap8");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EZMap8");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EZMap8");
            IntPtr internalValueOwned = _internalValue;
            WrappedClass parentOwned = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            // An owned wrapper only removes its link; the native object is not destroyed here.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject(internalValueOwned, IntPtr.Zero, null));
            break;

          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EZMap8");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap8");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap8");
            IntPtr internalValueUnmanaged = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            // Same as owned: the unmanaged wrapper unlinks and leaves the native object alive.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject(internalValueUnmanaged, IntPtr.Zero, null));
            break;

          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed last, once the native object no longer stores a pointer to it.
        if(_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception e) {
        // Exceptions are logged and never rethrown from the finalizer.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMap8 finalizer:\n" + e.ToString());
      }
      // Set even after a logged exception, so the finalizer body runs at most once.
      _finalized = true;
    }

    #endregion 

    #region netInterface
    // Wrapped methods
public override void  Clear() { 
// Forwards Clear to the native object behind InternalValue; an error reported in the result
// pointer is thrown by CheckThrowFromIntPtr.
using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
{
IntPtr result;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Clear_");
result =  ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Clear_(  InternalValue );
WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Clear_");
EException.CheckThrowFromIntPtr(result);}}


/// <summary>
/// Writes into outMap, which must be non-null and is passed as its native pointer. The shorter
/// overloads below call separate native entry points that omit method, or both method and
/// direction.
/// </summary>
public void  FillUndefinedPixels(global::Euresys.Open_eVision.Easy3D.EZMap8 outMap, global::Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction, global::Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsMethod method) { 
using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
{
IntPtr result;
// A null outMap throws ArgumentException before any native call; the null branch below is then
// never taken.
if(object.Equals(outMap, null)) throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

IntPtr outMapIntPtr;
if (outMap == null) {
  outMapIntPtr = IntPtr.Zero;
} else {
  outMapIntPtr = outMap.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
result =  ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(  InternalValue, outMapIntPtr, direction, method );
WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
EException.CheckThrowFromIntPtr(result);}}

/// <summary>
/// Same as the full overload, but the native entry point receives no method argument.
/// </summary>
public void  FillUndefinedPixels(global::Euresys.Open_eVision.Easy3D.EZMap8 outMap, global::Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction) { 
using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
{
IntPtr result;
if(object.Equals(outMap, null)) throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

IntPtr outMapIntPtr;
if (outMap == null) {
  outMapIntPtr = IntPtr.Zero;
} else {
  outMapIntPtr = outMap.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
result =  ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(  InternalValue, outMapIntPtr, direction );
WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
EException.CheckThrowFromIntPtr(result);}}

/// <summary>
/// Same as the full overload, but only the output map is passed to the native entry point.
/// </summary>
public void  FillUndefinedPixels(global::Euresys.Open_eVision.Easy3D.EZMap8 outMap) { 
using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
{
IntPtr result;
if(object.Equals(outMap, null)) throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

IntPtr outMapIntPtr;
if (outMap == null) {
  outMapIntPtr = IntPtr.Zero;
} else {
  outMapIntPtr = outMap.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
result =  ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const(  InternalValue, outMapIntPtr );
WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
EException.CheckThrowFromIntPtr(result);}}

/// <summary>
/// Median variant: the two unsigned kernel half-sizes go to the native side unchanged, and outMap
/// receives the result.
/// </summary>
public void  FillUndefinedPixelsWithMedian(global::Euresys.Open_eVision.Easy3D.EZMap8 outMap, uint halfOfKernelWidth, uint halfOfKernelHeight) { 
using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
{
IntPtr result;
if(object.Equals(outMap, null)) throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

IntPtr outMapIntPtr;
if (outMap == null) {
  outMapIntPtr = IntPtr.Zero;
} else {
  outMapIntPtr = outMap.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
result =  ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(  InternalValue, outMapIntPtr, halfOfKernelWidth, halfOfKernelHeight );
WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(result);}}

/// <summary>
/// Passes only the width half-size; the native entry point taking the height is not used here.
/// </summary>
public void  FillUndefinedPixelsWithMedian(global::Euresys.Open_eVision.Easy3D.EZMap8 outMap, uint halfOfKernelWidth) { 
using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
{
IntPtr result;
if(object.Equals(outMap, null)) throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

IntPtr outMapIntPtr;
if (outMap == null) {
  outMapIntPtr = IntPtr.Zero;
} else {
  outMapIntPtr = outMap.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const");
result =  ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const(  InternalValue, outMapIntPtr, halfOfKernelWidth );
WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(result);}}

/// <summary>
/// Passes only the output map; both kernel half-sizes are left to the native entry point.
/// </summary>
public void  FillUndefinedPixelsWithMedian(global::Euresys.Open_eVision.Easy3D.EZMap8 outMap) { 
using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
{
IntPtr result;
if(object.Equals(outMap, null)) throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");

IntPtr outMapIntPtr;
if (outMap == null) {
  outMapIntPtr = IntPtr.Zero;
} else {
  outMapIntPtr = outMap.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
result =  ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const(  InternalValue, outMapIntPtr );
WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
EException.CheckThrowFromIntPtr(result);}}

/// <summary>
/// Forwards the reset to the native object; the result pointer is checked like every other call
/// here.
/// </summary>
public override void  ResetWorldTransformation() { 
using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
{
IntPtr result;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ResetWorldTransformation_");
result =  ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ResetWorldTransformation_(  InternalValue );
WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ResetWorldTransformation_");
EException.CheckThrowFromIntPtr(result);}}

/// <summary>
/// Maps the pixel (u, v) through the native call, which fills returnValue_ as an out parameter. No
/// bounds check is done on the managed side.
/// </summary>
public override global::Euresys.Open_eVision.Easy3D.E3DPoint  GetWorldPositionFromPixelPosition(int u, int v) { 
using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
{
IntPtr result;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
E3DPoint returnValue_;
result =  ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const(  InternalValue, out returnValue_, u, v );
WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
EException.CheckThrowFromIntPtr(result);


// The point is returned only after CheckThrowFromIntPtr has passed, so a failed call never yields
// a value.
return returnValue_;}}

    #endregion
  }
}
