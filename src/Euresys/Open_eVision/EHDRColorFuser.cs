/*
 * Wraps a native HDR color fuser object and ties its lifetime to this managed wrapper. A weak
 * GCHandle to the wrapper is stored on the native object as its external object, together with a
 * static callback that the native side calls on destruction and reference events. Each wrapper
 * carries a memory policy. Managed wrappers destroy the native object in their finalizer. Owned
 * wrappers hold a counted reference on a parent wrapper, Unmanaged wrappers hold none, and Unbound
 * marks a wrapper with no native pointer. The public constructors create a native fuser from a
 * light-source image or a copy, then Fuse and GetFusedImage forward to native calls on that
 * pointer.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using SysDebug = System.Diagnostics.Debug;
using CsWrapper;

namespace Euresys.Open_eVision
{
  public class EHDRColorFuser : WrappedClass
  {
    /// <summary>
    /// Keeping the delegate in a static field keeps it reachable for as long as the class is
    /// loaded, so the function pointer handed to native code with every SetExternalObject
    /// registration stays valid.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Used only in the non-managed branch of GetAsWrappedObjectDirect, so that reading the native
    /// external object and then attaching a new wrapper happen as one step.
    /// </summary>
    private static Object objectAssignerLock = new Object();

    /// <summary>
    /// Starts as Unbound, and InternalValue refuses to return the pointer until a constructor or
    /// wrap path sets another policy.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
    /// <summary>
    /// Written only through WrappedObjectParent, so every change keeps the reference counts in
    /// ObjectReferenceCounter balanced.
    /// </summary>
    private WrappedClass _parent = null;
    /// <summary>
    /// Weak, so the handle does not keep the wrapper alive and the finalizer can still run. Its
    /// IntPtr form is the value stored as the native object's external object and later passed back
    /// to LifeCycleCallback.
    /// </summary>
    private protected GCHandle _gcHandle;
    private protected UInt64 _objectId;
    /// <summary>
    /// Makes the finalizer body run at most once.
    /// </summary>
    private protected Boolean _finalized = false;

    /// <summary>
    /// The native object pointer. It is zero whenever the policy is Unbound, and the finalizer
    /// checks this.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// The setter releases the counted reference on the old parent before storing and counting the
    /// new one. Setting null over null does nothing, and setting the same parent again removes and
    /// then re-adds it, for a net change of zero.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        if( _parent != null )
        {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if( _parent != null )
        {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// An explicit interface implementation, so the id is reachable only through a WrappedClass
    /// reference.
    /// </summary>
    UInt64 WrappedClass.ObjectId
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
        // Any native call made on an Unbound wrapper fails here first. This covers a wrapper whose
        // finalizer has already detached it, and one whose constructor failed.
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "Euresys.Open_eVision.EHDRColorFuser" + ".");
        return _internalValue;
      }
    }

    /// <summary>
    /// Every caller shown passes direct as true, so each wrapper gets a fresh id and a weak handle
    /// before any native object is attached. With direct false, _gcHandle would stay unallocated
    /// and _objectId would stay 0.
    /// </summary>
    private protected EHDRColorFuser(InternalConstructor notUsed, Boolean direct = true)
    {
      if( direct )
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle must exist before the native object is created or adopted, because its IntPtr
        // is what gets registered with SetExternalObject.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EHDRColorFuser");
      }
    }

    /// <summary>
    /// A zero pointer maps to null. Otherwise the native object reports its concrete type, and only
    /// the exact EHDRColorFuser type is accepted; any other type throws InvalidOperationException.
    /// </summary>
    internal static EHDRColorFuser GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
    {
      if( cApiObject == IntPtr.Zero )
      {
        return null;
      }

      AllClasses concreteTypeName;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_GetConcreteTypeName(cApiObject, out concreteTypeName));
      switch( concreteTypeName )
      {
      case AllClasses.AllClasses_Euresys_Open_eVision_EHDRColorFuser:
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      default:
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EHDRColorFuser");
      }
    }
    /// <summary>
    /// manageObject true means the caller hands over ownership and the wrapper will destroy the
    /// native object. Otherwise an existing live wrapper is reused, or a new Owned or Unmanaged
    /// wrapper is made, depending on whether parent is null.
    /// </summary>
    internal static EHDRColorFuser GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
    {
      if( manageObject )
      {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_GetExternalObject(cApiObject, out externalObject));
        // An object handed over for management must not already have a wrapper attached, or two
        // wrappers would claim the same native object.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var result = new EHDRColorFuser(InternalConstructor.Dummy);
        // Registration comes before the fields are set. If SetExternalObject throws, the new
        // wrapper stays Unbound with a zero pointer, which is the state the finalizer's Unbound
        // checks expect.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
        result._memoryPolicy = MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EHDRColorFuser" + " during function call");
        return result;
      }
      else
      {
        lock( objectAssignerLock )
        {
          IntPtr existingExternalObject;
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_GetExternalObject(cApiObject, out existingExternalObject));
          Object existingExternalObjectAsWrappedClass = null;
          if( existingExternalObject != IntPtr.Zero )
          {
            // The handle is weak, so after the earlier wrapper has been collected its Target is
            // null. In that case the code falls through and attaches a fresh wrapper, which
            // overwrites the stale external object.
            GCHandle gcHandle = GCHandle.FromIntPtr(existingExternalObject);
            CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
            existingExternalObjectAsWrappedClass = gcHandle.Target;
          }
          if( existingExternalObjectAsWrappedClass != null )
          {
            CheckHelpers.Check(existingExternalObjectAsWrappedClass is EHDRColorFuser, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EHDRColorFuser");
            var result = (EHDRColorFuser) existingExternalObjectAsWrappedClass;
            CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
            // These checks keep the invariant that Managed and Unmanaged wrappers have no parent
            // and Owned wrappers have one. The parent argument of this call is not applied to a
            // reused wrapper.
            switch( result._memoryPolicy )
            {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EHDRColorFuser" + " during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EHDRColorFuser" + " during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EHDRColorFuser" + " during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            return result;
          }

          {
            var result = new EHDRColorFuser(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            // With a parent the wrapper becomes Owned and, through the WrappedObjectParent setter,
            // adds a counted reference on that parent. Without one it becomes Unmanaged. In
            // neither case does the finalizer destroy the native object.
            if( parent != null )
            {
              result._memoryPolicy = MemoryPolicy.Owned;
              result.WrappedObjectParent = parent;
              result._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EHDRColorFuser" + " during function call");
            }
            else
            {
              result._memoryPolicy = MemoryPolicy.Unmanaged;
              result.WrappedObjectParent = null;
              result._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EHDRColorFuser" + " during function call");
            }
            return result;
          }
        }
      }
    }

    /// <summary>
    /// Called from native code with the registered GCHandle pointer and an event. Every exception,
    /// including a failed check, is caught and logged and turns into a return value of 1, so none
    /// crosses back into native code. The normal result is 0.
    /// </summary>
    private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        Object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EHDRColorFuser, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EHDRColorFuser");
        var thisObj = (EHDRColorFuser) target;
        switch( event_ )
        {
        // The finalizer detaches the external object before destroying anything, so a Destruction
        // event that reaches a still-attached wrapper is treated as an invalid state for every
        // policy.
        case LifeCycleEvent.Destruction:
          switch( thisObj._memoryPolicy )
          {
          case MemoryPolicy.Unbound:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.EHDRColorFuser");
            break;
          case MemoryPolicy.Managed:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.EHDRColorFuser" + ", references to object may still exist");
            break;
          case MemoryPolicy.Owned:
            // A runtime major version of 5 or more means .NET 5 or later. Below that, on .NET
            // Framework, the Owned case only logs and reports success.
            if( Environment.Version.Major >= 5 )
            {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EHDRColorFuser" + ", references to object may still exist");
            }
            else
            {
              // In .NET Framework 4.8:
              // - When running our tests without VS debugger attached, we get an exception: Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EVImage, references to object may still exist
              // - When running our tests with VS debugger attached, this test does not fail and we just get an error logged.
              WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EHDRColorFuser" + ", references to object may still exist");
              return 0;
            }
            break;
          case MemoryPolicy.Unmanaged:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.EHDRColorFuser" + ", references to object may still exist");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // For Managed and Owned wrappers, each native reference adds one count for this wrapper in
        // ObjectReferenceCounter. Unmanaged wrappers only log, and Unbound ones log an error.
        case LifeCycleEvent.ReferenceAdded:
          switch( thisObj._memoryPolicy )
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.EHDRColorFuser");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.EHDRColorFuser");
            ObjectReferenceCounter.Instance.AddReference(thisObj);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.EHDRColorFuser");
            ObjectReferenceCounter.Instance.AddReference(thisObj);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.EHDRColorFuser");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Mirrors ReferenceAdded policy by policy, so each added count is removed again from the
        // same wrappers.
        case LifeCycleEvent.ReferenceRemoved:
          switch( thisObj._memoryPolicy )
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.EHDRColorFuser");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.EHDRColorFuser");
            ObjectReferenceCounter.Instance.RemoveReference(thisObj);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.EHDRColorFuser");
            ObjectReferenceCounter.Instance.RemoveReference(thisObj);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.EHDRColorFuser");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // An unknown event is logged and still returns 0.
        default:
          WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EHDRColorFuser");
          break;
        }
      }
      catch( Exception ex )
      {
        WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EHDRColorFuser" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// The policy is copied into a local once, and each bound case clears the wrapper's fields
    /// before it makes native calls. If a native call throws, the wrapper is therefore already
    /// Unbound, and the exception is logged, not rethrown. _finalized is set whether or not an
    /// exception occurred.
    /// </summary>
    ~EHDRColorFuser()
    {
      if( _finalized )
      {
        return;
      }
      try
      {
        var memoryPolicy = _memoryPolicy; // Save current value to protect from multithreading issues.
        switch( memoryPolicy )
        {
        case MemoryPolicy.Unbound:
          WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EHDRColorFuser");
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EHDRColorFuser");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EHDRColorFuser");
          break;
        case MemoryPolicy.Managed:
          WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EHDRColorFuser");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EHDRColorFuser");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EHDRColorFuser");
          // The pointer is saved first because the field is zeroed before the native calls that
          // still need it.
          IntPtr managedValue = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // Detaching with a zero handle and a null callback before destruction means the native
          // side has no wrapper to call back into during the destructor.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_SetExternalObject(managedValue, IntPtr.Zero, null));
          // Only the Managed policy destroys the native object.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_DTor_Euresys_Open_eVision_EHDRColorFuser(managedValue));
          break;
        case MemoryPolicy.Owned:
          WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EHDRColorFuser");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EHDRColorFuser");
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EHDRColorFuser");
          IntPtr ownedValue = _internalValue;
          WrappedClass parentValue = WrappedObjectParent;
          _memoryPolicy = MemoryPolicy.Unbound;
          // Clearing the parent releases this wrapper's counted reference on it. The native object
          // itself is left alive and is only detached.
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_SetExternalObject(ownedValue, IntPtr.Zero, null));
          break;
        case MemoryPolicy.Unmanaged:
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EHDRColorFuser");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EHDRColorFuser");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EHDRColorFuser");
          IntPtr unmanagedValue = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // An Unmanaged native object is detached but not destroyed.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_SetExternalObject(unmanagedValue, IntPtr.Zero, null));
          break;
        default:
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // The handle is freed only after the native object no longer stores its value, so native
        // code is not left holding a freed handle.
        if(_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch( Exception ex )
      {
        WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EHDRColorFuser" + " finalizer:\n" + ex.ToString());
      }
      _finalized = true;
    }

    /// <summary>
    /// A null light source is passed to native code as a zero pointer. The native constructor
    /// returns an error code and writes the new object pointer into cctorReturnValue.
    /// </summary>
    public EHDRColorFuser(EROIC24 lightSrc) : this(InternalConstructor.Dummy, true)
    {
      using( new DranelorDeleter() )
      {
        IntPtr lightSrc_;
        if( lightSrc == null )
        {
          lightSrc_ = IntPtr.Zero;
        }
        else
        {
          lightSrc_ = lightSrc.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC24ConstPtr");
        IntPtr returnValue = ExternC.Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC24ConstPtr(out IntPtr cctorReturnValue, lightSrc_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC24ConstPtr");
        try
        {
          EException.CheckThrowFromIntPtr(returnValue);
        }
        catch( Exception ex )
        {
          // If constructor throws, then we must disable finalizer or we could crash process.
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          // Without this, the finalizer would later run on a wrapper whose handle is already
          // freed.
          GC.SuppressFinalize(this);
          throw ex;
        }
        // Even after a success code, a zero pointer is treated as failure, because a Managed
        // wrapper must always hold a non-zero pointer.
        CheckHelpers.Check(cctorReturnValue != IntPtr.Zero, "Invalid class initialization");
        // Registration happens before the policy is set to Managed. If it throws, the wrapper
        // remains Unbound, and its finalizer only checks and frees the handle.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_SetExternalObject(cctorReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cctorReturnValue;
        WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EHDRColorFuser");
      }
    }

    /// <summary>
    /// Same sequence as the EROIC24 constructor: null becomes a zero pointer, and on success the
    /// new native object is registered and becomes Managed.
    /// </summary>
    public EHDRColorFuser(EROIC48 lightSrc) : this(InternalConstructor.Dummy, true)
    {
      using( new DranelorDeleter() )
      {
        IntPtr lightSrc_;
        if( lightSrc == null )
        {
          lightSrc_ = IntPtr.Zero;
        }
        else
        {
          lightSrc_ = lightSrc.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC48ConstPtr");
        IntPtr returnValue = ExternC.Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC48ConstPtr(out IntPtr cctorReturnValue, lightSrc_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC48ConstPtr");
        try
        {
          EException.CheckThrowFromIntPtr(returnValue);
        }
        catch( Exception ex )
        {
          // If constructor throws, then we must disable finalizer or we could crash process.
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw ex;
        }
        CheckHelpers.Check(cctorReturnValue != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_SetExternalObject(cctorReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cctorReturnValue;
        WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EHDRColorFuser");
      }
    }

    /// <summary>
    /// Null is rejected with ArgumentException before any native call. The copy gets its own native
    /// object pointer from the native copy constructor, and this wrapper owns it as Managed.
    /// </summary>
    public EHDRColorFuser(EHDRColorFuser other) : this(InternalConstructor.Dummy, true)
    {
      using( new DranelorDeleter() )
      {
        if( ReferenceEquals(other, null) )
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr other_;
        if( other == null )
        {
          other_ = IntPtr.Zero;
        }
        else
        {
          other_ = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EHDRColorFuserConstRef");
        IntPtr returnValue = ExternC.Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EHDRColorFuserConstRef(out IntPtr cctorReturnValue, other_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EHDRColorFuserConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(returnValue);
        }
        catch( Exception ex )
        {
          // If constructor throws, then we must disable finalizer or we could crash process.
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw ex;
        }
        CheckHelpers.Check(cctorReturnValue != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRColorFuser_SetExternalObject(cctorReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cctorReturnValue;
        WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EHDRColorFuser");
      }
    }

    /// <summary>
    /// InternalValue throws if this wrapper is Unbound. A null dark image is forwarded as a zero
    /// pointer, and shutterSpeedFactor is passed through unchanged. A failing native return code
    /// becomes an exception.
    /// </summary>
    public void Fuse(EROIC24 darkSrc, Int32 shutterSpeedFactor)
    {
      using( new DranelorDeleter() )
      {
        IntPtr darkSrc_;
        if( darkSrc == null )
        {
          darkSrc_ = IntPtr.Zero;
        }
        else
        {
          darkSrc_ = darkSrc.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC24ConstPtr_Integer32");
        IntPtr returnValue = ExternC.Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC24ConstPtr_Integer32(InternalValue, darkSrc_, shutterSpeedFactor);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC24ConstPtr_Integer32");
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }
    /// <summary>
    /// The EROIC48 counterpart of the Fuse overload above, with the same null handling and error
    /// check.
    /// </summary>
    public void Fuse(EROIC48 darkSrc, Int32 shutterSpeedFactor)
    {
      using( new DranelorDeleter() )
      {
        IntPtr darkSrc_;
        if( darkSrc == null )
        {
          darkSrc_ = IntPtr.Zero;
        }
        else
        {
          darkSrc_ = darkSrc.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC48ConstPtr_Integer32");
        IntPtr returnValue = ExternC.Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC48ConstPtr_Integer32(InternalValue, darkSrc_, shutterSpeedFactor);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC48ConstPtr_Integer32");
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }
    /// <summary>
    /// The native call writes its Boolean result through the out parameter. The error code is
    /// checked first, so the Boolean is returned only when the call succeeded. A null destination
    /// is passed as a zero pointer.
    /// </summary>
    public Boolean GetFusedImage(EROIC24 dst)
    {
      using( new DranelorDeleter() )
      {
        IntPtr dst_;
        if( dst == null )
        {
          dst_ = IntPtr.Zero;
        }
        else
        {
          dst_ = dst.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC24Ptr");
        Boolean returnValue;
        IntPtr returnValue2 = ExternC.Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC24Ptr(InternalValue, out returnValue, dst_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(returnValue2);
        return returnValue;
      }
    }
    /// <summary>
    /// The EROIC48 counterpart of GetFusedImage, with the same order: the error check comes before
    /// the Boolean is returned.
    /// </summary>
    public Boolean GetFusedImage(EROIC48 dst)
    {
      using( new DranelorDeleter() )
      {
        IntPtr dst_;
        if( dst == null )
        {
          dst_ = IntPtr.Zero;
        }
        else
        {
          dst_ = dst.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC48Ptr");
        Boolean returnValue;
        IntPtr returnValue2 = ExternC.Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC48Ptr(InternalValue, out returnValue, dst_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC48Ptr");
        EException.CheckThrowFromIntPtr(returnValue2);
        return returnValue;
      }
    }
  }
}
