/*
 * Wraps a native object that holds an indexed set of points, each with X and Y coordinates, an
 * EPoint, a cornerness value and gradient components, and lets managed code read those values and
 * draw the points. Each public call passes the native pointer from InternalValue to an ExternC
 * entry point inside a DranelorDeleter scope, then hands the returned status to
 * EException.CheckThrowFromIntPtr before returning any out value. A wrapper is created in one of
 * two ways: the public constructor creates the native object and owns it, or GetAsWrappedObject
 * wraps a pointer returned by other calls and reuses an existing wrapper when the native side
 * already points back to one through a weak GCHandle. Native code reports reference and
 * destruction events through LifeCycleCallback. The finalizer detaches the wrapper and destroys
 * the native object only when the wrapper owns it. The _memoryPolicy field selects which of these
 * steps apply, and it becomes Unbound once the wrapper has been finalized.
 */
namespace Euresys.Open_eVision
{
 using System;
 using System.Runtime.InteropServices;
 using System.Drawing;
 using CsWrapper;

 

 /// <summary>
 /// Managed face of one native object. The native object stores a GCHandle pointer back to this
 /// wrapper as its external object, so the same native pointer can always be mapped back to the
 /// same C# instance while that instance is alive. Every member below depends on _internalValue
 /// being bound, except the lifetime plumbing and the Graphics overloads, which only forward to
 /// other members.
 /// </summary>
 public class EHarrisInterestPoints
 : WrappedClass
 {
  /// <summary>
  /// Decides how the wrapper relates to the native object. Managed is set by the public constructor
  /// and by a manageObject wrap, and only a Managed wrapper destroys the native object in the
  /// finalizer. Owned has a parent, Unmanaged has none, and neither destroys the native object.
  /// Unbound is set by the finalizer, after which InternalValue refuses access.
  /// </summary>
  internal MemoryPolicy _memoryPolicy;
  /// <summary>
  /// Backing field for WrappedObjectParent. It is non-null only for Owned wrappers. Always assign
  /// it through the property so that ObjectReferenceCounter registrations stay paired.
  /// </summary>
  internal WrappedClass _parent;
  /// <summary>
  /// Weak handle to this wrapper. Its IntPtr form is stored on the native object and handed back to
  /// LifeCycleCallback as self. Because the handle is weak, it does not keep the wrapper alive, and
  /// its Target becomes null once the wrapper is collected. The handle must be freed explicitly,
  /// either in the finalizer or when construction fails.
  /// </summary>
  internal GCHandle _gcHandle;
  /// <summary>
  /// Raw pointer to the native object. It stays zero until binding and is set back to zero in the
  /// finalizer before any native detach call, so later access through InternalValue fails its check
  /// instead of using a released pointer.
  /// </summary>
  internal IntPtr _internalValue = IntPtr.Zero;
  /// <summary>
  /// Identifier taken from UniqueIdGenerator in the constructor. It is exposed only through the
  /// explicit WrappedClass.ObjectId implementation.
  /// </summary>
  internal ulong _objectId;
  /// <summary>
  /// Set at the end of the finalizer, even after a logged exception, so a second run of the
  /// finalizer returns immediately and does not repeat the detach or destroy calls.
  /// </summary>
  internal bool _finalized;
  /// <summary>
  /// Parent whose lifetime the wrapper is tied to. The setter keeps ObjectReferenceCounter in step
  /// with the field: it removes one reference for the old parent and adds one for the new parent.
  /// </summary>
  internal WrappedClass WrappedObjectParent
  {
   get
   {
    return _parent;
   }
   set
   {
    // The old parent is released before the field changes. For example, assigning the same parent
    // again removes one reference and adds one back, a net change of zero, while assigning null
    // when the field is already null makes no counter call.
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
  /// <summary>
  /// Explicit interface implementation, so the id is reachable only through a WrappedClass
  /// reference and not through an EHarrisInterestPoints reference.
  /// </summary>
  ulong WrappedClass.ObjectId
  {
   get
   {
    return _objectId;
   }
  }
  /// <summary>
  /// Gate for every native call in this class. Once the finalizer or a failed construction has left
  /// the wrapper Unbound, any getter or Draw call fails here before a stale pointer can reach
  /// native code.
  /// </summary>
  internal IntPtr InternalValue
  {
   get
   {
    CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EHarrisInterestPoints.");
    return _internalValue;
   }
  }
  

  /// <summary>
  /// The InternalConstructor token keeps this overload away from public callers. With direct true,
  /// which is the case for every construction in this file, an id and a weak GCHandle are
  /// allocated, but the native object is not linked until SetExternalObject is called by the
  /// caller.
  /// </summary>
  internal EHarrisInterestPoints(InternalConstructor notUsed, bool direct = true)
  {
   if (direct)
   {
    _objectId = UniqueIdGenerator.Instance.GetNewId();
    // The handle is weak so that the native side's back-pointer does not keep the wrapper alive.
    // The handle itself stays allocated until it is freed, so every path that abandons the wrapper
    // must free it.
    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
    WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EHarrisInterestPoints");
   }
  }

  /// <summary>
  /// Wraps a native pointer returned by another call. A zero pointer yields null rather than an
  /// error. The native side is asked for the concrete type first, and only the exact type
  /// EHarrisInterestPoints is accepted; any other reported type throws InvalidOperationException.
  /// The lookup-or-create work is then delegated to GetAsWrappedObjectDirect.
  /// </summary>
  internal static EHarrisInterestPoints GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
  {
   if (cApiObject == IntPtr.Zero) return null;

   AllClasses actualType;
   // A failing status from the type query throws here, before actualType is read.
   EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetConcreteTypeName(cApiObject, out actualType));

   if (actualType == AllClasses.AllClasses_Euresys_Open_eVision_EHarrisInterestPoints)
   {
    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
   }
   else
   {
    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EHarrisInterestPoints");
   }
  }

  /// <summary>
  /// Returns the C# wrapper for cApiObject. When manageObject is true, the wrapper takes ownership
  /// and will destroy the native object in its finalizer. Otherwise an existing live wrapper is
  /// reused, or a new one is created as Owned when a parent is given or as Unmanaged when it is
  /// not.
  /// </summary>
  internal static EHarrisInterestPoints GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
  {
   // The ownership path requires a native object that has never been linked to a wrapper. It does
   // not take objectAssignerLock; it relies on the check below to reject a pointer that already
   // carries an external object.
   if (manageObject)
   {
    IntPtr existingExternalObject;
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetExternalObject(cApiObject, out existingExternalObject));
    // If the native object already points to a wrapper, taking ownership again would produce two
    // wrappers for one object, which means two finalizers destroying it, so the check rejects that
    // case.
    CheckHelpers.Check(existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
    EHarrisInterestPoints result = new EHarrisInterestPoints(InternalConstructor.Dummy);
    // Stores the weak handle and the static callback on the native object. After this call,
    // reference and destruction events for this native object reach LifeCycleCallback with this
    // wrapper's handle as self.
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
    // Managed policy with no parent is the only combination for which the finalizer calls the
    // native destructor.
    result._memoryPolicy = MemoryPolicy.Managed;
    result.WrappedObjectParent = null;
    result._internalValue = cApiObject;
    WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EHarrisInterestPoints during function call");
    return result;
   }
   else
   {
    // The lock makes the read of the external object and the possible SetExternalObject below a
    // single step. Two threads wrapping the same pointer therefore cannot both see zero and create
    // two wrappers.
    lock (objectAssignerLock)
    {
     IntPtr externalObject;
     EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetExternalObject(cApiObject, out externalObject));
     Object existingWrappedObject = null;
     // A zero external object means the native object has never been wrapped, or the finalizer of
     // its last wrapper has already detached it.
     if (externalObject != IntPtr.Zero)
     {
      GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
      CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
      // Target is null when the weak handle's wrapper has already been collected. That case falls
      // through to creating a fresh wrapper below.
      existingWrappedObject = gcHandle.Target;
     }
     // Reuse path. If the API returns the same native pointer twice while the first wrapper is
     // still alive, both calls yield the same C# instance, and the checks confirm that this
     // instance still points at cApiObject.
     if (existingWrappedObject != null)
     {
      CheckHelpers.Check(existingWrappedObject is EHarrisInterestPoints, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHarrisInterestPoints");
      EHarrisInterestPoints cscWrapper = (EHarrisInterestPoints)existingWrappedObject;
      CheckHelpers.Check(cscWrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
      CheckHelpers.Check(cscWrapper._internalValue == cApiObject, "External object pointing to incorrect object");

      // This switch only verifies the parent invariant of the existing wrapper: Managed and
      // Unmanaged wrappers have no parent, and Owned wrappers have one. The requested parent and
      // manageObject value are not applied to a reused wrapper.
      switch (cscWrapper._memoryPolicy)
      {
       case MemoryPolicy.Managed:
        CheckHelpers.Check(cscWrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EHarrisInterestPoints during function call");
        break;
       case MemoryPolicy.Unmanaged:
        CheckHelpers.Check(cscWrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EHarrisInterestPoints during function call");
        break;
       case MemoryPolicy.Owned:
        CheckHelpers.Check(cscWrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EHarrisInterestPoints during function call");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      return cscWrapper;
     }
     else
     {
      // New wrapper for an unlinked native object, or for one whose previous wrapper has been
      // collected. SetExternalObject overwrites any stale handle pointer left on the native side
      // in the second case.
      EHarrisInterestPoints result = new EHarrisInterestPoints(InternalConstructor.Dummy);
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
      // A non-null parent makes the wrapper Owned. The property setter registers the parent with
      // ObjectReferenceCounter, and the finalizer later detaches the native object without
      // destroying it.
      if (parent != null)
      {
       result._memoryPolicy = MemoryPolicy.Owned;
       result.WrappedObjectParent = parent;
       result._internalValue = cApiObject;
       WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EHarrisInterestPoints during function call");
      }
      else
      {
       // With no parent and no ownership, the wrapper is Unmanaged. Its finalizer only detaches
       // the native object and never destroys it.
       result._memoryPolicy = MemoryPolicy.Unmanaged;
       result.WrappedObjectParent = null;
       result._internalValue = cApiObject;
       WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EHarrisInterestPoints during function call");
      }
      return result;
     }
    }
   }
  }

  /// <summary>
  /// One lock shared by every instance of this class. It serializes only the non-owning wrap path
  /// in GetAsWrappedObjectDirect.
  /// </summary>
  static object objectAssignerLock = new object();

  /// <summary>
  /// The delegate is stored in a static field so it stays reachable for as long as native code may
  /// call it. All SetExternalObject calls that register a callback pass this one instance.
  /// </summary>
  static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
  /// <summary>
  /// Entry point native code calls with the stored handle pointer as self and an event kind. It
  /// returns 0 when the event was handled or ignored, and 1 when an exception was raised while
  /// handling it. Any exception is caught here so that it never unwinds into the native caller.
  /// </summary>
  private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
  {
   try
   {
    // These checks rebuild the wrapper from self. A zero pointer, a freed handle, a collected
    // target or a target of another type each fail a check, and if that check throws, the catch
    // below turns it into a logged error with return value 1.
    CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
    GCHandle gcHandle = GCHandle.FromIntPtr(self);
    CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
    Object wrappedObject = gcHandle.Target;
    CheckHelpers.Check(wrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
    CheckHelpers.Check(wrappedObject is EHarrisInterestPoints, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHarrisInterestPoints");
    EHarrisInterestPoints cscWrappedObject = (EHarrisInterestPoints)wrappedObject;
    switch (event_)
    {
     // A destruction notice for a wrapper that is still attached is treated as unexpected for
     // every policy, because the finalizer detaches the wrapper before any destruction it performs
     // and wrappers may still reference the object.
     case LifeCycleEvent.Destruction:
      
      switch (cscWrappedObject._memoryPolicy)
      {
       case MemoryPolicy.Unbound:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EHarrisInterestPoints");
        break;
       case MemoryPolicy.Managed:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EHarrisInterestPoints, references to object may still exist");
        break;
       case MemoryPolicy.Owned:
        // For an Owned wrapper on runtimes whose Environment.Version.Major is 4 or lower, the
        // event is only logged as an error and the callback returns 0 at once. On newer runtimes
        // the same event goes through a failing check instead.
        if (Environment.Version.Major <= 4)
        {
         WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHarrisInterestPoints, references to object may still exist");
         return 0;
        }
        else
        {
         CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHarrisInterestPoints, references to object may still exist");
        }
        break;
       case MemoryPolicy.Unmanaged:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EHarrisInterestPoints, references to object may still exist");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      
      break;
     // Managed and Owned wrappers mirror each native reference with an ObjectReferenceCounter
     // registration. Unmanaged wrappers only log the event. An Unbound wrapper logs an error and
     // does not throw, so the callback still returns 0.
     case LifeCycleEvent.ReferenceAdded:
      
      switch (cscWrappedObject._memoryPolicy)
      {
       case MemoryPolicy.Unbound:
        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EHarrisInterestPoints");
        break;
       case MemoryPolicy.Managed:
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EHarrisInterestPoints");
        ObjectReferenceCounter.Instance.AddReference(cscWrappedObject);
        break;
       case MemoryPolicy.Owned:
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EHarrisInterestPoints");
        ObjectReferenceCounter.Instance.AddReference(cscWrappedObject);
        break;
       case MemoryPolicy.Unmanaged:
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EHarrisInterestPoints");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      
      break;
     // Mirror of ReferenceAdded. Each removal for a Managed or Owned wrapper undoes one
     // registration, so added and removed events must arrive in pairs for the counter to return to
     // its starting value.
     case LifeCycleEvent.ReferenceRemoved:
      
      switch (cscWrappedObject._memoryPolicy)
      {
       case MemoryPolicy.Unbound:
        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EHarrisInterestPoints");
        break;
       case MemoryPolicy.Managed:
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EHarrisInterestPoints");
        ObjectReferenceCounter.Instance.RemoveReference(cscWrappedObject);
        break;
       case MemoryPolicy.Owned:
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EHarrisInterestPoints");
        ObjectReferenceCounter.Instance.RemoveReference(cscWrappedObject);
        break;
       case MemoryPolicy.Unmanaged:
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EHarrisInterestPoints");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      
      break;
     // An unrecognised event kind is logged at debug level and then treated as handled, so the
     // callback returns 0.
     default:
      WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EHarrisInterestPoints");
      break;
    }
   }
   catch (Exception e)
   {
     WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHarrisInterestPoints LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
     return 1;
   }
   return 0;
  }

  /// <summary>
  /// Creates a new native object and binds it as Managed, so this wrapper's finalizer will destroy
  /// it. The chained constructor has already allocated the id and the weak handle before any native
  /// call is made.
  /// </summary>
  public EHarrisInterestPoints()
  : this(InternalConstructor.Dummy)
  {
     using(new DranelorDeleter())
     {
       
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_");
   
   IntPtr internalValue;
   // The native constructor reports its status in res and the new object's pointer in
   // internalValue. The pointer is only trusted after the status check below.
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_(out internalValue);
   
       WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_");
     
     // If creation failed, no native object is linked to the wrapper. The handle is freed and
     // finalization is suppressed, so the finalizer never runs for a wrapper that was never bound,
     // and the original exception is rethrown to the caller.
     try
     {
       EException.CheckThrowFromIntPtr(res);
     }
     catch(Exception e)
     {
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         GC.SuppressFinalize(this);
         throw e;
     }
     

    // A success status with a zero pointer is also rejected, because a zero _internalValue would
    // later fail the Managed invariant in the finalizer.
    CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
    // The back-link is set before the policy and pointer fields. If this call throws, the wrapper
    // never becomes Managed, and InternalValue keeps refusing access to it.
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = internalValue;
    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHarrisInterestPoints");
   }
  }
  /// <summary>
  /// Releases the link between this wrapper and its native object according to _memoryPolicy. In
  /// every bound case, the fields are reset to Unbound and zero before any native call, and the
  /// native side's external object is cleared before the weak handle is freed, so native code is
  /// never left holding a freed handle pointer.
  /// </summary>
  ~EHarrisInterestPoints()
  {
   // Protects against the body running twice. A second run would otherwise detach, or for Managed
   // destroy, the same native pointer again.
   if (_finalized)
   {
    return;
   }
   
   try
   {
    switch (_memoryPolicy)
    {

     // An Unbound wrapper holds nothing to release. The checks only confirm that both the pointer
     // and the parent are already cleared.
     case MemoryPolicy.Unbound:
   
   WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EHarrisInterestPoints");
   
   CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EHarrisInterestPoints");
   CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EHarrisInterestPoints");
   
   break;
     // A Managed wrapper owns the native object. The pointer is copied to a local and the fields
     // are cleared first, then the external object is reset with a null callback, and only after
     // that is the native destructor called. The destruction therefore cannot reach
     // LifeCycleCallback, which treats a Destruction event on a Managed wrapper as unexpected.
     case MemoryPolicy.Managed:
   {
   WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EHarrisInterestPoints");
   
   CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EHarrisInterestPoints");
   CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EHarrisInterestPoints");
   
   IntPtr tmpCApiRef = _internalValue;
   
   _memoryPolicy = MemoryPolicy.Unbound;
   WrappedObjectParent = null;
   _internalValue = IntPtr.Zero;
   
   EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject(tmpCApiRef, IntPtr.Zero, null));
   EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DTor_Euresys_Open_eVision_EHarrisInterestPoints(tmpCApiRef));
   }
   break;
     // An Owned wrapper only unlinks itself, and the native object is left to its owner. Clearing
     // WrappedObjectParent through the property also removes this wrapper's ObjectReferenceCounter
     // registration for the parent.
     case MemoryPolicy.Owned:
   {
   WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EHarrisInterestPoints");
   
   CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EHarrisInterestPoints");
   CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EHarrisInterestPoints");
   
   IntPtr tmpCApiRef = _internalValue;
   WrappedClass tmpWrappedParent = WrappedObjectParent;
   
   _memoryPolicy = MemoryPolicy.Unbound;
   WrappedObjectParent = null;
   _internalValue = IntPtr.Zero;
   
   EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject(tmpCApiRef, IntPtr.Zero, null));
   }
   break;
     // An Unmanaged wrapper does not own the native object either, so it only clears the
     // back-link. A later GetAsWrappedObject on the same pointer then sees zero and builds a new
     // wrapper.
     case MemoryPolicy.Unmanaged:
   {
   WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EHarrisInterestPoints");
   
   CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EHarrisInterestPoints");
   CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EHarrisInterestPoints");
   
   IntPtr tmpCApiRef = _internalValue;
   
   _memoryPolicy = MemoryPolicy.Unbound;
   WrappedObjectParent = null;
   _internalValue = IntPtr.Zero;
   
   EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject(tmpCApiRef, IntPtr.Zero, null));
   }
   break;
     default:
      CheckHelpers.Check(false, "Invalid state, unknown memory policy");
      break;
    }
    // The handle is freed only after the switch, so no native object still stores its value. If
    // the switch throws, this line is skipped.
    if (_gcHandle.IsAllocated) _gcHandle.Free();
   }
   catch(Exception e)
   {
    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHarrisInterestPoints finalizer:\n" + e.ToString());
   }
   _finalized = true;
  }

  /// <summary>
  /// Returns the X coordinate of the point at index. No check against PointCount is made here, so
  /// any range error comes from the native call and is raised as an exception by
  /// CheckThrowFromIntPtr. Calls on an Unbound wrapper fail first, in InternalValue.
  /// </summary>
  public float GetX(UInt32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const");
   
   Single value;
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const(InternalValue, out value, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   return value;
   }

  }

  /// <summary>
  /// Returns the Y coordinate of the point at index, following the same call, status and index
  /// rules as GetX.
  /// </summary>
  public float GetY(UInt32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const");
   
   Single value;
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const(InternalValue, out value, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   return value;
   }

  }

  /// <summary>
  /// Returns the point at index as an EPoint value, filled by the native call through an out
  /// parameter. A failing status throws before the value is returned.
  /// </summary>
  public EPoint GetPoint(UInt32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const");
   
   EPoint value;
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const(InternalValue, out value, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   return value;
   }

  }

  /// <summary>
  /// Returns the cornerness value stored for the point at index. Like the other indexed getters, it
  /// takes a UInt32 index and does not check it against PointCount.
  /// </summary>
  public float GetCornerness(UInt32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const");
   
   Single value;
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const(InternalValue, out value, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   return value;
   }

  }

  /// <summary>
  /// Returns the X gradient component stored for the point at index, with the same status handling
  /// as the other getters.
  /// </summary>
  public float GetGradientX(UInt32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const");
   
   Single value;
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const(InternalValue, out value, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   return value;
   }

  }

  /// <summary>
  /// Returns the Y gradient component stored for the point at index, with the same status handling
  /// as the other getters.
  /// </summary>
  public float GetGradientY(UInt32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const");
   
   Single value;
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const(InternalValue, out value, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   return value;
   }

  }

  /// <summary>
  /// Returns the gradient magnitude stored for the point at index. The value is read from the
  /// native object, not computed here from GetGradientX and GetGradientY.
  /// </summary>
  public float GetGradientMagnitude(UInt32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const");
   
   Single value;
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const(InternalValue, out value, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   return value;
   }

  }

  /// <summary>
  /// Returns the gradient orientation stored for the point at index, read directly from the native
  /// object. No conversion of units is done in this wrapper.
  /// </summary>
  public float GetGradientOrientation(UInt32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const");
   
   Single value;
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const(InternalValue, out value, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   return value;
   }

  }

  /// <summary>
  /// Draws all points through a draw adapter, with zoom factors and an origin offset. A null
  /// adapter is sent to native code as a zero pointer rather than rejected here. A non-null adapter
  /// contributes its own InternalValue.
  /// </summary>
  public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, zoomX, zoomY, originX, originY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Same as the five-argument adapter overload but without originY. Each shorter overload calls
  /// its own native entry point, so any default for the omitted values is applied natively and not
  /// in this file.
  /// </summary>
  public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, zoomX, zoomY, originX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Adapter overload with only the two zoom factors. The null-to-zero conversion of the adapter is
  /// the same as in the longer overloads.
  /// </summary>
  public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContext_native, zoomX, zoomY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Adapter overload with a single zoom factor, mapped to its own native entry point.
  /// </summary>
  public void Draw(EDrawAdapter graphicContext, float zoomX)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContext_native, zoomX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Adapter overload with no zoom or origin arguments at all. Only the adapter pointer and this
  /// object's pointer reach native code.
  /// </summary>
  public void Draw(EDrawAdapter graphicContext)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContext_native);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw device-context variant. The IntPtr is passed through unchanged, and this wrapper performs
  /// no null or validity check on it. The Graphics overloads further down obtain such a handle and
  /// forward to this method and its siblings.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw-handle overload without originY, mapped to its own native entry point.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw-handle overload with the two zoom factors only.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw-handle overload with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext, float zoomX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw-handle overload with no zoom or origin arguments.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const(InternalValue, graphicContext);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour variant of the raw-handle draw. The colour is passed by reference to a native
  /// constant-reference parameter. Because color is a by-value parameter, only this method's local
  /// copy is exposed to native code.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour and raw-handle overload without originY.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour and raw-handle overload with the two zoom factors.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour and raw-handle overload with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour and raw-handle overload with no zoom or origin arguments.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(IntPtr graphicContext, ERGBColor color)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Draws all points on a raw device-context handle through a separate native entry point that
  /// takes no colour, unlike the ERGBColor overloads of Draw.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Current-pen overload without originY.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Current-pen overload with the two zoom factors.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Current-pen overload with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Current-pen overload with only the device-context handle.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawWithCurrentPen(IntPtr graphicContext)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Draws the single point at index through a draw adapter. The index here is an Int32, unlike the
  /// UInt32 index of the getters, and it is passed on unchanged, including negative values, with
  /// any range error raised from the returned status. A null adapter becomes a zero pointer.
  /// </summary>
  public void DrawCorner(EDrawAdapter graphicContext, Int32 index, float zoomX, float zoomY, float originX, float originY)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, index, zoomX, zoomY, originX, originY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Adapter corner overload without originY, mapped to its own native entry point.
  /// </summary>
  public void DrawCorner(EDrawAdapter graphicContext, Int32 index, float zoomX, float zoomY, float originX)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, index, zoomX, zoomY, originX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Adapter corner overload with the two zoom factors.
  /// </summary>
  public void DrawCorner(EDrawAdapter graphicContext, Int32 index, float zoomX, float zoomY)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const(InternalValue, graphicContext_native, index, zoomX, zoomY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Adapter corner overload with one zoom factor.
  /// </summary>
  public void DrawCorner(EDrawAdapter graphicContext, Int32 index, float zoomX)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const(InternalValue, graphicContext_native, index, zoomX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Adapter corner overload with only the adapter and the index.
  /// </summary>
  public void DrawCorner(EDrawAdapter graphicContext, Int32 index)
  {
   using (new DranelorDeleter())
   {
    IntPtr graphicContext_native;
    if (graphicContext == null)
    {
    graphicContext_native = IntPtr.Zero;
    }
    else
    {
   graphicContext_native = graphicContext.InternalValue;
    }

   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const(InternalValue, graphicContext_native, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw-handle variant of DrawCorner. Both the handle and the Int32 index reach native code
  /// unchanged.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX, float originY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, index, zoomX, zoomY, originX, originY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw-handle corner overload without originY.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const(InternalValue, graphicContext, index, zoomX, zoomY, originX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw-handle corner overload with the two zoom factors.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, Int32 index, float zoomX, float zoomY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const(InternalValue, graphicContext, index, zoomX, zoomY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw-handle corner overload with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, Int32 index, float zoomX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const(InternalValue, graphicContext, index, zoomX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Raw-handle corner overload with only the handle and the index.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, Int32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const(InternalValue, graphicContext, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour variant of the raw-handle corner draw. The colour comes before the index and is passed
  /// by reference, as in the colour Draw overloads.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, Int32 index, float zoomX, float zoomY, float originX, float originY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, index, zoomX, zoomY, originX, originY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour corner overload without originY.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, Int32 index, float zoomX, float zoomY, float originX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, index, zoomX, zoomY, originX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour corner overload with the two zoom factors.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, Int32 index, float zoomX, float zoomY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const(InternalValue, graphicContext, ref color, index, zoomX, zoomY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour corner overload with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, Int32 index, float zoomX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const(InternalValue, graphicContext, ref color, index, zoomX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Colour corner overload with only the handle, the colour and the index.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, Int32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const(InternalValue, graphicContext, ref color, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Draws the point at index through the separate current-pen native entry point, which takes no
  /// colour argument.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX, float originY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, index, zoomX, zoomY, originX, originY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Current-pen corner overload without originY.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const(InternalValue, graphicContext, index, zoomX, zoomY, originX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Current-pen corner overload with the two zoom factors.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, Int32 index, float zoomX, float zoomY)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const(InternalValue, graphicContext, index, zoomX, zoomY);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Current-pen corner overload with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, Int32 index, float zoomX)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const(InternalValue, graphicContext, index, zoomX);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Current-pen corner overload with only the handle and the index.
  /// </summary>
  [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, Int32 index)
  {
   using (new DranelorDeleter())
   {
    
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const");
   
   IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const(InternalValue, graphicContext, index);
   
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const");
   
   EException.CheckThrowFromIntPtr(res);
   }

  }

  /// <summary>
  /// Number of points held by the native object. The value is not cached: each read is a native
  /// call with its own status check. A loop that reads it once, for example n = PointCount, then
  /// uses indices 0 to n - 1 avoids one native call per iteration.
  /// </summary>
  public UInt32 PointCount
  {
   get
   {
    using (new DranelorDeleter())
    {
     
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const");
    
    UInt32 value;
    IntPtr res = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const(InternalValue, out value);
    
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const");
    
    EException.CheckThrowFromIntPtr(res);
    return value;
    }
   }
  }

  /// <summary>
  /// System.Drawing bridge. It takes the Graphics object's device-context handle, forwards it to
  /// the matching raw-handle overload, and releases the handle in finally, so the Graphics object
  /// is usable again even when the draw throws.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc, zoomX, zoomY, originX, originY);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge without originY. It holds the device-context handle only for the duration of
  /// the forwarded call.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext, float zoomX, float zoomY, float originX)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc, zoomX, zoomY, originX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge with the two zoom factors, forwarding to the raw-handle overload with the same
  /// arguments.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext, float zoomX, float zoomY)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc, zoomX, zoomY);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext, float zoomX)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc, zoomX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge with no zoom or origin arguments.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge for the colour draw. The colour is passed on by value to the raw-handle
  /// overload, which then passes it by reference.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc, color, zoomX, zoomY, originX, originY);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge for the colour draw without originY.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc, color, zoomX, zoomY, originX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge for the colour draw with the two zoom factors.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc, color, zoomX, zoomY);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge for the colour draw with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext, ERGBColor color, float zoomX)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc, color, zoomX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge for the colour draw with no zoom or origin arguments.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Draw(Graphics graphicContext, ERGBColor color)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    Draw(hdc, color);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge for drawing the single point at index. It forwards the Int32 index unchanged
  /// to the raw-handle DrawCorner and releases the device context in finally.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, Int32 index, float zoomX, float zoomY, float originX, float originY)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, index, zoomX, zoomY, originX, originY);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics corner bridge without originY.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, Int32 index, float zoomX, float zoomY, float originX)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, index, zoomX, zoomY, originX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics corner bridge with the two zoom factors.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, Int32 index, float zoomX, float zoomY)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, index, zoomX, zoomY);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics corner bridge with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, Int32 index, float zoomX)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, index, zoomX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics corner bridge with only the index.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, Int32 index)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, index);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics bridge for the colour corner draw, with the argument order colour then index kept
  /// from the raw-handle overload.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, ERGBColor color, Int32 index, float zoomX, float zoomY, float originX, float originY)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, color, index, zoomX, zoomY, originX, originY);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics colour corner bridge without originY.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, ERGBColor color, Int32 index, float zoomX, float zoomY, float originX)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, color, index, zoomX, zoomY, originX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics colour corner bridge with the two zoom factors.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, ERGBColor color, Int32 index, float zoomX, float zoomY)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, color, index, zoomX, zoomY);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics colour corner bridge with one zoom factor.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, ERGBColor color, Int32 index, float zoomX)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, color, index, zoomX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

  /// <summary>
  /// Graphics colour corner bridge with only the colour and the index. Like every bridge here, it
  /// releases the device context in finally whether or not the forwarded call throws.
  /// </summary>
  [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawCorner(Graphics graphicContext, ERGBColor color, Int32 index)
  {
   IntPtr hdc = IntPtr.Zero;
   try
   {
    hdc = graphicContext.GetHdc();
    DrawCorner(hdc, color, index);
   }
   finally
   {
    graphicContext.ReleaseHdc(hdc);
   }
  }

 }

}
