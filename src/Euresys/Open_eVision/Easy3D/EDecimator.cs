/*
 * Wraps a native point-decimation object, reached through a C API handle, in a .NET class whose
 * lifetime is tied to the native object through a weak GCHandle. That GCHandle is stored on the
 * native side as the object's "external object", together with a static life-cycle callback.
 * Handles coming back from native calls go through GetAsWrappedObject, which asks for the concrete
 * type and dispatches to the matching wrapper class. GetAsWrappedObjectDirect then reuses the
 * wrapper already bound to that handle or builds one with a Managed, Owned or Unmanaged memory
 * policy. That policy, shared by the constructor, the callback and the finalizer, decides whether
 * finalization destroys the native object or only detaches from it.
 */
namespace Euresys.Open_eVision.Easy3D
{

using System;
using System.Runtime.InteropServices;
using CsWrapper;


/// <summary> Base class to remove points. </summary>
public class EDecimator : CsWrapper.WrappedClass
{
  /// <summary>
  /// Keeping the delegate in a static field keeps it reachable for the whole process, so the
  /// function pointer handed to native code by SetExternalObject cannot be collected while native
  /// code may still call it.
  /// </summary>
  private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

  /// <summary>
  /// Starts Unbound, and InternalValue refuses to hand out the handle in that state; the public
  /// constructor or GetAsWrappedObjectDirect moves it to Managed, Owned or Unmanaged, and the
  /// finalizer puts it back to Unbound before touching native code.
  /// </summary>
  private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;

  /// <summary>
  /// Only Owned wrappers get a non-null parent here; the checks in GetAsWrappedObjectDirect and the
  /// finalizer enforce null for every other policy.
  /// </summary>
  private CsWrapper.WrappedClass _parent = null;
  /// <summary>
  /// The setter keeps ObjectReferenceCounter in step with the link: it releases the previous
  /// parent's count and adds one for the new parent. Assigning the same parent again therefore
  /// leaves the count unchanged, and assigning null releases it.
  /// </summary>
  private protected CsWrapper.WrappedClass WrappedObjectParent {
    get { return _parent; }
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
    } }

  // Do not use directly: to override this must return equal result for all objects
  // referring to the same external object
  System.UInt64 CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }
  /// <summary>
  /// A weak handle to this wrapper, so it does not keep the wrapper alive by itself; its IntPtr
  /// form is what native code stores and later passes back to LifeCycleCallback and
  /// GetAsWrappedObjectDirect.
  /// </summary>
  private protected System.Runtime.InteropServices.GCHandle _gcHandle;
  /// <summary>
  /// Taken from UniqueIdGenerator when the wrapper is built directly, and exposed through the
  /// explicit ObjectId implementation above.
  /// </summary>
  private protected System.UInt64 _objectId;
  /// <summary>
  /// Static, so one lock serialises the look-up-or-create step across every EDecimator wrapper in
  /// the process.
  /// </summary>
  private static object objectAssignerLock = new object();

  /// <summary>
  /// Set at the very end of the finalizer, even after a logged exception, so a second finalizer run
  /// returns at once.
  /// </summary>
  private protected bool _finalized;

  /// <summary>
  /// Every native call on this wrapper reads the handle here, so any call made after finalization
  /// or on an unbound wrapper fails the Check instead of passing a zero pointer.
  /// </summary>
  internal System.IntPtr InternalValue
  {
    get
    {
      CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EDecimator.");
      return _internalValue;
    }
  }
  private protected System.IntPtr _internalValue = System.IntPtr.Zero;




  /// <summary>
  /// Only prepares the managed side: with direct true it takes a fresh id and a weak GCHandle,
  /// while with direct false both fields keep their defaults. In both cases no native object is
  /// created and the policy stays Unbound.
  /// </summary>
  private protected EDecimator(CsWrapper.InternalConstructor notUsed, bool direct = true)
  {
    if (direct)
    {
      _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
      _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
      CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EDecimator");
    }
  }

  /// <summary>
  /// A zero pointer maps to null. Otherwise the native object's concrete type picks the wrapper
  /// class, so a handle whose concrete type is EGridDecimator comes back as an EGridDecimator typed
  /// as EDecimator. Any type outside the three listed throws InvalidOperationException.
  /// </summary>
  internal static EDecimator GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
  {
    if (cApiObject == System.IntPtr.Zero)
      return null;

    CsWrapper.AllClasses allClassType;
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_GetConcreteTypeName(cApiObject, out allClassType));
    switch (allClassType) {
      case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EDecimator:
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EGridDecimator:
        return EGridDecimator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_ERandomDecimator:
        return ERandomDecimator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      default:
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EDecimator");
    }
  }
  /// <summary>
  /// With manageObject true a new wrapper is always built and made Managed, so its finalizer will
  /// destroy the native object. Otherwise an existing live wrapper is returned, or a new Owned or
  /// Unmanaged one that never destroys the native object.
  /// </summary>
  internal static EDecimator GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
  {
    if (manageObject) {
      System.IntPtr externalObject;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_GetExternalObject(cApiObject, out externalObject));
      // We assume that we will never see a API-returned object that is already managed
      // since we currently manage object only if passed as parameter, and that would be an error
      CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      // Bound to the handle right after construction, so the new wrapper skips the Unbound state
      // visible to callers.
      EDecimator wrappedObject = new EDecimator(CsWrapper.InternalConstructor.Dummy, true);
      // Registering the GCHandle and callback first means later lookups of this handle, and any
      // life-cycle events, resolve to this exact wrapper.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
      wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      wrappedObject.WrappedObjectParent = null;
      wrappedObject._internalValue = cApiObject;
      CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EDecimator during function call");
      return wrappedObject;
    }
    else
    {
      // Without the lock, two threads wrapping the same handle could both see no external object
      // and each register a different wrapper, the second overwriting the first.
      lock (objectAssignerLock) {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_GetExternalObject(cApiObject, out externalObject));
        // Should not be null, but various markers in default class
        // are a bit different, which makes "invalid" state
        // to be returned for default interface instances
        System.Object wrappedObjectAsObject = null;
        // A zero external object means no wrapper has been registered yet, or the last one was
        // finalized and detached itself.
        if (externalObject != System.IntPtr.Zero) {
          System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          // gcHandle not being tested against null:
          // as soon as the value is defined, it will never return null anyway
          CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
          // Because the handle is weak, Target can be null once the wrapper has been collected;
          // that case falls through to building a new wrapper.
          wrappedObjectAsObject = gcHandle.Target;
        }
        // Reusing the registered wrapper keeps one .NET instance per native object, so identity
        // comparisons and reference counts stay consistent.
        if (wrappedObjectAsObject != null)
        {
          CsWrapper.CheckHelpers.Check(wrappedObjectAsObject is EDecimator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EDecimator");
          EDecimator wrappedObject = (EDecimator)wrappedObjectAsObject;
          CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
          // Each policy has a fixed parent rule: Owned must have a parent, while Managed and
          // Unmanaged must have none; anything else fails its Check.
          switch (wrappedObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EDecimator during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EDecimator during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EDecimator during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return wrappedObject;
        }
        else
        {
          EDecimator wrappedObject = new EDecimator(CsWrapper.InternalConstructor.Dummy, true);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
          // A caller-supplied parent makes the wrapper Owned and counts a reference on the parent.
          // Without a parent it is Unmanaged; in both cases finalization only detaches and leaves
          // destruction to the native side.
          if (parent != null) {
            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            wrappedObject.WrappedObjectParent = parent;
            wrappedObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EDecimator during function call");
          } else {
            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            wrappedObject.WrappedObjectParent = null;
            wrappedObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EDecimator during function call");
          }
          return wrappedObject;
        }
      }
    }
  }
  // This callback must be defined in same file as LifeCycleCallbackFunction creation to avoid registration issues on some platform
  private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
    try {
      CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
      System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
      // gcHandle not being tested against null:  as soon as the value is defined, it will never return null anyway
      CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
      System.Object wrappedObjectAsObject = gcHandle.Target;
      CsWrapper.CheckHelpers.Check(wrappedObjectAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
      CsWrapper.CheckHelpers.Check(wrappedObjectAsObject is EDecimator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EDecimator");
      EDecimator wrappedObject = (EDecimator)(wrappedObjectAsObject);
      // A Destruction event while this wrapper still exists is treated as an inconsistency for
      // every policy; only the Owned case on older runtimes is tolerated.
      if (event_ == CsWrapper.LifeCycleEvent.Destruction) {
        switch (wrappedObject._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EDecimator");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EDecimator, references to object may still exist");
            break;
          case CsWrapper.MemoryPolicy.Owned:
            // Runtimes reporting a major version of 4 or lower only log and return 0 here;
            // runtimes reporting 5 or higher fail the Check, which the catch below turns into a
            // return value of 1.
            if (System.Environment.Version.Major <= 4) {
              // In .Net 4.0, the finalizers order is not deterministic
              // The parent object might be finalized before the child object
              // The child is always finalized after its parent so it is safe
              // to simply ignore this call.
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EDecimator, references to object may still exist");
              return 0;
            } else {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EDecimator, references to object may still exist");
            }
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EDecimator, references to object may still exist");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
      }
      else if (event_ == CsWrapper.LifeCycleEvent.ReferenceAdded) {
        // Only Managed and Owned wrappers are counted in ObjectReferenceCounter for each reference
        // the native side adds; Unmanaged wrappers just log, and Unbound ones log an error.
        switch (wrappedObject._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EDecimator");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EDecimator");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EDecimator");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EDecimator");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
      }
      else if (event_ == CsWrapper.LifeCycleEvent.ReferenceRemoved) {
        // Mirrors the ReferenceAdded branch, so each ReferenceAdded counted for a Managed or Owned
        // wrapper is balanced by one RemoveReference here.
        switch (wrappedObject._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EDecimator");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EDecimator");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EDecimator");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EDecimator");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
      }
      else {
        // Unknown event kinds are only logged and still return 0.
        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EDecimator");
      }
    }
    catch (System.Exception e) {
      // The event value is included in the log message so a failing callback can be traced to the
      // event that caused it.
      CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EDecimator LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
      return 1;
    }
    return 0;
  }

  /// <summary> Default constructor (do nothing). </summary>
  public EDecimator() : this(CsWrapper.InternalConstructor.Dummy, true)
  {
    // Scopes native temporaries to this block; no deletions are registered here.
    using (new CsWrapper.DranelorDeleter())
    {
      System.IntPtr temporaryWrappedObject;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDecimator_CTor_EDecimator_");
      System.IntPtr excResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_CTor_EDecimator_( out temporaryWrappedObject );
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDecimator_CTor_EDecimator_");
      try {
        EException.CheckThrowFromIntPtr(excResult);
      } catch (System.Exception e) {
        // The exception is thrown from within the constructor:
        // this prevents exposing the newly created object to the user,
        // so we need to ensure the finalizer is not called.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        System.GC.SuppressFinalize(this);
        throw e;
      }
      // Fails when the native constructor reported no error but still returned a zero handle.
      CsWrapper.CheckHelpers.Check(temporaryWrappedObject != System.IntPtr.Zero, "Invalid class initialization");
      // The wrapper must be registered as the external object before any native code can raise
      // life-cycle events or look the handle up.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_SetExternalObject(temporaryWrappedObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      // These three assignments finish the bind; from here on InternalValue accepts calls.
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = temporaryWrappedObject;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EDecimator");
    }
  }

  // ~Finalizer()
  ~EDecimator()
  {
    if (_finalized)
      return;

    try {
      switch (_memoryPolicy) {
        case CsWrapper.MemoryPolicy.Unbound: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EDecimator");
          // An unbound wrapper must hold neither a handle nor a parent, so there is nothing to
          // release.
          CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EDecimator");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EDecimator");
          // nothing to do
          break;
        }
        case CsWrapper.MemoryPolicy.Managed: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EDecimator");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EDecimator");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EDecimator");
          // delete
          System.IntPtr internalValue = _internalValue;
          // The fields are reset before the native calls, so even if a native call throws, the
          // wrapper is already Unbound and InternalValue rejects further use.
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Detaching comes first, so the native destructor cannot call back into a wrapper that
          // is being finalized.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_SetExternalObject(internalValue, System.IntPtr.Zero, null));
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_DTor_Euresys_Open_eVision_Easy3D_EDecimator(internalValue));
          break;
        }
        case CsWrapper.MemoryPolicy.Owned: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EDecimator");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EDecimator");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EDecimator");
          // The parent stays reachable through this local while the link is cleared below.
          CsWrapper.WrappedClass ownerLink = WrappedObjectParent;
          // delete
          System.IntPtr internalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          // Clearing the parent releases the reference this child held on it in
          // ObjectReferenceCounter.
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Only detaches; the native object is left for its owner to destroy.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_SetExternalObject(internalValue, System.IntPtr.Zero, null));
          break;
        }
        case CsWrapper.MemoryPolicy.Unmanaged: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EDecimator");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EDecimator");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EDecimator");
          // delete
          System.IntPtr internalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Only detaches; the native object is left for whoever created it.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_SetExternalObject(internalValue, System.IntPtr.Zero, null));
          break;
        }
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
      }
      // The GCHandle is freed only after the native side has dropped its pointer to it, so native
      // code is never left holding a freed handle.
      if (_gcHandle.IsAllocated) _gcHandle.Free();
    } catch (System.Exception e) {
        // Exceptions may not be propagated into unmanaged code, and a finalizer is running in unmanaged context
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EDecimator finalizer:\n" + e);
    }
    // Reached after both the normal path and the catch, so a finalizer that failed part-way is
    // still not repeated.
    _finalized = true;
  }

  /// <summary> Load the object from a file. The extension is ".edecim.save". </summary>
  public void Load(string path)
  {
    // Scopes the marshalled path string; it is registered with this deleter below.
    using (CsWrapper.DranelorDeleter dranelorDeleter_ = new CsWrapper.DranelorDeleter())
    {
      // A null path throws ArgumentException, not ArgumentNullException; an empty string is passed
      // through unchecked.
      if (path == null)
      {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      CsWrapper.InternalString marshal_path = new CsWrapper.InternalString(path);
      dranelorDeleter_.AddForDeletion(marshal_path);
      // Prepared call for Load(path)
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDecimator_Load__StringConstRef");
      // InternalValue fails its Check on an unbound wrapper before the native call is made.
      System.IntPtr excResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Load__StringConstRef(this.InternalValue, ref marshal_path);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDecimator_Load__StringConstRef");
      // Turns the native error result into a .NET exception; on success nothing is returned, and
      // the loaded state lives in the native object.
      EException.CheckThrowFromIntPtr(excResult);
    }
  }


  /// <summary> Load the object. </summary>
  public void Load(ESerializer serializer)
  {
    using (CsWrapper.DranelorDeleter dranelorDeleter_ = new CsWrapper.DranelorDeleter())
    {
      System.IntPtr marshal_serializer;
      // A null serializer is not rejected here; it is passed to native code as a zero pointer.
      if (serializer == null)
      {
        marshal_serializer = System.IntPtr.Zero;
      }
      else
      {
        marshal_serializer = serializer.InternalValue;
      }
      // Prepared call for Load(serializer)
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDecimator_Load__Euresys_Open_eVision_ESerializerPtr");
      System.IntPtr excResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, marshal_serializer);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDecimator_Load__Euresys_Open_eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(excResult);
    }
  }


  /// <summary> Save the object to a file. The extension is ".edecim.save". </summary>
  public void Save(string path)
  {
    using (CsWrapper.DranelorDeleter dranelorDeleter_ = new CsWrapper.DranelorDeleter())
    {
      // Same null rule as Load(string): ArgumentException before any marshalling.
      if (path == null)
      {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      CsWrapper.InternalString marshal_path = new CsWrapper.InternalString(path);
      dranelorDeleter_.AddForDeletion(marshal_path);
      // Prepared call for Save(path)
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDecimator_Save__StringConstRef");
      // The path is passed by reference as the marshalled InternalString registered above.
      System.IntPtr excResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Save__StringConstRef(this.InternalValue, ref marshal_path);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDecimator_Save__StringConstRef");
      EException.CheckThrowFromIntPtr(excResult);
    }
  }


  /// <summary> Save the object. </summary>
  public void Save(ESerializer serializer)
  {
    using (CsWrapper.DranelorDeleter dranelorDeleter_ = new CsWrapper.DranelorDeleter())
    {
      System.IntPtr marshal_serializer;
      // As in Load, a null serializer becomes a zero pointer rather than an argument error.
      if (serializer == null)
      {
        marshal_serializer = System.IntPtr.Zero;
      }
      else
      {
        marshal_serializer = serializer.InternalValue;
      }
      // Prepared call for Save(serializer)
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDecimator_Save__Euresys_Open_eVision_ESerializerPtr");
      System.IntPtr excResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, marshal_serializer);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDecimator_Save__Euresys_Open_eVision_ESerializerPtr");
      // Any native failure surfaces here as an exception after the call has returned.
      EException.CheckThrowFromIntPtr(excResult);
    }
  }


  /// <summary> Decimate the cloudIn by removing points. The cloudOut has its
  /// "structured" property set to false.
  /// The normals and the texture coordinates vanish when their weights are
  /// strictly superior to 0.0.
  /// The colors vanish when their weights are strictly superior to 0.0.
  /// The extraAttribute vanish when their weights are strictly superior to
  /// 0.0.
  /// If cloudIn has already a texture, the image and transfo of cloudIn are
  /// bound to the cloudOut structure. Otherwise, the cloudOut has no texture. 
  /// </summary>
  public virtual void Decimate(EPointCloud cloudIn, EPointCloud cloudOut)
  {
    using (CsWrapper.DranelorDeleter dranelorDeleter_ = new CsWrapper.DranelorDeleter())
    {
      // Both clouds are required and are checked before any native call, so a null cloudOut throws
      // even when cloudIn is valid.
      if (cloudIn == null)
      {
        throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
      }
      System.IntPtr marshal_cloudIn;
      if (cloudIn == null)
      {
        marshal_cloudIn = System.IntPtr.Zero;
      }
      else
      {
        // Reading each cloud's InternalValue hands its native handle to the call; cloudOut is
        // filled in place rather than returned.
        marshal_cloudIn = cloudIn.InternalValue;
      }
      if (cloudOut == null)
      {
        throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
      }
      System.IntPtr marshal_cloudOut;
      if (cloudOut == null)
      {
        marshal_cloudOut = System.IntPtr.Zero;
      }
      else
      {
        marshal_cloudOut = cloudOut.InternalValue;
      }
      // Prepared call for Decimate(cloudIn, cloudOut)
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
      // The native call receives this decimator's handle first, then the input and output cloud
      // handles in that order.
      System.IntPtr excResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, marshal_cloudIn, marshal_cloudOut);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
      EException.CheckThrowFromIntPtr(excResult);
    }
  }


}

}
