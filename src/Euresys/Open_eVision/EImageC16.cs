/*
 * Wraps a native image object, reached through ExternC calls, in a managed EImageC16 and keeps the
 * two linked in both directions. The wrapper holds the native pointer in _internalValue. The
 * native object holds a weak GCHandle to the wrapper, set as its external object, together with a
 * static life cycle callback. The constructors and GetAsWrappedObjectDirect bind a pointer under
 * one of four memory policies, and that policy decides how LifeCycleCallback handles native
 * reference events and whether the finalizer destroys the native object. Every bind follows the
 * same order: get the pointer, check the returned exception pointer, register the handle and
 * callback with SetExternalObject, then set the policy, parent and internal value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Euresys.Open_eVision;
using CsWrapper;

namespace Euresys.Open_eVision
{
  /// <summary>
  /// Managed wrapper whose policy field records who releases the native object. Managed means the
  /// finalizer destroys it, Owned means a parent wrapper holds it, Unmanaged means neither does,
  /// and Unbound means the wrapper has been detached by the finalizer.
  /// </summary>
  [Obsolete]
  public class EImageC16 : EROIC16, WrappedClass
  {
    /// <summary>
    /// Base constructor for all wrappers of this class; false is passed to the base so the
    /// registration here is done only once, at this level. With direct true, the default used by
    /// every constructor in this class, the wrapper gets a new id and a handle; _memoryPolicy and
    /// _internalValue are left for the caller to fill in.
    /// </summary>
    private protected EImageC16(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak, so the pointer to it stored on the native side does not keep this
        // wrapper alive; its Target becomes null once the wrapper is collected.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageC16");
      }
    }

    /// <summary>
    /// Wraps a native pointer only if its concrete native type is exactly EImageC16. A zero pointer
    /// gives null; any other type, such as a derived one, throws InvalidOperationException instead
    /// of being wrapped under the wrong class.
    /// </summary>
    internal static EImageC16 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }
      AllClasses conreteType;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_GetConcreteTypeName(cApiObject, out conreteType));
      if (conreteType == AllClasses.AllClasses_Euresys_Open_eVision_EImageC16)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageC16");
    }

    /// <summary>
    /// Returns the wrapper for a native pointer without checking its type. With manageObject the
    /// caller hands over ownership and a new Managed wrapper is always created. Otherwise an
    /// already registered wrapper is reused, or a new one is made: Owned when a parent is given,
    /// Unmanaged when it is not.
    /// </summary>
    internal static EImageC16 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_GetExternalObject(cApiObject, out externalObject));
        // A pointer handed over for management is expected to have no wrapper registered yet; the
        // Check message reports one that does.
        CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        
        EImageC16 result = new EImageC16(InternalConstructor.Dummy);
        // Registering the new wrapper's handle and the callback lets later lookups of this same
        // pointer find this wrapper instead of creating a second one.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

        result._memoryPolicy = MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageC16 during function call");
        return result;
      }
      //The object could be already known. In this case don't create a new object
      lock (objectAssignerLock)
      {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_GetExternalObject(cApiObject, out externalObject));
        object targetObject = null;

        // A zero external object means no wrapper has been registered for this pointer.
        if (externalObject != System.IntPtr.Zero)
        {
          GCHandle hTargetObject = GCHandle.FromIntPtr(externalObject);
          CheckHelpers.Check(hTargetObject.IsAllocated, "Invalid state, GCHandle can't return null");
          // Target is null when the weak handle's wrapper has already been collected; control then
          // goes to the else branch, which registers a fresh wrapper over the stale handle.
          targetObject = hTargetObject.Target;
        }

        if (targetObject != null)
        {
          CheckHelpers.Check(targetObject is EImageC16, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC16");
          EImageC16 result = (EImageC16)targetObject;
          CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
          // Checks the parent rule for each policy: Managed and Unmanaged wrappers have no parent,
          // and Owned wrappers must have one.
          switch (result._memoryPolicy)
          {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageC16 during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageC16 during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageC16 during function call");
              break;

            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }

          return result;
        }
        else
        {
          EImageC16 result = new EImageC16(InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
          // The parent argument alone decides the policy. For example, a pointer returned together
          // with its owning wrapper becomes Owned, and a bare pointer becomes Unmanaged, which the
          // finalizer later detaches without destroying.
          if (parent != null)
          {
            result._memoryPolicy = MemoryPolicy.Owned;
            result.WrappedObjectParent = parent;
            result._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageC16 during function call");
          }
          else
          {
            result._memoryPolicy = MemoryPolicy.Unmanaged;
            result.WrappedObjectParent = null;
            result._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageC16 during function call");
          }

          return result;
        }
      }
    }

    /// <summary>
    /// Kept in a static field so the delegate passed to native code stays referenced, and so not
    /// collected, for as long as the native side may call it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// Called from native code with the pointer made from a wrapper's GCHandle and an event. It
    /// returns 0 when the event is handled and 1 when an exception is thrown; the exception is
    /// logged and not let through into native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EImageC16, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC16");
        EImageC16 instance = (EImageC16)target;
        switch (event_)
        {
          // Native destruction of a still bound wrapper is reported as invalid for every policy,
          // since the wrapper may still be in use. Only the Owned case, on runtime major version 4
          // or lower, logs and returns 0 instead.
          case LifeCycleEvent.Destruction:
            switch (instance._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageC16");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageC16, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                {
                  if (Environment.Version.Major <= 4)
                  {
                    //In .Net 4.0 or lower, the destruction event may happen before the object is not expected to be used anymore, so ignore it
                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC16, references to object may still exist");
                    return 0;
                  }
                  else
                  {
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC16, references to object may still exist");
                  }
                }
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageC16, references to object may still exist");
                break;

              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // ReferenceAdded and ReferenceRemoved are passed to ObjectReferenceCounter only for
          // Managed and Owned wrappers, so the two calls stay paired for those policies; Unmanaged
          // wrappers are only logged and Unbound ones are logged as errors.
          case LifeCycleEvent.ReferenceAdded:
            switch (instance._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageC16");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageC16");
                ObjectReferenceCounter.Instance.AddReference(instance);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageC16");
                ObjectReferenceCounter.Instance.AddReference(instance);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageC16");
                break;

              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case LifeCycleEvent.ReferenceRemoved:
            switch (instance._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageC16");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageC16");
                ObjectReferenceCounter.Instance.RemoveReference(instance);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageC16");
                ObjectReferenceCounter.Instance.RemoveReference(instance);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageC16");
                break;

              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Unknown event types are logged at debug level and still return 0.
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageC16");
            break;
        }
      }
      catch (System.Exception exception)
      {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageC16 LifeCycleCallback() while handling event of type " + event_ + ":\n" + exception.ToString());
        return 1;
      }
      return 0;
    }
    
    /// <summary> Default constructor. The width and the height are zero. </summary>
    [Obsolete]
    public EImageC16() : this(InternalConstructor.Dummy)
    {
      // Each native call in this class runs inside a DranelorDeleter scope, which is disposed when
      // the block ends, including when an exception leaves it.
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC16_CTor_EImageC16_");
        System.IntPtr cApiObject;
        // The native constructor does not throw; it returns an exception pointer and, through
        // cApiObject, the new object.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EImageC16_CTor_EImageC16_(out cApiObject);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC16_CTor_EImageC16_");
        try
        {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch (System.Exception ex)
        {
          // On failure no native object is bound, so the handle is freed and finalization is
          // suppressed; the finalizer then never runs on a wrapper that holds nothing.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        // The handle and callback are registered before the policy is set to Managed, so a later
        // GetAsWrappedObjectDirect on this pointer finds this wrapper, and the finalizer will call
        // the native destructor.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC16");
      }
    }
    /// <summary> Standard image constructor.  </summary>
    [Obsolete]
    public EImageC16(int width, int height) : this(InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32");
        System.IntPtr cApiObject;
        // Width and height go to the native constructor without any check here; any error comes
        // back as the exception pointer checked below.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32(out cApiObject, width, height);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32");
        try
        {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch (System.Exception ex)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC16");
      }
    }
    /// <summary> Standard image constructor and initialization.  </summary>
    [Obsolete]
    public EImageC16(int width, int height, EC16 constant) : this(InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32_Euresys_Open_eVision_EC16");
        System.IntPtr cApiObject;
        // The constant is passed to the native constructor together with the size, and binding
        // then follows the same steps as the other constructors.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32_Euresys_Open_eVision_EC16(out cApiObject, width, height, constant);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32_Euresys_Open_eVision_EC16");
        try
        {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch (System.Exception ex)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC16");
      }
    }
    /// <summary> Copy constructor. </summary>
    [Obsolete]
    public EImageC16(EImageC16 other) : this(InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null argument is rejected with ArgumentException before any native call, so no handle
        // is left registered for it.
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr other_cid;
        if (other == null)
        {
          other_cid = System.IntPtr.Zero;
        }
        else
        {
          other_cid = other.InternalValue;
        }
        
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef");
        System.IntPtr cApiObject;
        // Only the other wrapper's native pointer is passed; the object returned in cApiObject is
        // bound Managed to this new wrapper, as in the other constructors.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef(out cApiObject, other_cid);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch (System.Exception ex)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC16");
      }
    }

    /// <summary>
    /// Static, so one lock serializes the unmanaged lookup path for every EImageC16 pointer.
    /// </summary>
    private static object objectAssignerLock = new object();
      
    ///<summary>Finalizer, called by the garbage collector</summary>
    ~EImageC16()
    {
      // The _finalized flag makes any second run return at once, with no second detach or destroy.
      if (this._finalized)
      {
        return;
      }
      try
      {
        // Each bound case first copies the pointer, resets the wrapper to Unbound, and only then
        // calls native code. If a native call throws, the wrapper is already detached and the
        // exception is only logged.
        switch (this._memoryPolicy)
        {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageC16");
            CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageC16");
            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageC16");
            break;
          case MemoryPolicy.Managed:
            {
              WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageC16");
              CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageC16");
              CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageC16");
              System.IntPtr internalValue = this._internalValue;
              this._memoryPolicy = MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = System.IntPtr.Zero;
              // Clearing the external object and the callback before the destructor leaves the
              // native object with no handle or callback to report Destruction through, an event
              // LifeCycleCallback treats as invalid for Managed wrappers.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_SetExternalObject(internalValue, System.IntPtr.Zero, null));
              // Only the Managed policy destroys the native object; Owned and Unmanaged wrappers
              // just detach, and the native object stays with whoever holds it.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_DTor_Euresys_Open_eVision_EImageC16(internalValue));
            }
            break;
          case MemoryPolicy.Owned:
            {
              WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageC16");
              CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageC16");
              CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageC16");
              System.IntPtr internalValue = this._internalValue;
              WrappedClass parent = this.WrappedObjectParent;
              this._memoryPolicy = MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = System.IntPtr.Zero;
              // Detaching the stale handle lets a later lookup of this pointer register a new
              // wrapper instead of finding a freed handle.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_SetExternalObject(internalValue, System.IntPtr.Zero, null));
            }
            break;
          case MemoryPolicy.Unmanaged:
            {
              WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageC16");
              CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageC16");
              CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageC16");
              System.IntPtr internalValue = this._internalValue;
              this._memoryPolicy = MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC16_SetExternalObject(internalValue, System.IntPtr.Zero, null));
            }
            break;
            
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed only after the native side no longer stores it.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (System.Exception e)
      {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageC16 finalizer:\n" + e.ToString());
      }
      // Set even when an exception was caught, so the body is not entered again.
      this._finalized = true;
    }
    
    

    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.")]
    public override void Serialize(ESerializer serializer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr serializer_cid;
        // A null serializer is passed to native code as a zero pointer instead of being rejected
        // here.
        if (serializer == null)
        {
          serializer_cid = System.IntPtr.Zero;
        }
        else
        {
          serializer_cid = serializer.InternalValue;
        }
        
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC16_Serialize__Euresys_Open_eVision_ESerializerPtr");
          // The native call returns an exception pointer, not a result, and CheckThrowFromIntPtr
          // turns it into a thrown exception.
          System.IntPtr cApiFunctionReturnValue = ExternC.Euresys_Open_eVision_EImageC16_Serialize__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_cid);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC16_Serialize__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cApiFunctionReturnValue);
        
      }
    }
    [Obsolete]
    public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer, int pitch)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
          System.IntPtr cApiFunctionReturnValue = ExternC.Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(this.InternalValue, width, height, buffer, pitch);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
        EException.CheckThrowFromIntPtr(cApiFunctionReturnValue);
        
      }
    }
    [Obsolete]
    public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
          System.IntPtr cApiFunctionReturnValue = ExternC.Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(this.InternalValue, width, height, buffer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
        EException.CheckThrowFromIntPtr(cApiFunctionReturnValue);
        
      }
    }
    
    
    
  }
}
