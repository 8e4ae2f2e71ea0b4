using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Legacy
{
 ///<summary>
 ///Structure to define a 1-dimensional gauge
 ///
 ///<para>A line gauge associates a coarse line (to locate a border) measured with <see cref="Euresys.Open_eVision.Legacy.ELineGauge.Measure">Measure</see> and a set of parallel subpixel paths to measure the exact position of the border.
 /// It detects the transition (where the difference of pixel values is above <see cref="Euresys.Open_eVision.Legacy.ELineGauge.Threshold">Threshold</see>) between two areas of an image. It is possible to associate a specific <see cref="Euresys.Open_eVision.Legacy.ELineGauge.TransitionType">transition type</see> to each area. The first point of the coarse line is the first measurement point.</para>
 ///
 ///<para>Two directions of visualization of the line gauge are available: horizontal and vertical. This parameter has also an impact on how a gauge outside the acquired image will be clipped (default mode is <see cref="ClippingModes.AtLeftOrAtTop">ClippingModes.AtLeftOrAtTop</see>).</para>
 ///
 ///<para>Finding a line with min/max line fit: to achieve higher subpixel accuracy we strongly recommend the use of a Local Calibration (<see cref="Euresys.Open_eVision.Legacy.ECamera">informations</see>). The algorithm to find such a line is a bit different and based on subpixel borders detection:<list type="bullet">
 /// <item>for each path, we compute the mathematical derivative of the sampled curve</item>
 /// <item>a scan is done on the derivative curve to find subpixel points subject to the conditions defining the gauge (like <see cref="Euresys.Open_eVision.Legacy.ELineGauge.Threshold">Threshold</see>, <see cref="Euresys.Open_eVision.Legacy.ELineGauge.Thickness">Thickness</see>, <see cref="Euresys.Open_eVision.Legacy.ELineGauge.Smoothing">Smoothing</see>, <see cref="Euresys.Open_eVision.Legacy.ELineGauge.MinAmplitude">minimal amplitude</see>)</item>
 /// <item>a subpixel position <see cref="Euresys.Open_eVision.Legacy.ELineGauge.GetMeasuredPoint">measured</see> for each path</item>
 /// <item>a Min/Max line fitting is computed and used as the final result.</item>
 ///</list></para>
 ///
 ///<para>Finding a line using subpixel borders detection avoids hidden step effects that may be present while using barycenter shadowing and unbiases the result on the result of the fitting.</para>
 ///</summary>
 public class ELineGauge : ELineShape, CsWrapper.WrappedClass
 {
  ///<summary>
  ///Do not use this constructor: use the default constructor or the copy constructor.
  ///</summary>
  ///
  ///<param name="notUsed">Not used in this constructor: use the default constructor or the copy constructor.</param>
  ///<param name="direct">Not used in this constructor: use the default constructor or the copy constructor.</param>
  ///<exclude/>
  private protected ELineGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
  {
   // Derived wrappers pass direct as false so only the most derived constructor allocates the id
   // and handle. The base is always built with false for the same reason.
   if (direct) 
   {
    _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
    // The handle is weak so the native side, which stores it as its external object, never keeps
    // this wrapper alive; once the wrapper is collected, Target returns null.
    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
    CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.ELineGauge");
   }
  }

  ///<summary>
  ///Get an instance of type <see cref="Euresys.Open_eVision.Legacy.ELineGauge">ELineGauge</see> from the provided native object (internal use only)
  ///</summary>
  ///
  ///<param name="cApiObject">Native object to be used when building the instance</param>
  ///<param name="manageObject">True to let the instance manage the native object lifetime</param>
  ///<param name="parent">Optional parent owner of the native object</param>
  ///
  ///<returns>The built instance, null if object null</returns>
  ///
  ///<exclude/>
  internal static new ELineGauge GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
  {
   // A zero pointer is returned as null rather than wrapped, so callers must handle a null result.
   if ( cApiObject == System.IntPtr.Zero ) 
   {
    return null;
   }
   CsWrapper.AllClasses concreteClassType;
   EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetConcreteTypeName(cApiObject, out concreteClassType));
   // Only the exact concrete type is accepted, and any other native type throws
   // InvalidOperationException. A subclass would need its own wrapper.
   if ( concreteClassType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ELineGauge )
   {
    return ELineGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
   }
   throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.ELineGauge");
  }

  ///<summary>
  ///Get an instance of type <see cref="Euresys.Open_eVision.Legacy.ELineGauge">ELineGauge</see> directly from the provided native object (internal use only)
  ///</summary>
  ///
  ///<param name="cApiObject">Native object to be used when building the instance</param>
  ///<param name="manageObject">True to let the instance manage the native object lifetime</param>
  ///<param name="parent">Optional parent owner of the native object</param>
  ///
  ///<returns>The built instance, null if object null</returns>
  ///
  ///<exclude/>
  internal static new ELineGauge GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
  {
   // There are two binding modes. With manageObject, a fresh wrapper takes ownership and later
   // destroys the native object. Without it, an existing wrapper is reused, or a new one is bound
   // as owned or unmanaged.
   if ( manageObject )
   {
    // manageObject == true -> the native object must not be bound yet, the new wrapper manages it
    {
     // Check that external object is not already set
     System.IntPtr cApiExternalObject;
     // A native object that already carries a handle is bound to another wrapper. Taking ownership
     // of it a second time would lead to two finalizers destroying it.
     EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetExternalObject(cApiObject, out cApiExternalObject));
     CheckHelpers.Check(cApiExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
    }
    ELineGauge elinegauge = new ELineGauge(CsWrapper.InternalConstructor.Dummy);
    {
      // Hook lifecycle callbacks to native object
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(elinegauge._gcHandle), ELineGauge.savedLifeCycleCallback));
      elinegauge._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      // In this branch the parent argument is ignored: managed wrappers always have a null parent,
      // which the finalizer checks.
      elinegauge.WrappedObjectParent = null;
      elinegauge._internalValue = cApiObject;
    }
    WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.ELineGauge during function call");
    return elinegauge;
   } 
   else
   {
    // manageObject == false -> reuse an already bound wrapper or bind a new one
    // Taking a lock on objects assigner
    lock(objectAssignerLock)
    {
     // cApiObject may have an externally bound object, we must check object still referenced
     System.IntPtr cApiExternalObject;
     EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetExternalObject(cApiObject, out cApiExternalObject));
     object obj = null;
     // A zero external object means no wrapper was ever bound, or the last one was detached by its
     // finalizer.
     if ( cApiExternalObject != System.IntPtr.Zero )
     {
      GCHandle gcHandle = GCHandle.FromIntPtr(cApiExternalObject);
      CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
      // Target is null when the earlier wrapper was already collected. The native object is then
      // bound to a new wrapper below.
      obj = gcHandle.Target;
     }
     if ( obj != null )
     {
      // Cast object to type
      CheckHelpers.Check(obj is ELineGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ELineGauge");
      ELineGauge elinegauge = (ELineGauge)obj;
      // A live wrapper must still point at this exact native object, and its parent must match its
      // policy. The finalizer relies on these same rules.
      CheckHelpers.Check(elinegauge._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
      CheckHelpers.Check(elinegauge._internalValue == cApiObject, "External object pointing to incorrect object");
      switch (elinegauge._memoryPolicy)
      {
       case CsWrapper.MemoryPolicy.Managed:
        // object registered as managed, parent must be null
        CheckHelpers.Check(elinegauge.WrappedObjectParent == null, "Managed external object with unexpected parent");
        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.ELineGauge during function call");
        break;
       case CsWrapper.MemoryPolicy.Unmanaged:
        // object registered as unmanaged, parent must be null
        CheckHelpers.Check(elinegauge.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.ELineGauge during function call");
        break;
       case CsWrapper.MemoryPolicy.Owned:
        // object registered as owned, parent must be set
        CheckHelpers.Check(elinegauge.WrappedObjectParent != null, "Owned external object with invalid parent");
        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.ELineGauge during function call");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      return elinegauge;
     }
     else
     {
       ELineGauge elinegauge = new ELineGauge(CsWrapper.InternalConstructor.Dummy);
       {
        // Hook lifecycle callbacks to native object
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(elinegauge._gcHandle), ELineGauge.savedLifeCycleCallback));
        // With a parent, the wrapper is Owned: the finalizer detaches but never destroys, so the
        // parent keeps control of the native memory.
        if ( parent != null )
        {
         // when a parent owner is defined, the client wants life-time of object to be linked to the parent
         elinegauge._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
         elinegauge.WrappedObjectParent = parent;
         elinegauge._internalValue = cApiObject;
         WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.ELineGauge during function call");
        }
        else
        {
         // no parent defined, the client wants to artificially "bind" the native object to a wrapped object: this will keep the native object alive until the wrapper is off scope
         elinegauge._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
         elinegauge.WrappedObjectParent = null;
         elinegauge._internalValue = cApiObject;
         WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.ELineGauge during function call");
        }
       }
       return elinegauge;
     }
    }
   }
  }

  ///<summary>
  ///Lifecycle callback to hook native object lifetime to this object lifetime (internal use only)
  ///</summary>
  ///
  ///<param name="self">Native object instance that notifies lifecycle events</param>
  ///<param name="event_">Lifecycle event notified by native object</param>
  ///
  ///<returns>Code informing the native object context of the error happened in the life cycle callback, 0 when no error</returns>
  ///
  ///<exclude/>
  private static new int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
  {
   // Nothing may throw past this method, because native code calls it. Every failure is logged and
   // reported as return code 1, and 0 means the event was handled.
   try
   {
    CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
    GCHandle gcHandle = GCHandle.FromIntPtr(self);
    CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
    object target = gcHandle.Target;
    CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
    CheckHelpers.Check(target is ELineGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ELineGauge");
    ELineGauge self_ = (ELineGauge)target;
    switch (event_)
    {
     case CsWrapper.LifeCycleEvent.Destruction:
      switch (self_._memoryPolicy)
      {
       case CsWrapper.MemoryPolicy.Unbound:
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.ELineGauge");
        break;
       case CsWrapper.MemoryPolicy.Managed:
        // we don't expect a destruction of managed object while being referenced externally
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.ELineGauge, references to object may still exist");
        break;
       case CsWrapper.MemoryPolicy.Owned:
        // owned object we don't expect to be deleted while being referenced by the parent
        if (Environment.Version.Major <= 4)
        {
         WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ELineGauge, references to object may still exist");
         return 0;
        }
        else
        {
         CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ELineGauge, references to object may still exist");
        }
        break;
       case CsWrapper.MemoryPolicy.Unmanaged:
        // unmanaged object we don't expect to be deleted while being referenced by any parent object
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.ELineGauge, references to object may still exist");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      break;
     case CsWrapper.LifeCycleEvent.ReferenceAdded:
      switch (self_._memoryPolicy)
      {
       case CsWrapper.MemoryPolicy.Unbound:
        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.ELineGauge");
        break;
       case CsWrapper.MemoryPolicy.Managed:
        // we expect a reference added to managed object while being referenced externally: we can track those references at runtime
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.ELineGauge");
        ObjectReferenceCounter.Instance.AddReference(self_);
        break;
       case CsWrapper.MemoryPolicy.Owned:
        // owned object we expect to be bound to parent reference counter: we can track those references at runtime
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.ELineGauge");
        ObjectReferenceCounter.Instance.AddReference(self_);
        break;
       case CsWrapper.MemoryPolicy.Unmanaged:
        // unmanaged object we expect to be bound to a manual artificial life-cycle
        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.ELineGauge");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      break;
     case CsWrapper.LifeCycleEvent.ReferenceRemoved:
      switch (self_._memoryPolicy)
      {
       case CsWrapper.MemoryPolicy.Unbound:
        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.ELineGauge");
        break;
       case CsWrapper.MemoryPolicy.Managed:
        // we expect a reference removed to managed object while being referenced externally: we can track those references at runtime
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.ELineGauge");
        ObjectReferenceCounter.Instance.RemoveReference(self_);
        break;
       case CsWrapper.MemoryPolicy.Owned:
        // owned object we expect to be bound to parent reference counter: we can track those references at runtime
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.ELineGauge");
        ObjectReferenceCounter.Instance.RemoveReference(self_);
        break;
       case CsWrapper.MemoryPolicy.Unmanaged:
        // unmanaged object we expect to be bound to a manual artificial life-cycle
        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.ELineGauge");
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }
      break;
     // Unknown events are logged and ignored, and the callback still returns 0.
     default:
      WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.ELineGauge");
      break;
    }
   }
   catch(System.Exception ex)
   {
    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ELineGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
    return 1;
   }
   return 0;
  }

  ///<summary>
  ///Set the default state of the Line Gauge: single gauge with all major parameters to default value
  ///</summary>
  ///
  public ELineGauge() : this(CsWrapper.InternalConstructor.Dummy)///
  {
   // The native constructor runs first. The handle set up by the private constructor is only bound
   // to the result after the status check passes.
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_CTor_ELineGauge_");
    System.IntPtr returned_value;
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_CTor_ELineGauge_(
out returned_value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_CTor_ELineGauge_");
    try
    {
     EException.CheckThrowFromIntPtr(status);
    }
    catch (System.Exception ex)
    {
     // avoid using native object if check failed
     if (_gcHandle.IsAllocated) _gcHandle.Free();
     System.GC.SuppressFinalize(this);
     throw ex;
    }
    // check constructor internal validity
    CheckHelpers.Check(returned_value != System.IntPtr.Zero, "Invalid class initialization");
    // Binding must come before setting the policy to Managed. The finalizer of a Managed wrapper
    // expects a non-zero internal value and destroys it.
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetExternalObject(returned_value, GCHandle.ToIntPtr(_gcHandle), ELineGauge.savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = returned_value;
    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ELineGauge");
   }
  }

  ///<summary>
  ///Copy constructor from a Line Gauge. The new Line Gauge is a copy of an existing one, it can then be modified without altering the original.
  ///</summary>
  ///
  ///<param name="other">The Line Gauge to be copied.</param>
  ///
  public ELineGauge(ELineGauge other) : this(CsWrapper.InternalConstructor.Dummy)///
  {
   using (var __r = new DranelorDeleter())
   {
    // A null source is rejected with ArgumentException before any native call. That leaves the
    // null branch below as the zero pointer path only.
    if (System.Object.Equals((object)other, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
    }
    System.IntPtr other_internal;
    if (other == null)
    {
     other_internal = System.IntPtr.Zero;
    }
    else
    {
     other_internal = other.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_Legacy_ELineGaugeConstRef");
    System.IntPtr returned_value;
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_Legacy_ELineGaugeConstRef(
out returned_value
, other_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_Legacy_ELineGaugeConstRef");
    try
    {
     EException.CheckThrowFromIntPtr(status);
    }
    catch (System.Exception ex)
    {
     // avoid using native object if check failed
     if (_gcHandle.IsAllocated) _gcHandle.Free();
     System.GC.SuppressFinalize(this);
     throw ex;
    }
    // check constructor internal validity
    CheckHelpers.Check(returned_value != System.IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetExternalObject(returned_value, GCHandle.ToIntPtr(_gcHandle), ELineGauge.savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = returned_value;
    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ELineGauge");
   }
  }

  ///<summary>
  ///Destructor method for class ELineGauge
  ///</summary>
  ///
  ~ELineGauge() 
  {
   // Guards against running the teardown twice. The flag is set at the end even when an exception
   // was logged.
   if (_finalized)
   {
    return;
   }
   try
   {
    // The policy is read once, so the switch acts on a single consistent state even though the
    // branches reset the field.
    MemoryPolicy memoryPolicy = _memoryPolicy;
    switch (memoryPolicy)
    {
     case CsWrapper.MemoryPolicy.Unbound:
      WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.ELineGauge");
      CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.ELineGauge");
      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.ELineGauge");
      break;
     case CsWrapper.MemoryPolicy.Managed:
      WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.ELineGauge");
      CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.ELineGauge");
      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.ELineGauge");
      // The pointer is copied and the fields are reset to Unbound before any native call. If a
      // native call throws, the wrapper is already unbound and the teardown is never tried again.
      System.IntPtr _internalValueToNotify = _internalValue;
      _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = System.IntPtr.Zero;
      // The native object is detached from this wrapper before it is destroyed, so no lifecycle
      // callback can reach a wrapper that is being finalized.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetExternalObject(_internalValueToNotify, System.IntPtr.Zero, null));
      // Only the managed policy destroys the native object. Owned and unmanaged objects are just
      // detached, because their native side is destroyed elsewhere.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_DTor_Euresys_Open_eVision_Legacy_ELineGauge(_internalValueToNotify));
      break;
     case CsWrapper.MemoryPolicy.Owned:
      WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.ELineGauge");
      CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.ELineGauge");
      CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.ELineGauge");
      System.IntPtr _internalValueNotifyForOwnedObject = _internalValue;
      // Holding the parent in a local keeps it reachable until this branch ends, so the owner
      // outlives the detach call.
      CsWrapper.WrappedClass _implicitReferenceAsOwnedObject = WrappedObjectParent;
      _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = System.IntPtr.Zero;
      // Owned objects are detached but not destroyed, because the native object belongs to the
      // parent.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetExternalObject(_internalValueNotifyForOwnedObject, System.IntPtr.Zero, null));
      // forcing implicit reference release in last time, end of artificial life-cycle extending the one of the owner object
      break;
     case CsWrapper.MemoryPolicy.Unmanaged:
      WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.ELineGauge");
      CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.ELineGauge");
      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.ELineGauge");
      System.IntPtr _internalValueToNotifyForUnmanaged = _internalValue;
      _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = System.IntPtr.Zero;
      // Unmanaged objects are detached but not destroyed. This wrapper only kept the native object
      // alive and does not own it.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetExternalObject(_internalValueToNotifyForUnmanaged, System.IntPtr.Zero, null));
      break;
     default:
      CheckHelpers.Check(false, "Invalid state, unknown memory policy");
      break;
    }
    if (_gcHandle.IsAllocated) _gcHandle.Free();
   }
   catch(System.Exception ex)
   {
    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ELineGauge finalizer:\n" + ex.ToString());
   }
   _finalized = true;
  }

  ///<summary>
  ///Return data structure containing information on detected peaks from the gradient analysis
  ///</summary>
  ///
  ///<param name="index"> Index of the path, number of the path in the line gauge (path are ordered from 0 to <see cref="Euresys.Open_eVision.Legacy.ELineGauge.NumSamples">NumSamples</see>-1).</param>
  ///
  ///<returns>The peak.</returns>
  ///
  public EPeak GetMeasuredPeak(uint index)///
  {
   // The index is not range-checked here. An out-of-range index only surfaces as an exception from
   // the status check.
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const(InternalValue,
out EPeak returned_value
, index    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
   }
  }

  ///<summary>
  ///Return data structure containing information on detected peaks from the main gradient analysis
  ///</summary>
  ///
  ///<returns>The peak.</returns>
  ///
  public EPeak GetMeasuredPeak()///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const(InternalValue,
out EPeak returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of EDrawAdapter specifying the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///<param name="originY">Origine offset of the y coord, negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr graphicContext_internal;
    if (graphicContext == null)
    {
     graphicContext_internal = System.IntPtr.Zero;
    }
    else
    {
     graphicContext_internal = graphicContext.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext_internal, drawItems, width, height, originX, originY    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of EDrawAdapter specifying the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr graphicContext_internal;
    if (graphicContext == null)
    {
     graphicContext_internal = System.IntPtr.Zero;
    }
    else
    {
     graphicContext_internal = graphicContext.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext_internal, drawItems, width, height, originX    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of EDrawAdapter specifying the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr graphicContext_internal;
    if (graphicContext == null)
    {
     graphicContext_internal = System.IntPtr.Zero;
    }
    else
    {
     graphicContext_internal = graphicContext.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext_internal, drawItems, width, height    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///<param name="originY">Origine offset of the y coord, negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///<param name="originY">Origine offset of the y coord, negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///<param name="originY">Origine offset of the y coord, negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.ELineGauge.Plot\">ELineGauge.Plot</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void PlotWithCurrentPen(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.ELineGauge.Plot\">ELineGauge.Plot</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void PlotWithCurrentPen(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.ELineGauge.Plot\">ELineGauge.Plot</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void PlotWithCurrentPen(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Obsolete. Use <see cref="Euresys.Open_eVision.Legacy.ELineGauge.MinNumFitSamples">MinNumFitSamples</see> instead.
  ///<para>Only one of the sides is filled and valid, others sides will be left untouched.</para>
  ///</summary>
  ///
  ///<param name="side0">Output</param>
  ///<param name="side1">Output</param>
  ///<param name="side2">Output</param>
  ///<param name="side3">Output</param>
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Declaration comes from VisionAPI")]
  [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
  public void GetMinNumFitSamples(ref int side0, ref int side1, ref int side2, ref int side3)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
    // All four sides are passed by ref; only one is written, so the others keep whatever values
    // the caller supplied.
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(InternalValue, ref side0, ref side1, ref side2, ref side3    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Obsolete. Use <see cref="Euresys.Open_eVision.Legacy.ELineGauge.AddSkipRange">AddSkipRange</see> instead.
  ///<para>Add a range of samples to be ignored (internally the corresponding threshold will be set as infinite).</para>
  ///</summary>
  ///
  ///<param name="start">First sample included in the range.</param>
  ///<param name="end">Last sample included in the range.</param>
  ///
  ///<returns>The index of the skip range</returns>
  [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
  public uint AddSkipRange(uint start, uint end)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const(InternalValue,
out uint returned_value
, start, end    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
   }
  }

  ///<summary>
  ///Add a range of samples to be ignored (internally the corresponding threshold will be set as infinite).
  ///</summary>
  ///
  ///<param name="range">Range of samples (2 indexes included).</param>
  ///
  ///<returns>The index of the skip range.</returns>
  ///
  public uint AddSkipRange(EIntegerRange range)///
  {
   using (var __r = new DranelorDeleter())
   {
    if (System.Object.Equals((object)range, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'range', null is not allowed.");
    }
    System.IntPtr range_internal;
    if (range == null)
    {
     range_internal = System.IntPtr.Zero;
    }
    else
    {
     range_internal = range.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef(InternalValue,
out uint returned_value
, range_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
   }
  }

  ///<summary>
  ///Obsolete. Use <see cref="Euresys.Open_eVision.Legacy.ELineGauge.GetSkipRange(uint)">GetSkipRange(uint)</see> instead.
  ///<para>Return a range of samples to be ignored.</para>
  ///</summary>
  ///
  ///<param name="index">Index of the skip range.</param>
  ///<param name="start">Output, first sample included in the range.</param>
  ///<param name="end">Output, last sample included in the range.</param>
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Declaration comes from VisionAPI")]
  [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
  public void GetSkipRange(uint index, out uint start, out uint end)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const(InternalValue, index,
out start
, out end    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Return a range of samples to be ignored.
  ///</summary>
  ///
  ///<param name="index">Index of the skip range.</param>
  ///
  ///<returns>A range of samples to be ignored.</returns>
  ///
  public EIntegerRange GetSkipRange(uint index)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const(InternalValue,
out System.IntPtr returned_value
, index    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    // manageObject is true, so the returned range owns its native copy. In this mode the parent
    // argument is not used and the wrapper gets no parent.
    return EIntegerRange.GetAsWrappedObject(returned_value, true, this);
   }
  }

  ///<summary>
  ///Remove a skip range of index.
  ///</summary>
  ///
  ///<param name="index">Index of the skip range to be removed.</param>
  ///
  public void RemoveSkipRange(uint index)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const(InternalValue, index    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Remove all skip ranges.
  ///</summary>
  ///
  public void RemoveAllSkipRanges()///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_RemoveAllSkipRanges_");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_RemoveAllSkipRanges_(InternalValue    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_RemoveAllSkipRanges_");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Copy a gauge to another one.
  ///</summary>
  ///
  ///<param name="other">Destination gauge.</param>
  ///<param name="recursive">If true copy also parent node</param>
  ///
  public void CopyTo(ELineGauge other, bool recursive)///
  {
   using (var __r = new DranelorDeleter())
   {
    // A null destination throws ArgumentException before any copy is attempted.
    if (System.Object.Equals((object)other, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
    }
    System.IntPtr other_internal;
    if (other == null)
    {
     other_internal = System.IntPtr.Zero;
    }
    else
    {
     other_internal = other.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Boolean_Const");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Boolean_Const(InternalValue, other_internal, recursive    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Boolean_Const");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Copy a gauge to another one.
  ///</summary>
  ///
  ///<param name="other">Destination gauge.</param>
  ///
  public void CopyTo(ELineGauge other)///
  {
   using (var __r = new DranelorDeleter())
   {
    if (System.Object.Equals((object)other, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
    }
    System.IntPtr other_internal;
    if (other == null)
    {
     other_internal = System.IntPtr.Zero;
    }
    else
    {
     other_internal = other.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Const");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Const(InternalValue, other_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Const");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Processing of gauge.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///<param name="daughters">Process daughters.</param>
  ///
  public override void Process(EROIBW8 sourceImage, bool daughters)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    // A null image is passed to native code as a zero pointer, and rejecting it is left to the
    // native status check. The region, by contrast, is rejected on the managed side.
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean(InternalValue, sourceImage_internal, daughters    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Processing of gauge.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///
  public override void Process(EROIBW8 sourceImage)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, sourceImage_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Processing of gauge.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///<param name="region">Region of interest.</param>
  ///<param name="daughters">Process daughters.</param>
  ///
  public override void Process(EROIBW8 sourceImage, ERegion region, bool daughters)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    // A null region throws ArgumentException here, before any native call.
    if (System.Object.Equals((object)region, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr region_internal;
    if (region == null)
    {
     region_internal = System.IntPtr.Zero;
    }
    else
    {
     region_internal = region.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean(InternalValue, sourceImage_internal, region_internal, daughters    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Processing of gauge.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///<param name="region">Region of interest.</param>
  ///
  public override void Process(EROIBW8 sourceImage, ERegion region)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    if (System.Object.Equals((object)region, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr region_internal;
    if (region == null)
    {
     region_internal = System.IntPtr.Zero;
    }
    else
    {
     region_internal = region.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, sourceImage_internal, region_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Measure the position of all samples without robust fitting.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///
  public void Measure(EROIBW8 sourceImage)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, sourceImage_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Measure the position of all samples without robust fitting.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///<param name="region">Region of interest.</param>
  ///
  public void Measure(EROIBW8 sourceImage, ERegion region)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    if (System.Object.Equals((object)region, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr region_internal;
    if (region == null)
    {
     region_internal = System.IntPtr.Zero;
    }
    else
    {
     region_internal = region.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, sourceImage_internal, region_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Measure the position of all samples without robust fitting.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///
  public void MeasureWithoutFitting(EROIBW8 sourceImage)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, sourceImage_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Measure the position of all samples without robust fitting.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///<param name="region">Region of interest.</param>
  ///
  public void MeasureWithoutFitting(EROIBW8 sourceImage, ERegion region)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    if (System.Object.Equals((object)region, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr region_internal;
    if (region == null)
    {
     region_internal = System.IntPtr.Zero;
    }
    else
    {
     region_internal = region.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, sourceImage_internal, region_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Measure the position of one sample without robust fitting.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///<param name="pathIndex">Index of the path.</param>
  ///
  public void MeasureSample(EROIBW8 sourceImage, uint pathIndex)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
    // pathIndex is forwarded unchecked, and validation happens on the native side through the
    // returned status.
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(InternalValue, sourceImage_internal, pathIndex    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Measure the position of one sample without robust fitting.
  ///</summary>
  ///
  ///<param name="sourceImage">Source image.</param>
  ///<param name="region">Region of interest.</param>
  ///<param name="pathIndex">Index of the path.</param>
  ///
  public void MeasureSample(EROIBW8 sourceImage, ERegion region, uint pathIndex)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr sourceImage_internal;
    if (sourceImage == null)
    {
     sourceImage_internal = System.IntPtr.Zero;
    }
    else
    {
     sourceImage_internal = sourceImage.InternalValue;
    }
    if (System.Object.Equals((object)region, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr region_internal;
    if (region == null)
    {
     region_internal = System.IntPtr.Zero;
    }
    else
    {
     region_internal = region.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32(InternalValue, sourceImage_internal, region_internal, pathIndex    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Return true if the specified sample point has a match.
  ///</summary>
  ///
  ///<param name="pt">Matching point.</param>
  ///<param name="index">Index of sample.</param>
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Declaration comes from VisionAPI")]
  public bool GetSample(ref EPoint pt, uint index)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
    // pt is passed by ref and filled by native code. The return value says whether the sample at
    // index had a match.
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue,
out bool returned_value
, ref pt, index    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
   }
  }

  ///<summary>
  ///Return the single sample specified by index.
  ///</summary>
  ///
  ///<param name="pt">Sample.</param>
  ///<param name="index">Index of sample.</param>
  ///
  public void GetSample(ESamplePoint pt, uint index)///
  {
   using (var __r = new DranelorDeleter())
   {
    // The sample object is filled in place by native code, so it must exist and cannot be null.
    if (System.Object.Equals((object)pt, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'pt', null is not allowed.");
    }
    System.IntPtr pt_internal;
    if (pt == null)
    {
     pt_internal = System.IntPtr.Zero;
    }
    else
    {
     pt_internal = pt.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, pt_internal, index    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Return the measured point.
  ///</summary>
  ///
  ///<param name="index">measured point index, point is absolute coordinates</param>
  ///
  ///<returns>Measured point</returns>
  public EPoint GetMeasuredPoint(uint index)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32(InternalValue,
out EPoint returned_value
, index    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
   }
  }

  ///<summary>
  ///Return the measured point.
  ///</summary>
  ///
  ///<returns>Measured point</returns>
  public EPoint GetMeasuredPoint()///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint(InternalValue,
out EPoint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC using current pen context.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of EDrawAdapter specifying the visualization context (Windows HDC)</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///<param name="daughters">Should the daughters be drawn too.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr graphicContext_internal;
    if (graphicContext == null)
    {
     graphicContext_internal = System.IntPtr.Zero;
    }
    else
    {
     graphicContext_internal = graphicContext.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext_internal, drawingMode, daughters    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC using current pen context.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of EDrawAdapter specifying the visualization context (Windows HDC)</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr graphicContext_internal;
    if (graphicContext == null)
    {
     graphicContext_internal = System.IntPtr.Zero;
    }
    else
    {
     graphicContext_internal = graphicContext.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext_internal, drawingMode    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC using current pen context.
  ///<para>Draw the line gauge in "filled" mode.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of EDrawAdapter specifying the visualization context (Windows HDC)</param>
  ///
  public override void Draw(EDrawAdapter graphicContext)///
  {
   using (var __r = new DranelorDeleter())
   {
    System.IntPtr graphicContext_internal;
    if (graphicContext == null)
    {
     graphicContext_internal = System.IntPtr.Zero;
    }
    else
    {
     graphicContext_internal = graphicContext.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, graphicContext_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC using current pen context.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///<param name="daughters">Should the daughters be drawn too.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC using current pen context.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC using current pen context.
  ///<para>Draw the line gauge in "filled" mode.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.IntPtr graphicContext)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext(InternalValue, graphicContext    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC and a specified color and drawing mode object.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///<param name="daughters">Should the daughters be drawn too.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC and a specified color and drawing mode object.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC and a specified color.
  ///<para>Draw the line gauge in "filled" mode.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.IntPtr graphicContext, ERGBColor color)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC and a specified drawing mode object using current pen context.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///<param name="daughters">Should the daughters be drawn too.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC and a specified drawing mode object using current pen context.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC and a specified drawing mode object using current pen context.
  ///<para>Draw the line gauge in "filled" mode.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Handle of the visualization context (Windows HDC)</param>
  ///
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void DrawWithCurrentPen(System.IntPtr graphicContext)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Test whether a point is a handler of an object.
  ///</summary>
  ///
  ///<param name="daughters">Should the daughters be tested too.</param>
  ///
  ///<returns>Test result</returns>
  ///
  ///<remarks>The point's coordinates are taken from <see cref="Euresys.Open_eVision.EImageShape.MousePosition">MousePosition</see></remarks>
  public override bool HitTest(bool daughters)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean(InternalValue,
out bool returned_value
, daughters    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
   }
  }

  ///<summary>
  ///Test whether a point is a handler of an object.
  ///</summary>
  ///
  ///<returns>Test result</returns>
  ///
  ///<remarks>The point's coordinates are taken from <see cref="Euresys.Open_eVision.EImageShape.MousePosition">MousePosition</see></remarks>
  public override bool HitTest()///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean(InternalValue,
out bool returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
   }
  }

  ///<summary>
  ///Modify the object in the OnDrag state by dragging the mouse.
  ///</summary>
  ///
  ///<param name="x">Cursor x coordinate.</param>
  ///<param name="y">Cursor y coordinate.</param>
  ///
  public override void Drag(int x, int y)///
  {
   using (var __r = new DranelorDeleter())
   {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32");
    EException.CheckThrowFromIntPtr(status);
   }
  }

  ///<summary>
  ///Tolerance used during hit test handling (in pixel), max distance between line and clicked mouse position to be accepted.
  ///</summary>
  ///
  public float Tolerance///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetTolerance_Float32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetTolerance_Float32(InternalValue,
out float returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetTolerance_Float32");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetTolerance__Float32");
    // The tolerance is forwarded as is, and any rule on its sign is left to native code.
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetTolerance__Float32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetTolerance__Float32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Horizontal/vertical constraint of the line gauge.
  ///</summary>
  public new bool HVConstraint///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const(InternalValue,
out bool returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetHVConstraint__Boolean");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetHVConstraint__Boolean(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetHVConstraint__Boolean");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Thickness used for the gradient computation, in the range [0,255].
  ///</summary>
  ///
  public uint Thickness///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32");
    // The range stated for Thickness is not enforced here, so out-of-range values reach native
    // code and are only caught there, if at all.
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Required smoothing level for gradient calculation.
  ///</summary>
  ///
  public uint Smoothing///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Transition type
  ///<para>Transition type determine if a line gauge looks at all transitions (the default), all DarkToLight transitions, all LightToDark transitions or is indexed by the transition index.</para>
  ///</summary>
  ///
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value", Justification = "Declaration comes from VisionAPI")]
  public ETransitionType TransitionType///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const(InternalValue,
out ETransitionType returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Choice between all transitions detected or only the best transition detected.
  ///</summary>
  ///
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value", Justification = "Declaration comes from VisionAPI")]
  public ETransitionChoice TransitionChoice///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const(InternalValue,
out ETransitionChoice returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Index of the transition to focus on when a specific transition is chosen.
  ///</summary>
  ///
  public uint TransitionIndex///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Minimal level [0 ~ 255] of derivative step function to be detected as an edge.
  ///</summary>
  ///
  public uint Threshold///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32");
    // Like Thickness, the 0 to 255 range is not checked in this wrapper.
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Minimal amplitude of the derivative peak.
  ///</summary>
  ///
  public uint MinAmplitude///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Minimal area of the derivative peak.
  ///</summary>
  ///
  public uint MinArea///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Return the number of measured points.
  ///</summary>
  ///
  public uint NumMeasuredPoints///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
  }

  ///<summary>
  /// Indicates if the measure is valid.
  ///</summary>
  ///
  public bool Valid///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetValid_Boolean_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetValid_Boolean_Const(InternalValue,
out bool returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetValid_Boolean_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
  }

  ///<summary>
  ///Signal to noise ratio threshold to validate border.
  ///</summary>
  ///
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value", Justification = "Declaration comes from VisionAPI")]
  public float FilteringThreshold///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const(InternalValue,
out float returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Number of passes to finalize the rejection of outliers.
  ///</summary>
  ///
  public uint NumFilteringPasses///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Number of valid samples
  ///</summary>
  ///
  public uint NumValidSamples///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
  }

  ///<summary>
  ///Average distance of all measured points to their line fit.
  ///</summary>
  ///
  public float AverageDistance///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const(InternalValue,
out float returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
  }

  ///<summary>
  ///Minimal number of samples required for the line fit.
  ///</summary>
  ///
  public int MinNumFitSamples///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const(InternalValue,
out int returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32");
    // A signed value is accepted, and any bounds are left to native code.
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Number of skip ranges.
  ///</summary>
  ///
  public uint NumSkipRanges///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
  }

  ///<summary>
  ///Shape type.
  ///</summary>
  ///
  public override EShapeType Type///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue,
out EShapeType returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
  }

  ///<summary>
  ///Line.
  ///</summary>
  ///
  public override ELine Line///
  {
   set
   {
    using (var __r = new DranelorDeleter())
    {
    // A null line is rejected with ArgumentException here rather than passed to native code as
    // zero.
    if (System.Object.Equals((object)value, (object)null))
    {
     throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
    }
    System.IntPtr value_internal;
    if (value == null)
    {
     value_internal = System.IntPtr.Zero;
    }
    else
    {
     value_internal = value.InternalValue;
    }
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetLine__Euresys_Open_eVision_Legacy_ELineConstRef");
    System.IntPtr status = ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetLine__Euresys_Open_eVision_Legacy_ELineConstRef(InternalValue, value_internal    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetLine__Euresys_Open_eVision_Legacy_ELineConstRef");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Active flag.
  ///</summary>
  ///
  public bool Active///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetActive_Boolean");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetActive_Boolean(InternalValue,
out bool returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetActive_Boolean");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetActive__Boolean");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetActive__Boolean(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetActive__Boolean");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Coarse line.
  ///</summary>
  ///
  public ELine Shape///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetShape_Euresys_Open_eVision_Legacy_ELine");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetShape_Euresys_Open_eVision_Legacy_ELine(InternalValue,
out System.IntPtr returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetShape_Euresys_Open_eVision_Legacy_ELine");
    EException.CheckThrowFromIntPtr(status);
    // Each read wraps a new native object that the returned wrapper owns and destroys. Edits to it
    // do not affect the gauge unless it is assigned back.
    return ELine.GetAsWrappedObject(returned_value, true, this);
    }
   }
  }

  ///<summary>
  ///Is the sampling area a rectangle or a ellipse.
  ///</summary>
  ///
  public bool RectangularSamplingArea///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const(InternalValue,
out bool returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Sampling step.
  ///</summary>
  ///
  public float SamplingStep///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const(InternalValue,
out float returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetSamplingStep__Float32");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetSamplingStep__Float32(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetSamplingStep__Float32");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Number of samples.
  ///</summary>
  ///
  public uint NumSamples///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue,
out uint returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
  }

  ///<summary>
  ///When set to true the sampled curve is centred since the orientation of the gauge is known.
  ///</summary>
  ///
  public bool KnownAngle///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const(InternalValue,
out bool returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetKnownAngle__Boolean");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetKnownAngle__Boolean(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetKnownAngle__Boolean");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Clipping mode.
  ///</summary>
  ///
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value", Justification = "Declaration comes from VisionAPI")]
  public EClippingMode ClippingMode///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const(InternalValue,
out EClippingMode returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const");
    EException.CheckThrowFromIntPtr(status);
    return returned_value;
    }
   }
   set
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode(InternalValue, value    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode");
    EException.CheckThrowFromIntPtr(status);
    }
   }
  }

  ///<summary>
  ///Line fit to measured points
  ///</summary>
  ///
  public ELine MeasuredLine///
  {
   get
   {
    using (var __r = new DranelorDeleter())
    {
    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_Legacy_ELine");
    System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_Legacy_ELine(InternalValue,
out System.IntPtr returned_value
    );
    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_Legacy_ELine");
    EException.CheckThrowFromIntPtr(status);
    // Each read returns a newly owned line object, so repeated reads give distinct wrappers.
    return ELine.GetAsWrappedObject(returned_value, true, this);
    }
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///<param name="originY">Origine offset of the y coord, negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)///
  {
   // Starting at zero means the finally block releases a known value even when GetHdc throws.
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Plot(hDc, drawItems, width, height, originX, originY);
   }
   finally
   {
    // The device context is released even if plotting throws. While it is held, the Graphics
    // object cannot be used for other drawing.
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Plot(hDc, drawItems, width, height, originX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Plot(hDc, drawItems, width, height);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///<param name="originY">Origine offset of the y coord, negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Plot(hDc, color, drawItems, width, height, originX, originY);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///<param name="originX">Origine offset of the x coord,negative value means left margin., The Calibration Mapping and Spatial ZoomFactors influences the plot result.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Plot(hDc, color, drawItems, width, height, originX);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Plot a given Line Gauge image with specified width, height, origin and others draw parameters in the specified graphic context object of a given HDC using current pen context. The target is a given  pane window represented by the specified Graph.Parameters.
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawItems">To control which VFC Image Object parameters are drawing, combination of ePLOTSIZE,.</param>
  ///<param name="width">Width of the plot image frame, 0 means all the image width.</param>
  ///<param name="height">Height of the plot image frame, 0 means all the image height.</param>
  ///
  ///<remarks>Performs an automatic image to screen client area mapping taking into account the amount of zoom the specified graphicContext. The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Plot(hDc, color, drawItems, width, height);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC using current pen context.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///<param name="daughters">Should the daughters be drawn too.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)///
  {
   // Same pattern as the plot wrappers: the device context is borrowed only for the length of the
   // native draw, then released in finally.
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Draw(hDc, drawingMode, daughters);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC using current pen context.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Draw(hDc, drawingMode);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC using current pen context.
  ///<para>Draw the line gauge in "filled" mode.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.Drawing.Graphics graphicContext)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Draw(hDc);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC and a specified color and drawing mode object.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///<param name="daughters">Should the daughters be drawn too.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Draw(hDc, color, drawingMode, daughters);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC and a specified color and drawing mode object.
  ///<para>Draw the line gauge.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///<param name="drawingMode">Drawing mode.</param>
  ///
  ///<remarks>The internal drawing supports hierarchy: DrawingMode and daughterReact.</remarks>
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Draw(hDc, color, drawingMode);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  ///<summary>
  ///Draw in the specified graphic context object of a given HDC and a specified color.
  ///<para>Draw the line gauge in "filled" mode.</para>
  ///</summary>
  ///
  ///<param name="graphicContext">Instance of System.Drawing.Graphics specifying the visualization context (Windows HDC)</param>
  ///<param name="color">A given contextual color object.</param>
  ///
  [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)///
  {
   System.IntPtr hDc = System.IntPtr.Zero;
   try
   {
    hDc = graphicContext.GetHdc();
    this.Draw(hDc, color);
   }
   finally
   {
    graphicContext.ReleaseHdc(hDc);
   }
  }

  /// <summary>
  /// Kept in a static field so the delegate stays reachable for as long as native objects may call
  /// it. A delegate collected after being passed to native code would leave the native side calling
  /// freed memory.
  /// </summary>
  private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
  /// <summary>
  /// One lock for all instances, so two threads wrapping the same native object cannot each bind a
  /// different wrapper to it.
  /// </summary>
  private static object objectAssignerLock = new object();

 }

}
