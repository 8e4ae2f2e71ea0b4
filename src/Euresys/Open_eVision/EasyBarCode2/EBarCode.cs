using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.EasyBarCode2
{
/**
@class Euresys::Open_eVision::EasyBarCode2::EBarCode
@if KernelReferenceDocumentation
@ingroup Euresys_Open_eVision_EasyBarCode2
@endif
@brief EasyBarCode2 
  
@nosubgrouping */
public class EBarCode : WrappedClass {

  #region Class variables

  private protected MemoryPolicy _memoryPolicy;
  private protected GCHandle _gcHandle;
  private protected ulong _objectId;
  private protected IntPtr _internalValue = IntPtr.Zero;
  private protected bool _finalized;
  private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
  private static Object objectAssignerLock = new object();

  /// The saved pointer to parent (instance of <see cref="CsWrapper.WrappedClass"/>) this object has been created from if it is owned by another object, otherwise null
  WrappedClass _parent;
  /// <summary>
  /// The setter moves one count from the old parent to the new one, so assigning the same parent
  /// twice is balanced. Clearing it to null releases the parent.
  /// </summary>
  private protected WrappedClass WrappedObjectParent {
    set {
      if (_parent != null) {
        ObjectReferenceCounter.Instance.RemoveReference(_parent);
      }
      _parent = value;
      if (_parent != null) {
        ObjectReferenceCounter.Instance.AddReference(_parent);
      }
    }
    get {
      return _parent;
    }
  }

  ulong WrappedClass.ObjectId {
    get {
      return _objectId;
    }
  }


  /// <summary>
  /// Throws once the wrapper is Unbound, which happens after finalization, so no freed native
  /// pointer is handed out.
  /// </summary>
  internal IntPtr InternalValue {
    get {
      CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyBarCode2.EBarCode.");
      return _internalValue;
    }
  }

  #endregion

  // Base construction; when direct, allocates the object id and the weak GC handle
  private protected EBarCode(InternalConstructor notUsed, bool direct = true) {
    if (direct) {
      _objectId = UniqueIdGenerator.Instance.GetNewId();
      // The handle is weak, so the native side's link back to this wrapper does not keep it alive;
      // the reference counter does that where needed.
      _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
      WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
    }
  }

  /// <summary>
  /// Returns null for a null native pointer, and throws unless the native concrete type is exactly
  /// EBarCode, so a derived native type is never wrapped as the base class.
  /// </summary>
  internal static EBarCode GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
    if (cApiObject == IntPtr.Zero) {
      return null;
    }
    AllClasses datatype;
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetConcreteTypeName(cApiObject, out datatype));
    if (datatype == AllClasses.AllClasses_Euresys_Open_eVision_EasyBarCode2_EBarCode) {
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyBarCode2.EBarCode");
  }
  /// <summary>
  /// Wraps a native pointer. With manageObject the wrapper takes ownership, so the native object
  /// must not already carry a wrapper handle. Without it, an existing wrapper is reused, so one
  /// native object always maps to at most one live wrapper.
  /// </summary>
  internal static EBarCode GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
    // The native object must have no external object yet; otherwise two wrappers would both try to
    // free it.
    if (manageObject) {
      IntPtr extcIntPtr;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetExternalObject(cApiObject, out extcIntPtr));
      CheckHelpers.Check(extcIntPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      EBarCode wrapperInstance = new EBarCode(InternalConstructor.Dummy);
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapperInstance._gcHandle), savedLifeCycleCallback));
      // Managed: the finalizer destroys the native object, so no parent is recorded.
      wrapperInstance._memoryPolicy = MemoryPolicy.Managed;
      wrapperInstance.WrappedObjectParent = null;
      wrapperInstance._internalValue = cApiObject;
      WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyBarCode2.EBarCode during function call");
      return wrapperInstance;
    } else {
      // The lock makes the look-up and attach step atomic, so two threads wrapping the same
      // pointer cannot both create a wrapper.
      lock (objectAssignerLock) {
        IntPtr extcObjPtr;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetExternalObject(cApiObject, out extcObjPtr));
        object existingObject = null;
        // The handle is weak, so Target is null once the old wrapper has been collected; in that
        // case a fresh wrapper is attached below.
        if (extcObjPtr != IntPtr.Zero) {
          var handle = GCHandle.FromIntPtr(extcObjPtr);
          CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          existingObject = handle.Target;
        }
        if (existingObject != null) {
          CheckHelpers.Check(existingObject is EBarCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          EBarCode theExistingObject = (EBarCode)existingObject;
          // The proper handling of the object management defers to what was decided when the object was created.
          CheckHelpers.Check(theExistingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(theExistingObject._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (theExistingObject._memoryPolicy) {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(theExistingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyBarCode2.EBarCode during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(theExistingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyBarCode2.EBarCode during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(theExistingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyBarCode2.EBarCode during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return theExistingObject;
        } else {
          EBarCode wrapperInstance = new EBarCode(InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapperInstance._gcHandle), savedLifeCycleCallback));
          // With a parent, the wrapper is Owned: the parent frees the native object and is kept
          // alive through the reference counter while this wrapper exists. Without a parent, it is
          // Unmanaged: the wrapper never frees the native object.
          if (parent != null) {
            wrapperInstance._memoryPolicy = MemoryPolicy.Owned;
            wrapperInstance.WrappedObjectParent = parent;
            wrapperInstance._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyBarCode2.EBarCode during function call");
          } else {
            wrapperInstance._memoryPolicy = MemoryPolicy.Unmanaged;
            wrapperInstance.WrappedObjectParent = null;
            wrapperInstance._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyBarCode2.EBarCode during function call");
          }
          return wrapperInstance;
        }
      }
    }
  }

  /// <summary>
  /// Native code calls this for each life-cycle event of the wrapped object; self is the GCHandle
  /// value stored through SetExternalObject. It returns 0 when handled and 1 when an exception was
  /// caught, so no managed exception ever crosses back into native code.
  /// </summary>
  private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
      try {
      CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
      var handle = GCHandle.FromIntPtr(self);
      CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
      object target = handle.Target;
      CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
      CheckHelpers.Check(target is EasyBarCode2.EBarCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
      EasyBarCode2.EBarCode wrapperTarget = (EasyBarCode2.EBarCode)target;
      // Destruction is expected never to reach a bound wrapper; every policy treats it as an
      // error, because the managed side may still hold references.
      switch (event_) {
        case LifeCycleEvent.Destruction:
          switch (wrapperTarget._memoryPolicy) {
            case MemoryPolicy.Unbound:
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
              break;
            case MemoryPolicy.Managed:
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyBarCode2.EBarCode, references to object may still exist");
              break;
            case MemoryPolicy.Owned:
              // Owned objects on runtime major version 4 or lower only log the error and report
              // success, instead of letting the check throw.
              if (Environment.Version.Major <= 4) {
                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyBarCode2.EBarCode, references to object may still exist");
                return 0;
              }
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyBarCode2.EBarCode, references to object may still exist");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyBarCode2.EBarCode, references to object may still exist");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        // Only Managed and Owned wrappers are pinned in ObjectReferenceCounter while native code
        // holds a reference; Unmanaged wrappers get no counting.
        case LifeCycleEvent.ReferenceAdded:
          switch (wrapperTarget._memoryPolicy) {
            case MemoryPolicy.Unbound:
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
              ObjectReferenceCounter.Instance.AddReference(wrapperTarget);
              break;
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
              ObjectReferenceCounter.Instance.AddReference(wrapperTarget);
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        // This must mirror ReferenceAdded policy for policy, or the counter for a wrapper would
        // drift and keep it alive or release it early.
        case LifeCycleEvent.ReferenceRemoved:
          switch (wrapperTarget._memoryPolicy) {
            case MemoryPolicy.Unbound:
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
              ObjectReferenceCounter.Instance.RemoveReference(wrapperTarget);
              break;
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
              ObjectReferenceCounter.Instance.RemoveReference(wrapperTarget);
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        default:
          WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          break;
        }
      }
      catch(Exception e) {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyBarCode2.EBarCode LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }
  public EBarCode(EBarCode other) : this(InternalConstructor.Dummy) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    if (object.Equals(other, null)) throw new ArgumentException("Invalid argument 'other', null is not allowed.");
    IntPtr extcOther = other?.InternalValue ?? IntPtr.Zero;
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef");
    IntPtr extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef(out extcToReturn, extcOther);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef");
    // If native construction failed, there is no native object to release, so finalization is
    // suppressed and the finalizer never sees a half-built wrapper.
    try {
      // We need to abandon any derived object which couldn't be initialized (we could also just have used the base class unmanaged)
      EException.CheckThrowFromIntPtr(extcException);
    } catch(Exception ex) {
      if (_gcHandle.IsAllocated) _gcHandle.Free();
      GC.SuppressFinalize(this);
      throw ex;
    }

    // The GC handle is registered with native code before the policy and pointer are stored here;
    // callbacks that arrive in between see the wrapper still Unbound.
    CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = extcToReturn;

    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
    }
  } // End of constructor EBarCode.EBarCode.EBarCode(Euresys.Open_eVision.EasyBarCode2.EBarCode)
  public EBarCode() : this(InternalConstructor.Dummy) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode_");
    IntPtr extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode_(out extcToReturn);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode_");
    try {
      // We need to abandon any derived object which couldn't be initialized (we could also just have used the base class unmanaged)
      EException.CheckThrowFromIntPtr(extcException);
    } catch(Exception ex) {
      if (_gcHandle.IsAllocated) _gcHandle.Free();
      GC.SuppressFinalize(this);
      throw ex;
    }

    CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = extcToReturn;

    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
    }
  } // End of constructor EBarCode.EBarCode.EBarCode()
  /// <summary>
  /// Releases native resources according to the policy. State is reset to Unbound before the native
  /// calls, so a repeated or failed run cannot free the pointer twice. Exceptions are only logged,
  /// since a finalizer must not throw.
  /// </summary>
  ~EBarCode() {
    if (_finalized) return;
    try {
      switch (_memoryPolicy) {
        case MemoryPolicy.Unbound:
          WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyBarCode2.EBarCode");
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          break;
        case MemoryPolicy.Managed: {
          WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyBarCode2.EBarCode");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          // The pointer is copied first because the fields are cleared before the native calls.
          IntPtr __TempInternal = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // The native link back to the wrapper is cleared before destruction, so no life-cycle
          // callback can reach a handle that is about to die.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject(__TempInternal, IntPtr.Zero, null));
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCode(__TempInternal));
          break;
        }
        case MemoryPolicy.Owned: {
          WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyBarCode2.EBarCode");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          IntPtr __TempInternal = _internalValue;
          // The parent is captured before it is cleared; clearing releases the count that kept the
          // parent alive while this child existed.
          WrappedClass __TempWrappedObjectParent = WrappedObjectParent;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject(__TempInternal, IntPtr.Zero, null));
          // Parent will free child.
          break;
        }
        case MemoryPolicy.Unmanaged: {
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyBarCode2.EBarCode");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyBarCode2.EBarCode");
          IntPtr __TempInternal = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // Unmanaged native objects belong to someone else, so only the back-link is removed and
          // nothing is destroyed.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject(__TempInternal, IntPtr.Zero, null));
          break;
        }
        default:
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
      }
      if (_gcHandle.IsAllocated) _gcHandle.Free();
    }
    catch(Exception e) {
      WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyBarCode2.EBarCode finalizer:\n" + e.ToString());
    }
    // This is set even after an exception, so a later finalizer run returns at once.
    _finalized = true;
  }

  #region Methods


  /**
@brief Cast a barcode object as a region 
  
@nosubgrouping */
  public Euresys.Open_eVision.ERegion ToRegion() {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_ToRegion_Euresys_Open_eVision_ERegion_Const");
    IntPtr extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_ToRegion_Euresys_Open_eVision_ERegion_Const(InternalValue, out extcToReturn);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_ToRegion_Euresys_Open_eVision_ERegion_Const");
    EException.CheckThrowFromIntPtr(extcException);

    // post-conversions
    ERegion __virtualReturn = ERegion.GetAsWrappedObject(extcToReturn, true, this);

    return __virtualReturn;
    }
  }


  /**
@brief Cast a barcode object as a frame 

@param[in] useAngle Is true if the angle must be taken into account to compute frame
@param[in] frameScaling Method used to compute a scaling factor as a function of the frame size
  
@nosubgrouping */
  public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
    IntPtr extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const(InternalValue, out extcToReturn, useAngle, frameScaling);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
    EException.CheckThrowFromIntPtr(extcException);

    // post-conversions
    EFrame __virtualReturn = EFrame.GetAsWrappedObject(extcToReturn, true, this);

    return __virtualReturn;
    }
  }


  /**
@brief Cast a barcode object as a frame 

@param[in] useAngle Is true if the angle must be taken into account to compute frame
@param[in] frameScaling Method used to compute a scaling factor as a function of the frame size
@param[in] frame Frame to be initialized
  
@nosubgrouping */
  public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame frame) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
    IntPtr extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out extcToReturn, useAngle, frameScaling, extcFrame);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
    EException.CheckThrowFromIntPtr(extcException);

    // post-conversions
    EFrame __virtualReturn = EFrame.GetAsWrappedObject(extcToReturn, true, this);

    return __virtualReturn;
    }
  }


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
@param[in] panX The horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY The vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, bool, bool, Single, Single, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
@param[in] panX The horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, bool, bool, Single, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const(InternalValue, extcDrawAdapter, showHumanReadableForGS1, includeChecksum, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, bool, bool, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const(InternalValue, extcDrawAdapter, showHumanReadableForGS1, includeChecksum, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, bool, bool, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Const(InternalValue, extcDrawAdapter, showHumanReadableForGS1, includeChecksum);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, bool, bool)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const(InternalValue, extcDrawAdapter, showHumanReadableForGS1);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, bool)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, extcDrawAdapter);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
@param[in] panX The horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY The vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    // Only the frame is checked for null; the adapter may still be null.
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, bool, bool, Single, Single, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
@param[in] panX The horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, bool, bool, Single, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, showHumanReadableForGS1, includeChecksum, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, bool, bool, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, showHumanReadableForGS1, includeChecksum, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, bool, bool, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Const(InternalValue, extcDrawAdapter, extcFrame, showHumanReadableForGS1, includeChecksum);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, bool, bool)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const(InternalValue, extcDrawAdapter, extcFrame, showHumanReadableForGS1);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, bool)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, extcDrawAdapter, extcFrame);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
@param[in] panX The horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY The vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool, Single, Single, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
@param[in] panX The horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool, Single, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const(InternalValue, extcDrawAdapter, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const(InternalValue, extcDrawAdapter, symbology, showHumanReadableForGS1, includeChecksum, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const(InternalValue, extcDrawAdapter, symbology, showHumanReadableForGS1, includeChecksum);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const(InternalValue, extcDrawAdapter, symbology, showHumanReadableForGS1);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] symbology Barcode symbology to be returned.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, extcDrawAdapter, symbology);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
@param[in] panX The horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY The vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool, Single, Single, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
@param[in] panX The horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool, Single, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
@param[in] zoomY The vertical zoom ratio to apply to the drawing
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool, Single, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
@param[in] zoomX The horizontal zoom ratio to apply to the drawing
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, symbology, showHumanReadableForGS1, includeChecksum, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool, Single)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
@param[in] includeChecksum When checksum was computed, show the checksum in the drawn string.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const(InternalValue, extcDrawAdapter, extcFrame, symbology, showHumanReadableForGS1, includeChecksum);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool, bool)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] symbology Barcode symbology to be returned.
@param[in] showHumanReadableForGS1 When a string is decoded from a GS1 barcode and this flag is set to true, the string returned includes brackets [ ] around human readable AI (application identifiers). Conversely, if this flag is false, the human readable AI are removed of the string. No impact when the barcode decoded is not a GS1.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool showHumanReadableForGS1) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const(InternalValue, extcDrawAdapter, extcFrame, symbology, showHumanReadableForGS1);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool)


  /**
@brief Draw the barcode decoded character string 

@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] symbology Barcode symbology to be returned.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, extcDrawAdapter, extcFrame, symbology);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawDecodedString(EDrawAdapter, EFrame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY Vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, Single, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, extcDrawAdapter, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, extcDrawAdapter, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, extcDrawAdapter);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY Vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame, Single, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, extcDrawAdapter, extcFrame);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] color Drawing color description
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY Vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
    // The color is passed by reference only to match the native const-reference signature; the
    // caller's struct is not changed by this wrapper.
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, ref color, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, ERGBColor, Single, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] color Drawing color description
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, ref color, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, ERGBColor, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] color Drawing color description
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extcDrawAdapter, ref color, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, ERGBColor, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] color Drawing color description
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extcDrawAdapter, ref color, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, ERGBColor, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] color Drawing color description
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extcDrawAdapter, ref color);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, ERGBColor)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] color Drawing color description
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY Vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, ref color, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame, ERGBColor, Single, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] color Drawing color description
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, ref color, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame, ERGBColor, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] color Drawing color description
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, ref color, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame, ERGBColor, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] color Drawing color description
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extcDrawAdapter, extcFrame, ref color, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame, ERGBColor, Single)


  /**
@brief Draws the position of the decoded barcode. 
@param[in] drawAdapter See Euresys::Open_eVision::EDrawAdapterPtr.
@param[in] frame The frame onto which drawing is performed.
@param[in] color Drawing color description
    \hideinrefdoc
  
@nosubgrouping */
  public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // pre-conversions
    IntPtr extcDrawAdapter = drawAdapter?.InternalValue ?? IntPtr.Zero;
    if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
    IntPtr extcFrame = frame?.InternalValue ?? IntPtr.Zero;

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extcDrawAdapter, extcFrame, ref color);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(EDrawAdapter, EFrame, ERGBColor)


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter Windows specific rendering context
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY Vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(IntPtr drawAdapter, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
    // The raw drawing context is passed on without any check; the caller owns it and must keep it
    // valid for the whole call.
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(IntPtr, Single, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter Windows specific rendering context
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(IntPtr drawAdapter, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const(InternalValue, drawAdapter, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(IntPtr, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter Windows specific rendering context
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(IntPtr drawAdapter, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const(InternalValue, drawAdapter, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(IntPtr, Single, Single)


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter Windows specific rendering context
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(IntPtr drawAdapter, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const(InternalValue, drawAdapter, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(IntPtr, Single)


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter Windows specific rendering context
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(IntPtr drawAdapter) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const(InternalValue, drawAdapter);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPosition(IntPtr)


  /**
@brief Draws the position of the decoded barcode, using the current drawing pen. 
@deprecated Use the overload of <see cref="Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition">EBarCode.DrawPosition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] hDC Windows specific rendering context.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY Vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPositionWithCurrentPen(IntPtr hDC, Single zoomX, Single zoomY, Single panX, Single panY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPositionWithCurrentPen(IntPtr, Single, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode, using the current drawing pen. 
@deprecated Use the overload of <see cref="Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition">EBarCode.DrawPosition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] hDC Windows specific rendering context.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPositionWithCurrentPen(IntPtr hDC, Single zoomX, Single zoomY, Single panX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPositionWithCurrentPen(IntPtr, Single, Single, Single)


  /**
@brief Draws the position of the decoded barcode, using the current drawing pen. 
@deprecated Use the overload of <see cref="Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition">EBarCode.DrawPosition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] hDC Windows specific rendering context.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPositionWithCurrentPen(IntPtr hDC, Single zoomX, Single zoomY) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPositionWithCurrentPen(IntPtr, Single, Single)


  /**
@brief Draws the position of the decoded barcode, using the current drawing pen. 
@deprecated Use the overload of <see cref="Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition">EBarCode.DrawPosition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] hDC Windows specific rendering context.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPositionWithCurrentPen(IntPtr hDC, Single zoomX) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPositionWithCurrentPen(IntPtr, Single)


  /**
@brief Draws the position of the decoded barcode, using the current drawing pen. 
@deprecated Use the overload of <see cref="Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition">EBarCode.DrawPosition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] hDC Windows specific rendering context.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPositionWithCurrentPen(IntPtr hDC) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const");
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const(InternalValue, hDC);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const");
    EException.CheckThrowFromIntPtr(extcException);
    }
  } // End of method EBarCode.DrawPositionWithCurrentPen(IntPtr)


  /**
@brief Get the barcode decoded character string 

@param[in] includeChecksum When checksum was computed, include the checksum in the returned string.
 
  
@nosubgrouping */
  public string GetDecodedString(bool includeChecksum) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const");
    InternalString extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const(InternalValue, out extcToReturn, includeChecksum);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const");
    // The native string is registered for deletion before the error check, so it is freed even
    // when the call reports an exception.
    __dranelorCleaner.AddForDeletion(extcToReturn);
    EException.CheckThrowFromIntPtr(extcException);

    // post-conversions
    string __virtualReturn = StringHandler.PtrToStringUtf8((IntPtr)extcToReturn.Buffer);

    return __virtualReturn;
    }
  } // End of method EBarCode.GetDecodedString(bool)


  /**
@brief Get the barcode decoded character string 

  
@nosubgrouping */
  public string GetDecodedString() {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const");
    InternalString extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const(InternalValue, out extcToReturn);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const");
    __dranelorCleaner.AddForDeletion(extcToReturn);
    EException.CheckThrowFromIntPtr(extcException);

    // post-conversions
    string __virtualReturn = StringHandler.PtrToStringUtf8((IntPtr)extcToReturn.Buffer);

    return __virtualReturn;
    }
  } // End of method EBarCode.GetDecodedString()


  /**
@brief Get the barcode decoded character string 

@param[in] symbology Barcode symbology to be returned.
@param[in] includeChecksum When checksum was computed, include the checksum in the returned string.
 
  
@nosubgrouping */
  public string GetDecodedString(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, bool includeChecksum) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
    InternalString extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const(InternalValue, out extcToReturn, symbology, includeChecksum);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
    __dranelorCleaner.AddForDeletion(extcToReturn);
    EException.CheckThrowFromIntPtr(extcException);

    // post-conversions
    string __virtualReturn = StringHandler.PtrToStringUtf8((IntPtr)extcToReturn.Buffer);

    return __virtualReturn;
    }
  } // End of method EBarCode.GetDecodedString(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies, bool)


  /**
@brief Get the barcode decoded character string 

@param[in] symbology Barcode symbology to be returned.
 
  
@nosubgrouping */
  public string GetDecodedString(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    InternalString extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, out extcToReturn, symbology);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    __dranelorCleaner.AddForDeletion(extcToReturn);
    EException.CheckThrowFromIntPtr(extcException);

    // post-conversions
    string __virtualReturn = StringHandler.PtrToStringUtf8((IntPtr)extcToReturn.Buffer);

    return __virtualReturn;
    }
  } // End of method EBarCode.GetDecodedString(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies)


  /**
@brief Get a boolean that indicates whether the chechksum was checked for the decoded barcode. 


@return <c>Boolean</c> indicating whether the chechksum was checked for the decoded barcode   

@nosubgrouping */
  public bool GetChecksumOK() {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const(InternalValue, out extcToReturn);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.GetChecksumOK()


  /**
@brief Get a boolean that indicates whether the chechksum was checked for the decoded barcode. 

@param[in] symbology Barcode symbology to be returned.


@return <c>Boolean</c> indicating whether the chechksum was checked for the decoded barcode   

@nosubgrouping */
  public bool GetChecksumOK(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, out extcToReturn, symbology);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.GetChecksumOK(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies)


  /**
@brief Get a boolean that indicates whether the barcode decoding used data pattern correction for the decoded barcode. 


@return <c>Boolean</c> indicating whether the barcode decoding used data pattern correction for the decoded barcode   

@nosubgrouping */
  public bool GetPatternCorrectionUsed() {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const(InternalValue, out extcToReturn);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.GetPatternCorrectionUsed()


  /**
@brief Get a boolean that indicates whether the barcode decoding used data pattern correction for the decoded barcode. 

@param[in] symbology Barcode symbology to be returned.


@return <c>Boolean</c> indicating whether the barcode decoding used data pattern correction for the decoded barcode   

@nosubgrouping */
  public bool GetPatternCorrectionUsed(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, out extcToReturn, symbology);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.GetPatternCorrectionUsed(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies)


  /**
@brief Get a boolean that indicates whether the barcode decoding used advanced decoding for the decoded barcode. 


@return <c>Boolean</c> indicating whether the barcode decoding used advanced decoding for the decoded barcode   

@nosubgrouping */
  public bool GetAdvancedDecodingUsed() {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const(InternalValue, out extcToReturn);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.GetAdvancedDecodingUsed()


  /**
@brief Get a boolean that indicates whether the barcode decoding used advanced decoding for the decoded barcode. 

@param[in] symbology Barcode symbology to be returned.


@return <c>Boolean</c> indicating whether the barcode decoding used advanced decoding for the decoded barcode   

@nosubgrouping */
  public bool GetAdvancedDecodingUsed(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, out extcToReturn, symbology);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.GetAdvancedDecodingUsed(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies)


  /**
@brief Get a boolean that indicates whether the barcode decoding used a printing error correction algorithm for the decoded barcode. 


@return <c>Boolean</c> indicating whether the barcode decoding used a printing error correction algorithm for the decoded barcode   

@nosubgrouping */
  public bool GetPrintingErrorCorrectionUsed() {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const(InternalValue, out extcToReturn);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.GetPrintingErrorCorrectionUsed()


  /**
@brief Get a boolean that indicates whether the barcode decoding used a printing error correction algorithm for the decoded barcode. 

@param[in] symbology Barcode symbology to be returned.


@return <c>Boolean</c> indicating whether the barcode decoding used a printing error correction algorithm for the decoded barcode   

@nosubgrouping */
  public bool GetPrintingErrorCorrectionUsed(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, out extcToReturn, symbology);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.GetPrintingErrorCorrectionUsed(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies)


  /**
@brief Indicates whether the barcode decoded is a GS1 DataBar or not (Observation: the attribute contains valid data only for a GS1 DataBar barcode). 

@param[in] symbology Barcode symbology to be returned.


@return <c>Boolean</c> indicating whether the barcode decoded is a GS1 DataBar or not (Observation: the attribute contains valid data only for a GS1 DataBar barcode)  

@nosubgrouping */
  public bool GetIsGS1(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology) {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, out extcToReturn, symbology);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.GetIsGS1(Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies)


  /**
@brief Get a boolean that indicates whether this EBarCode object has grading parameters. 


@return <c>Boolean</c> indicating whether this EBarCode object has grading parameters   

@nosubgrouping */
  public bool HasGradingParameters() {
    using (var __dranelorCleaner = new DranelorDeleter()) {

    // actual API call

    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const");
    bool extcToReturn;
    IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const(InternalValue, out extcToReturn);
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const");
    EException.CheckThrowFromIntPtr(extcException);

    return extcToReturn;
    }
  } // End of method EBarCode.HasGradingParameters()

  #endregion

  #region Properties


  /**
@brief Position of the barcode. 
  
@nosubgrouping */
  public Euresys.Open_eVision.EQuadrangle Position {
    get {
      using (var __dranelorCleaner = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const");
        EQuadrangle extcValue;
        IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const(InternalValue, out extcValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const");
        EException.CheckThrowFromIntPtr(extcException);
        // The quadrangle is returned by value, so later changes to the barcode do not alter it.
        return extcValue;
      }
    }
  }


  /**
@brief Coordinates of the center of the barcode. 
  
@nosubgrouping */
  public Euresys.Open_eVision.EPoint Center {
    get {
      using (var __dranelorCleaner = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const");
        EPoint extcValue;
        IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out extcValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const");
        EException.CheckThrowFromIntPtr(extcException);
        return extcValue;
      }
    }
  }


  /**
@brief Returns the width of the barcode.
  
@nosubgrouping */
  public Single SizeX {
    get {
      using (var __dranelorCleaner = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const");
        Single extcValue;
        IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const(InternalValue, out extcValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const");
        EException.CheckThrowFromIntPtr(extcException);
        return extcValue;
      }
    }
  }


  /**
@brief Returns The height of the barcode.
  
@nosubgrouping */
  public Single SizeY {
    get {
      using (var __dranelorCleaner = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const");
        Single extcValue;
        IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const(InternalValue, out extcValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const");
        EException.CheckThrowFromIntPtr(extcException);
        return extcValue;
      }
    }
  }


  /**
@brief Get the barcode angle. 
  
@nosubgrouping */
  public Single Angle {
    get {
      using (var __dranelorCleaner = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const");
        Single extcValue;
        IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const(InternalValue, out extcValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const");
        EException.CheckThrowFromIntPtr(extcException);
        return extcValue;
      }
    }
  }


  /**
@brief Returns the detected barcode symbology. 
  
@nosubgrouping */
  public Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies Symbology {
    get {
      using (var __dranelorCleaner = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbology_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
        EBarCodeSymbologies extcValue;
        IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbology_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, out extcValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbology_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
        EException.CheckThrowFromIntPtr(extcException);
        return extcValue;
      }
    }
  }


  /**
@brief Returns all potential symbologies. 
  
@nosubgrouping */
  public Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies[] Symbologies {
    get {
      using (var __dranelorCleaner = new DranelorDeleter()) {

        InternalStdVector extcToReturn;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
        IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
        // The vector is scheduled for disposal before the error check, so it is released on every
        // path out of the getter.
        __dranelorCleaner.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
        EException.CheckThrowFromIntPtr(extcException);
        // Each element is read as a 4-byte int, which assumes the native enum is 32 bits wide;
        // element i sits at byte i*4, so with 3 entries the offsets are 0, 4 and 8. An empty
        // vector yields an empty array.
        System.Collections.Generic.List<EBarCodeSymbologies> __list = new System.Collections.Generic.List<EBarCodeSymbologies>((int)extcToReturn.Size);
        for (int i = 0; i < (int)extcToReturn.Size; ++i) {
          int val = Marshal.ReadInt32(extcToReturn.Buffer, i * 4);
          __list.Add((EBarCodeSymbologies)val);
        }
        return __list.ToArray();
      }
    }
  }


  /**
@brief Indicates whether the barcode decoded is a GS1 DataBar or not (Observation: the attribute contains valid data only for a GS1 DataBar barcode). 
  
@nosubgrouping */
  public bool IsGS1 {
    get {
      using (var __dranelorCleaner = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const");
        bool extcValue;
        IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const(InternalValue, out extcValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const");
        EException.CheckThrowFromIntPtr(extcException);
        return extcValue;
      }
    }
  }


  /**
@brief Returns the grading parameters. If HasGradingParameters() returns false, all parameter values are set to zero or False value. 
  
@nosubgrouping */
  public Euresys.Open_eVision.EasyBarCode2.EBarCodeGradingParameters GradingParameters {
    // When HasGradingParameters() is false, the comment above says all fields come back as zero or
    // false, so zero cannot be told apart from a real measured zero without that check.
    get {
      using (var __dranelorCleaner = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetGradingParameters_Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_Const");
        EBarCodeGradingParameters extcValue;
        IntPtr extcException = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCode_GetGradingParameters_Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_Const(InternalValue, out extcValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCode_GetGradingParameters_Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_Const");
        EException.CheckThrowFromIntPtr(extcException);
        return extcValue;
      }
    }
  }

  #endregion

  #region System.Drawing Methods


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter See System::Drawing::Graphics::GetHdc.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
@param[in] panY Vertical reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(System.Drawing.Graphics drawAdapter, Single zoomX, Single zoomY, Single panX, Single panY) {
    // The handle starts at zero so that finally still has a value to release if GetHdc throws.
    IntPtr __drawAdapter = IntPtr.Zero;
    try {
      __drawAdapter = drawAdapter.GetHdc();
      DrawPosition(__drawAdapter, zoomX, zoomY, panX, panY);
    } finally {
      // The device context must be released on every path, or the Graphics object stays locked for
      // other drawing calls.
      drawAdapter.ReleaseHdc(__drawAdapter);
    }
  }


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter See System::Drawing::Graphics::GetHdc.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
@param[in] panX Horizontal reference position to apply to the drawing in image pixel units.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(System.Drawing.Graphics drawAdapter, Single zoomX, Single zoomY, Single panX) {
    IntPtr __drawAdapter = IntPtr.Zero;
    try {
      __drawAdapter = drawAdapter.GetHdc();
      DrawPosition(__drawAdapter, zoomX, zoomY, panX);
    } finally {
      drawAdapter.ReleaseHdc(__drawAdapter);
    }
  }


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter See System::Drawing::Graphics::GetHdc.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
@param[in] zoomY Vertical zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(System.Drawing.Graphics drawAdapter, Single zoomX, Single zoomY) {
    IntPtr __drawAdapter = IntPtr.Zero;
    try {
      __drawAdapter = drawAdapter.GetHdc();
      DrawPosition(__drawAdapter, zoomX, zoomY);
    } finally {
      drawAdapter.ReleaseHdc(__drawAdapter);
    }
  }


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter See System::Drawing::Graphics::GetHdc.
@param[in] zoomX Horizontal zoom ratio to apply to the drawing.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(System.Drawing.Graphics drawAdapter, Single zoomX) {
    IntPtr __drawAdapter = IntPtr.Zero;
    try {
      __drawAdapter = drawAdapter.GetHdc();
      DrawPosition(__drawAdapter, zoomX);
    } finally {
      drawAdapter.ReleaseHdc(__drawAdapter);
    }
  }


  /**
@brief Draws the position of the decoded barcode. 
@deprecated Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.
@param[in] drawAdapter See System::Drawing::Graphics::GetHdc.
    \hideinrefdoc
  
@nosubgrouping */
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawPosition(System.Drawing.Graphics drawAdapter) {
    IntPtr __drawAdapter = IntPtr.Zero;
    try {
      __drawAdapter = drawAdapter.GetHdc();
      DrawPosition(__drawAdapter);
    } finally {
      drawAdapter.ReleaseHdc(__drawAdapter);
    }
  }

  #endregion
}
} // end of namespace Euresys.Open_eVision.EasyBarCode2
