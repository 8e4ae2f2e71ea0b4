/*
 * Wraps a native 3D line object that is held by pointer, and forwards line definition, XML or
 * serializer load and save, and reads of the two end points to native functions. Every native
 * result is passed to EException.CheckThrowFromIntPtr. Each wrapper gives the native object a weak
 * GCHandle as its external object, together with one static lifecycle callback. This lets the
 * native side hand back the same C# instance and report reference changes. A memory policy is
 * chosen when the pointer is bound: public constructors and managed adoption give Managed, a
 * parent gives Owned, otherwise Unmanaged. The finalizer destroys the native object only when the
 * policy is Managed. For the other bound policies it just detaches the wrapper and drops the
 * parent reference.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys.Open_eVision.Easy3D
{
/// <summary>
/// Each public constructor first chains to the internal constructor to get an id and a weak handle.
/// Only then does it create the native object and bind it as Managed, so the handle exists before
/// it is given to native code.
/// </summary>
public class E3DLine :
CsWrapper.WrappedClass
{

/// <summary>
/// Decides what the finalizer does with the native pointer and how lifecycle events are counted. It
/// is set when a constructor or GetAsWrappedObjectDirect binds the object, and the finalizer resets
/// it to Unbound.
/// </summary>
private protected CsWrapper.MemoryPolicy _memoryPolicy;
/// <summary>
/// Only Owned wrappers keep a non-null parent. Always assign it through WrappedObjectParent so the
/// parent's reference count stays balanced.
/// </summary>
private CsWrapper.WrappedClass _parent;

/// <summary>
/// The setter removes a reference from the old parent before storing the new one, then adds a
/// reference to the new one. For example, setting parent A and then null calls AddReference(A) and
/// then RemoveReference(A), which leaves A's count where it started.
/// </summary>
private protected CsWrapper.WrappedClass WrappedObjectParent
{
  get
  {
    return _parent;
  }
  set
  {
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

/// <summary>
/// The handle is weak, so it does not keep the wrapper alive. Its IntPtr is the external object
/// given to the native side, and GCHandle.FromIntPtr turns it back into the wrapper. It is freed by
/// the finalizer, or by a constructor whose native call failed.
/// </summary>
private protected GCHandle _gcHandle;
/// <summary>
/// Taken from UniqueIdGenerator in the internal constructor and exposed only through the explicit
/// WrappedClass.ObjectId implementation.
/// </summary>
private protected ulong _objectId;

ulong CsWrapper.WrappedClass.ObjectId
{
  get { return _objectId; }
}

/// <summary>
/// Set at the end of the finalizer so that a second run returns at once and does not detach or
/// destroy the native object twice.
/// </summary>
private protected bool _finalized;

internal IntPtr InternalValue
{
  get {
    // Every native call in this class reads the pointer through this getter. The check therefore
    // rejects use of a finalized or never-bound wrapper before a zero pointer reaches native code.
    CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DLine.");
    return _internalValue;
  }
}
/// <summary>
/// Stays zero until the object is bound, and is cleared again by the finalizer.
/// </summary>
private protected IntPtr _internalValue = IntPtr.Zero;

/// <summary>
/// The first parameter only selects this overload. With direct false, no id and no handle are made.
/// Every caller in this class uses the default, true.
/// </summary>
private protected E3DLine(CsWrapper.InternalConstructor notUsed, bool direct = true)
{
  if (direct) {
    _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
    WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DLine");
  }
}

/// <summary>
/// A zero pointer gives null. Otherwise the native side is asked for the concrete type, and only an
/// exact E3DLine is wrapped; any other type falls out of the switch and throws
/// InvalidOperationException.
/// </summary>
internal static E3DLine GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
  if(cApiObject == IntPtr.Zero) {
    return null;
  }
  AllClasses cApiType;
  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_GetConcreteTypeName(cApiObject, out cApiType));
  switch (cApiType) {
case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DLine:
  return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
default:
  break;
  }
  throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DLine");
}

/// <summary>
/// Either adopts the native object as Managed, or returns the wrapper already attached to it, or
/// makes a new Owned or Unmanaged wrapper depending on whether a parent is given.
/// </summary>
internal static E3DLine GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
  // In the managed path the native object must not have an external object yet. The new wrapper
  // takes ownership as Managed, so its finalizer will destroy the native object. This path does
  // not take objectAssignerLock.
  if(manageObject) {
    IntPtr externalObject;
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_GetExternalObject(cApiObject, out externalObject));
    CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
    E3DLine csharpObj = new E3DLine(CsWrapper.InternalConstructor.Dummy);
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject(cApiObject,GCHandle.ToIntPtr(csharpObj._gcHandle), savedLifeCycleCallback));
    csharpObj._memoryPolicy = MemoryPolicy.Managed;
    csharpObj.WrappedObjectParent = null;
    csharpObj._internalValue = cApiObject;
    WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DLine during function call");
    return csharpObj;
  }
  // The lock makes the read of the external object and the attachment of a new wrapper one step.
  // Without it, two threads wrapping the same pointer could each create a wrapper, and the later
  // SetExternalObject would replace the earlier one.
  lock(objectAssignerLock) {
    IntPtr externalObject;
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_GetExternalObject(cApiObject, out externalObject));
    System.Object csharpManagedObject = null;
    // A nonzero external object can still have a null Target once its weakly held wrapper is
    // collected. In that case the code below creates and attaches a fresh wrapper.
    if (externalObject != IntPtr.Zero){
      GCHandle externalObjectWrapper = GCHandle.FromIntPtr(externalObject);
      CheckHelpers.Check(externalObjectWrapper != null, "Invalid state, GCHandle can't return null");
      csharpManagedObject = externalObjectWrapper.Target;
    }
    if (csharpManagedObject != null){
      CheckHelpers.Check(csharpManagedObject is E3DLine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DLine");
      E3DLine existingCSharpObject = (E3DLine)csharpManagedObject;
      CheckHelpers.Check(existingCSharpObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
      CheckHelpers.Check(existingCSharpObject._internalValue == cApiObject, "External object pointing to incorrect object");
      // An existing wrapper is returned with its original policy and parent. The parent argument
      // is not used in this branch; the checks only confirm that the stored parent matches the
      // stored policy.
      switch(existingCSharpObject._memoryPolicy) {
      case MemoryPolicy.Managed:
        CheckHelpers.Check(existingCSharpObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DLine during function call");
        break;
      case MemoryPolicy.Unmanaged:
        CheckHelpers.Check(existingCSharpObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DLine during function call");
        break;
      case MemoryPolicy.Owned:
        CheckHelpers.Check(existingCSharpObject.WrappedObjectParent != null, "Owned external object with invalid parent");
        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DLine during function call");
        break;
      default:
      case MemoryPolicy.Unbound:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      return existingCSharpObject;
    }
    E3DLine csharpObj = new E3DLine(CsWrapper.InternalConstructor.Dummy);
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject(cApiObject,GCHandle.ToIntPtr(csharpObj._gcHandle), savedLifeCycleCallback));
    // With a parent, the wrapper becomes Owned and the setter adds a reference to the parent.
    // Without one it becomes Unmanaged. In neither case will the finalizer destroy the native
    // object.
    if(parent != null) {
      csharpObj._memoryPolicy = MemoryPolicy.Owned;
      csharpObj.WrappedObjectParent = parent;
      csharpObj._internalValue = cApiObject;
      WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DLine during function call");
    } else {
      csharpObj._memoryPolicy = MemoryPolicy.Unmanaged;
      csharpObj.WrappedObjectParent = null;
      csharpObj._internalValue = cApiObject;
      WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DLine during function call");
    }
    return csharpObj;
  }
}

/// <summary>
/// Every SetExternalObject call passes this one static delegate. Keeping it in a static field keeps
/// it reachable for as long as native code may call through it.
/// </summary>
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
/// <summary>
/// Shared by all E3DLine wrappers, so lookups and attachments for different pointers are also
/// serialized.
/// </summary>
private static System.Object objectAssignerLock = new System.Object ();
/// <summary>
/// Receives the GCHandle pointer that was given in SetExternalObject and resolves it to the
/// wrapper. It returns 0 on success and 1 when any exception is caught, so no exception crosses
/// back into native code.
/// </summary>
private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
{
  try {
    CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
    GCHandle externalObjectWrapper = GCHandle.FromIntPtr(self);
    CheckHelpers.Check(externalObjectWrapper != null, "Invalid state, GCHandle can't return null in life cycle callback");
    System.Object csharpManagedObject = externalObjectWrapper.Target;
    CheckHelpers.Check(csharpManagedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
    CheckHelpers.Check(csharpManagedObject is E3DLine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DLine");
    E3DLine csharpObj = (E3DLine)(csharpManagedObject);
    switch (event_) {
    // Destruction while a wrapper is still bound is treated as an error for every policy. A
    // throwing check lands in the catch and returns 1. For Owned on a runtime whose major version
    // is 4 or lower, it only logs an error and returns 0.
    case CsWrapper.LifeCycleEvent.Destruction:
      switch(csharpObj._memoryPolicy) {
      case MemoryPolicy.Unbound:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DLine");
        break;
      case MemoryPolicy.Managed:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DLine, references to object may still exist");
        break;
      case MemoryPolicy.Owned:
        if(System.Environment.Version.Major <= 4) {
          WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DLine, references to object may still exist");
          return 0;
        }
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DLine, references to object may still exist");
        break;
      case MemoryPolicy.Unmanaged:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DLine, references to object may still exist");
        break;
      default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      break;
    // Managed and Owned wrappers add a count in ObjectReferenceCounter for each native reference,
    // and ReferenceRemoved below takes one away, so the two must arrive in pairs. Unmanaged and
    // Unbound wrappers only log.
    case CsWrapper.LifeCycleEvent.ReferenceAdded:
      switch(csharpObj._memoryPolicy) {
      case MemoryPolicy.Unbound:
        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DLine");
        break;
      case MemoryPolicy.Managed:
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DLine");
        CsWrapper.ObjectReferenceCounter.Instance.AddReference(csharpObj);
        break;
      case MemoryPolicy.Owned:
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DLine");
        CsWrapper.ObjectReferenceCounter.Instance.AddReference(csharpObj);
        break;
      case MemoryPolicy.Unmanaged:
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DLine");
        break;
      default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      break;
    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
      switch(csharpObj._memoryPolicy) {
      case MemoryPolicy.Unbound:
        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DLine");
        break;
      case MemoryPolicy.Managed:
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DLine");
        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(csharpObj);
        break;
      case MemoryPolicy.Owned:
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DLine");
        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(csharpObj);
        break;
      case MemoryPolicy.Unmanaged:
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DLine");
        break;
      default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      break;
    // Unrecognized events are only logged, and the callback still returns 0.
    default:
      WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DLine");
      break;
    }
  } catch (Exception ex) {
    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DLine LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
    return 1;
  }
  return 0;
}
/// <summary>
/// Construct a line with default values.
/// </summary>
public E3DLine () : this (InternalConstructor.Dummy)
{
// By this point the chained internal constructor has already set the id and weak handle.
using (new DranelorDeleter()) {
  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine_");
  IntPtr outputSelf;
  // The native constructor writes the new object's pointer into outputSelf; the returned value is
  // checked just below.
  IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine_(out outputSelf);
  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine_");
  try
  {
    EException.CheckThrowFromIntPtr(hresult);
  }
  catch(Exception e)
  {
    // No native object was bound, so the handle is freed here and the finalizer is suppressed. The
    // wrapper never reaches the finalizer, which would otherwise be the one to free the handle.
    if(_gcHandle.IsAllocated) {
      _gcHandle.Free();
    }
    GC.SuppressFinalize(this);
    throw e;
  }
  CheckHelpers.Check(outputSelf != IntPtr.Zero, "Invalid class initialization");
  // The handle and callback are registered before the pointer is stored. Managed means this
  // wrapper's finalizer is responsible for destroying the native object.
  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject(outputSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
  _memoryPolicy = MemoryPolicy.Managed;
  WrappedObjectParent = null;
  _internalValue = outputSelf;
  WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DLine");
}
}
/// <summary>
/// Construct a line based on two points.
/// </summary>
/// <param name="p1">Coordinate of the first point.</param>
/// <param name="p2">Coordinate of the second point.</param>
public E3DLine (E3DPoint p1, E3DPoint p2) : this (InternalConstructor.Dummy)
{
using (new DranelorDeleter()) {
  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
  IntPtr outputSelf;
  // Both points are passed by reference to the native two-point constructor. Their validity, for
  // example two equal points, is left to the native side.
  IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(out outputSelf, ref p1, ref p2);
  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
  try
  {
    EException.CheckThrowFromIntPtr(hresult);
  }
  catch(Exception e)
  {
    if(_gcHandle.IsAllocated) {
      _gcHandle.Free();
    }
    GC.SuppressFinalize(this);
    throw e;
  }
  CheckHelpers.Check(outputSelf != IntPtr.Zero, "Invalid class initialization");
  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject(outputSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
  _memoryPolicy = MemoryPolicy.Managed;
  WrappedObjectParent = null;
  _internalValue = outputSelf;
  WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DLine");
}
}
/// <summary>
/// Line constructor 
/// </summary>
/// <param name="other">Instance to copy</param>
public E3DLine (E3DLine other) : this (InternalConstructor.Dummy)
{
using (new DranelorDeleter()) {
  // A null other throws ArgumentException. Otherwise other.InternalValue is read, and that
  // getter's check rejects an unbound source.
  if(object.Equals(other, null)){
    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
  }
  IntPtr otherInternalValue;
  if(other == null) {
    otherInternalValue = IntPtr.Zero;
  } else {
    otherInternalValue = other.InternalValue;
  }
  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DLineConstRef");
  IntPtr outputSelf;
  // The native copy constructor receives the source pointer and returns a separate pointer, which
  // this wrapper binds as Managed.
  IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DLineConstRef(out outputSelf, otherInternalValue);
  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DLineConstRef");
  try
  {
    EException.CheckThrowFromIntPtr(hresult);
  }
  catch(Exception e)
  {
    if(_gcHandle.IsAllocated) {
      _gcHandle.Free();
    }
    GC.SuppressFinalize(this);
    throw e;
  }
  CheckHelpers.Check(outputSelf != IntPtr.Zero, "Invalid class initialization");
  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject(outputSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
  _memoryPolicy = MemoryPolicy.Managed;
  WrappedObjectParent = null;
  _internalValue = outputSelf;
  WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DLine");
}
}
/// <summary>
/// Destructor of the class
/// </summary>
~E3DLine ()
{
  if(_finalized) {
    return;
  }
  try
  {
    // Each bound case clears the policy, parent and pointer before calling native code. A repeated
    // or re-entrant call then sees Unbound, whose checks expect a zero pointer and a null parent.
    switch (_memoryPolicy)
    {
      case MemoryPolicy.Unbound:
        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DLine");
        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DLine");
        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DLine");
        break;
      // Managed: the native object is first detached with SetExternalObject(zero, null), so
      // callbacks can no longer reach this wrapper, and then destroyed.
      case MemoryPolicy.Managed:
        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DLine");
        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DLine");
        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DLine");
        IntPtr objectToDestroy = _internalValue;
        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
        WrappedObjectParent = null;
        _internalValue = IntPtr.Zero;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject(objectToDestroy, IntPtr.Zero, null));
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_DTor_Euresys_Open_eVision_Easy3D_E3DLine(objectToDestroy));
        break;
      // Owned: the native object is only detached and not destroyed. Setting WrappedObjectParent
      // to null removes this wrapper's reference on the parent.
      case MemoryPolicy.Owned:
        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DLine");
        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DLine");
        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DLine");
        IntPtr internalValue = _internalValue;
        CsWrapper.WrappedClass wrappedObjectParent = WrappedObjectParent;
        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
        WrappedObjectParent = null;
        _internalValue = IntPtr.Zero;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject(internalValue, IntPtr.Zero, null));
        break;
      // Unmanaged: the native object is detached but left alive for whatever owns it.
      case MemoryPolicy.Unmanaged:
        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DLine");
        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DLine");
        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DLine");
        IntPtr unmanagedValue = _internalValue;
        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
        WrappedObjectParent = null;
        _internalValue = IntPtr.Zero;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject(unmanagedValue, IntPtr.Zero, null));
        break;
      default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
    }
    // The handle is freed only after the native side has dropped its copy of the handle pointer.
    if(_gcHandle.IsAllocated) {
      _gcHandle.Free();
    }
  } catch (System.Exception ex) {
    // Errors are logged and never rethrown from the finalizer, and _finalized is still set
    // afterwards.
    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DLine finalizer:\n" + ex.ToString());
  }
  _finalized = true;
}
/// <summary>
/// Define a line with two points.
/// </summary>
/// <param name="p1">Coordinate of the first point.</param>
/// <param name="p2">Coordinate of the second point.</param>
public void Define (E3DPoint p1, E3DPoint p2)
{
// Replaces this line's two points through the native Define. Reading InternalValue first rejects
// an unbound wrapper.
using (new DranelorDeleter()) {
  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
  IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref p1, ref p2);
  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
  EException.CheckThrowFromIntPtr(hresult);
}
}
/// <summary>
/// Load a line from an XML file.
/// </summary>
/// <param name="path">Name of the file to load.</param>
public void Load (string path)
{
// The DranelorDeleter frees the native string made from path when the block exits, including when the
// call throws.
using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
  // A null path throws before any native string is made. An empty string is passed on, and what
  // happens with it is left to the native loader.
  if(object.Equals(path, null)){
    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
  }
  // The native copy of the path is registered with the deleter right after it is created, so it is
  // released even if the native call throws.
  CsWrapper.InternalString cApi_path = new CsWrapper.InternalString(path);
  dranelorDeleter.AddForDeletion(cApi_path);
  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_Load__StringConstRef");
  IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_Load__StringConstRef(InternalValue, ref cApi_path);
  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_Load__StringConstRef");
  EException.CheckThrowFromIntPtr(hresult);
}
}
/// <summary>
/// Load a line from an ESerializer.
/// </summary>
/// <param name="serializer">Serializer.</param>
public void Load (ESerializer serializer)
{
using (new DranelorDeleter()) {
  IntPtr serializerInternalValue;
  // A null serializer is not rejected here; it is passed as a zero pointer, and the native result
  // check reports the outcome.
  if(serializer == null) {
    serializerInternalValue = IntPtr.Zero;
  } else {
    serializerInternalValue = serializer.InternalValue;
  }
  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_Load__Euresys_Open_eVision_ESerializerPtr");
  IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_Load__Euresys_Open_eVision_ESerializerPtr");
  EException.CheckThrowFromIntPtr(hresult);
}
}
/// <summary>
/// Save a line to an XML file.
/// </summary>
/// <param name="path">Name of the file.</param>
public void Save (string path)
{
// Same order as Load(string): null check, native string registered for deletion, native call,
// result check.
using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
  if(object.Equals(path, null)){
    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
  }
  CsWrapper.InternalString cApi_path = new CsWrapper.InternalString(path);
  dranelorDeleter.AddForDeletion(cApi_path);
  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_Save__StringConstRef");
  IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_Save__StringConstRef(InternalValue, ref cApi_path);
  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_Save__StringConstRef");
  EException.CheckThrowFromIntPtr(hresult);
}
}
/// <summary>
/// Save a line to an ESerializer.
/// </summary>
/// <param name="serializer">Serializer.</param>
public void Save (ESerializer serializer)
{
using (new DranelorDeleter()) {
  IntPtr serializerInternalValue;
  // Like Load(ESerializer), a null serializer becomes a zero pointer for the native call.
  if(serializer == null) {
    serializerInternalValue = IntPtr.Zero;
  } else {
    serializerInternalValue = serializer.InternalValue;
  }
  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_Save__Euresys_Open_eVision_ESerializerPtr");
  IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_Save__Euresys_Open_eVision_ESerializerPtr");
  EException.CheckThrowFromIntPtr(hresult);
}
}
/// <summary>
/// The first 3d point.
/// </summary>
public E3DPoint FirstPoint {
  // Each read makes a native call and returns the point the native side writes into
  // outputReturnValue. The value is not cached, so later Define or Load calls show up on the next
  // read.
  get {
  using (new DranelorDeleter()) {
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_GetFirstPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
    E3DPoint outputReturnValue;
    IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_GetFirstPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out outputReturnValue);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_GetFirstPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
    EException.CheckThrowFromIntPtr(hresult);
    return outputReturnValue;
  }
  }
}
/// <summary>
/// The second 3d point.
/// </summary>
public E3DPoint SecondPoint {
  // Same as FirstPoint but for the second end point, with the same unbound check and result check.
  get {
  using (new DranelorDeleter()) {
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DLine_GetSecondPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
    E3DPoint outputReturnValue;
    IntPtr hresult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DLine_GetSecondPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out outputReturnValue);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DLine_GetSecondPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
    EException.CheckThrowFromIntPtr(hresult);
    return outputReturnValue;
  }
  }
}
} // of class E3DLine

} // end of namespace Euresys.Open_eVision.Easy3D
