/*
 * Ties each native calibration generator pointer to at most one live .NET wrapper and keeps their
 * lifetimes in step. GetAsWrappedObject asks the native side for the concrete type and hands off
 * to this class's or EObjectBasedCalibrationGenerator's direct factory. GetAsWrappedObjectDirect
 * either builds a managed wrapper or looks up the wrapper already registered on the native object
 * through a weak GCHandle, creating an owned or unmanaged one if none is alive. The native side
 * reports reference changes through the static LifeCycleCallback, which mirrors them into
 * ObjectReferenceCounter. The finalizer detaches the back pointer, destroys the native object only
 * for managed wrappers, and frees the handle under objectAssignerLock.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
 public class ECalibrationGenerator : WrappedClass
 {
  /// <summary>
  /// Decides what the finalizer does with _internalValue: Managed destroys the native object, while
  /// Owned and Unmanaged only detach from it. Unbound means no native object is attached, and
  /// InternalValue refuses to hand out a pointer in that state.
  /// </summary>
  private protected MemoryPolicy _memoryPolicy;
  /// <summary>
  /// Set only through WrappedObjectParent so the reference count on the parent stays balanced; the
  /// factory and finalizer checks require it to be non-null exactly for Owned wrappers.
  /// </summary>
  private WrappedClass _parent;
  /// <summary>
  /// Weak handle whose IntPtr is stored on the native object as its external object, so the factory
  /// and LifeCycleCallback can find this wrapper without keeping it alive.
  /// </summary>
  private protected GCHandle _gcHandle;
  private protected ulong _objectId;
  /// <summary>
  /// Set at the end of the finalizer so that a second run returns at once instead of detaching
  /// twice.
  /// </summary>
  private protected bool _finalized;

  private protected WrappedClass WrappedObjectParent
  {
   get
   {
    return _parent;
   }
   set
   {
    // The old parent's reference is released before the new one is added. Assigning the same
    // parent again therefore removes one reference and adds one, leaving its count unchanged.
    if (_parent != null)
    {
     ObjectReferenceCounter.Instance.RemoveReference(_parent);
    }
    _parent = value;
    if (_parent != null)
    {
     ObjectReferenceCounter.Instance.AddReference(_parent);
    }
   }
  }

  ulong WrappedClass.ObjectId
  {
   get
   {
    return _objectId;
   }
  }

  internal IntPtr InternalValue
  {
   get
   {
    // A wrapper whose finalizer has run is Unbound, so this check fails rather than returning a
    // zeroed pointer.
    CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator.");
    return _internalValue;
   }
  }

  private protected IntPtr _internalValue = IntPtr.Zero;

  /// <summary>
  /// With direct false, no id and no weak handle are allocated; the finalizer's IsAllocated test
  /// then skips freeing the handle.
  /// </summary>
  private protected ECalibrationGenerator(InternalConstructor notUsed, bool direct = true)
  {
   if (direct)
   {
    _objectId = UniqueIdGenerator.Instance.GetNewId();
    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
    WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
   }
  }

  internal static ECalibrationGenerator GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
  {
   // A null native pointer yields a null wrapper rather than an exception.
   if (cApiObject == IntPtr.Zero)
   {
    return null;
   }
   AllClasses concreteType;
   // Dispatching on the native runtime type makes a native EObjectBasedCalibrationGenerator come
   // back as that subclass; any other type throws.
   EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationGenerator_GetConcreteTypeName(cApiObject, out concreteType));
   switch (concreteType)
   {
    case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_ECalibrationGenerator:
     return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator:
     return EObjectBasedCalibrationGenerator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    default:
     throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
   }
  }

  internal static ECalibrationGenerator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
  {
   // The caller hands over ownership, so the native object must not yet carry an external object;
   // otherwise the check fails. This keeps one native object from getting two managed wrappers.
   // This branch runs without objectAssignerLock.
   if (manageObject)
   {
    IntPtr currentExternal;
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationGenerator_GetExternalObject(cApiObject, out currentExternal));
    CheckHelpers.Check(currentExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
    ECalibrationGenerator managedObject = new ECalibrationGenerator(InternalConstructor.Dummy, true);
    // The handle and the shared static callback are registered together, so later reference events
    // for this native object reach this wrapper.
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationGenerator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
    managedObject._memoryPolicy = MemoryPolicy.Managed;
    managedObject.WrappedObjectParent = null;
    managedObject._internalValue = cApiObject;
    WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator during function call");
    return managedObject;
   }
   // Lookup and registration happen as one step under the same lock the finalizer uses to free
   // handles, so a handle cannot be freed between being read and being resolved.
   lock (objectAssignerLock)
   {
    IntPtr externalObject;
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationGenerator_GetExternalObject(cApiObject, out externalObject));
    object target = null;
    // A zero external object means no wrapper exists yet. A non-zero one whose weak target was
    // collected also leaves target null, and a fresh wrapper is then registered in its place.
    if (externalObject != IntPtr.Zero)
    {
     GCHandle handle = GCHandle.FromIntPtr(externalObject);
     CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
     target = handle.Target;
    }
    if (target != null)
    {
     CheckHelpers.Check(target is ECalibrationGenerator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
     ECalibrationGenerator existingObject = (ECalibrationGenerator)target;
     CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
     CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
     // This switch only validates that parent and policy agree and logs. The existing wrapper is
     // returned unchanged, whatever parent argument was passed.
     switch (existingObject._memoryPolicy)
     {
      case MemoryPolicy.Managed:
       CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
       WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator during function call");
       break;
      case MemoryPolicy.Unmanaged:
       CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
       WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator during function call");
       break;
      case MemoryPolicy.Owned:
       CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
       WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator during function call");
       break;
      default:
       CheckHelpers.Check(false, "Invalid state, unknown memory policy");
       break;
     }
     return existingObject;
    }
    ECalibrationGenerator newObject = new ECalibrationGenerator(InternalConstructor.Dummy, true);
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationGenerator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
    // A non-null parent gives Owned, which keeps a counted link to the parent. A null one gives
    // Unmanaged. The finalizer destroys the native object in neither case.
    if (parent != null)
    {
     newObject._memoryPolicy = MemoryPolicy.Owned;
     newObject.WrappedObjectParent = parent;
     newObject._internalValue = cApiObject;
     WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator during function call");
    }
    else
    {
     newObject._memoryPolicy = MemoryPolicy.Unmanaged;
     newObject.WrappedObjectParent = null;
     newObject._internalValue = cApiObject;
     WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator during function call");
    }
    return newObject;
   }
  }

  /// <summary>
  /// Invoked by native code with the weak handle pointer. Any failed check or other exception is
  /// caught and logged, and the callback returns 1 instead of letting it cross into native code;
  /// success returns 0.
  /// </summary>
  private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
  {
   try
   {
    CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
    GCHandle handle = GCHandle.FromIntPtr(self);
    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
    object target = handle.Target;
    CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
    CheckHelpers.Check(target is ECalibrationGenerator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
    ECalibrationGenerator wrapped = (ECalibrationGenerator)target;
    switch (event_)
    {
     // Destruction while a wrapper is still registered fails the check for every policy. The one
     // exception is Owned on a runtime whose major version is 4 or lower, where it is only logged
     // and returns 0.
     case LifeCycleEvent.Destruction:
      switch (wrapped._memoryPolicy)
      {
       case MemoryPolicy.Unbound:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
        break;
       case MemoryPolicy.Managed:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator, references to object may still exist");
        break;
       case MemoryPolicy.Owned:
        if (Environment.Version.Major <= 4)
        {
         WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator, references to object may still exist");
         return 0;
        }
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator, references to object may still exist");
        break;
       case MemoryPolicy.Unmanaged:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator, references to object may still exist");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      break;
     // Managed and Owned wrappers mirror native references into ObjectReferenceCounter; Unmanaged
     // ones are not counted. For example, two ReferenceAdded events and one ReferenceRemoved leave
     // one counted reference on the wrapper.
     case LifeCycleEvent.ReferenceAdded:
      switch (wrapped._memoryPolicy)
      {
       case MemoryPolicy.Unbound:
        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
        break;
       case MemoryPolicy.Managed:
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
        ObjectReferenceCounter.Instance.AddReference(wrapped);
        break;
       case MemoryPolicy.Owned:
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
        ObjectReferenceCounter.Instance.AddReference(wrapped);
        break;
       case MemoryPolicy.Unmanaged:
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      break;
     case LifeCycleEvent.ReferenceRemoved:
      switch (wrapped._memoryPolicy)
      {
       case MemoryPolicy.Unbound:
        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
        break;
       case MemoryPolicy.Managed:
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
        ObjectReferenceCounter.Instance.RemoveReference(wrapped);
        break;
       case MemoryPolicy.Owned:
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
        ObjectReferenceCounter.Instance.RemoveReference(wrapped);
        break;
       case MemoryPolicy.Unmanaged:
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      break;
     default:
      WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      break;
    }
   }
   catch (Exception e)
   {
    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ECalibrationGenerator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
    return 1;
   }
   return 0;
  }

  ~ECalibrationGenerator()
  {
   if (_finalized)
   {
    return;
   }
   try
   {
    // In each bound case, the pointer is copied to a local and the fields are reset to Unbound
    // before any native call. If that call throws, the wrapper is already unusable through
    // InternalValue rather than half-detached.
    MemoryPolicy policy = _memoryPolicy;
    switch (policy)
    {
     case MemoryPolicy.Unbound:
      WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      break;
     case MemoryPolicy.Managed:
      WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      IntPtr managedValue = _internalValue;
      _memoryPolicy = MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = IntPtr.Zero;
      // Clearing the external object first stops native code from reaching the handle that is
      // freed below.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationGenerator_SetExternalObject(managedValue, IntPtr.Zero, null));
      // Only the Managed case destroys the native object; owned and unmanaged ones are left alive
      // after detaching.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationGenerator_DTor_Euresys_Open_eVision_Easy3D_ECalibrationGenerator(managedValue));
      break;
     case MemoryPolicy.Owned:
      WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      IntPtr ownedValue = _internalValue;
      _memoryPolicy = MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = IntPtr.Zero;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationGenerator_SetExternalObject(ownedValue, IntPtr.Zero, null));
      break;
     case MemoryPolicy.Unmanaged:
      WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationGenerator");
      IntPtr unmanagedValue = _internalValue;
      _memoryPolicy = MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = IntPtr.Zero;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationGenerator_SetExternalObject(unmanagedValue, IntPtr.Zero, null));
      break;
     default:
      CheckHelpers.Check(false, "Invalid state, unknown memory policy");
      break;
    }
    // Freed under objectAssignerLock so that GetAsWrappedObjectDirect cannot resolve this handle
    // while it is being released.
    lock (objectAssignerLock)
    {
     if (_gcHandle.IsAllocated)
     {
      _gcHandle.Free();
     }
    }
   }
   catch (Exception e)
   {
    // Finalizer failures are only logged, and _finalized is still set after the catch.
    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ECalibrationGenerator finalizer:\n" + e.ToString());
   }
   _finalized = true;
  }

  /// <summary>
  /// Holding the delegate in a static field keeps it reachable for as long as the class is loaded,
  /// so native code can still call it after individual wrappers have been collected.
  /// </summary>
  private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
  private static object objectAssignerLock = new object();
 }
}
