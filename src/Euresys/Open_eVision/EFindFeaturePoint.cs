/*
 * Wraps a native feature-point object, made of a position and two 16-bit gradient components,
 * behind a pointer from a C API, and keeps a single CLR wrapper per native object. Each wrapper
 * allocates a weak GCHandle and registers it, together with a static lifecycle callback, on the
 * native object through SetExternalObject. The native side can then find the wrapper again and
 * report reference changes to it. The memory policy field records who owns the native object:
 * Managed wrappers destroy it in their finalizer, Owned wrappers keep a parent alive through the
 * shared reference counter, and Unmanaged wrappers only detach from it. The wrapping methods turn
 * pointers returned by native calls into wrappers, and the property getters reach the native
 * object through InternalValue, which refuses unbound wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using CsWrapper;

namespace Euresys.Open_eVision
{
  public class EFindFeaturePoint : WrappedClass            
  {
    #region ManagementOfWrappedObject

    /// <summary>
    /// Held in a static field so the delegate handed to native code stays reachable for the life of
    /// the process. A temporary delegate could be collected while native code still holds its
    /// function pointer.
    /// </summary>
    private static LifeCycleCallbackFunction? savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback); 
    /// <summary>
    /// Serializes the read-then-assign of the external object in the non-managed branch of
    /// GetAsWrappedObjectDirect, so two threads wrapping the same pointer end up with one wrapper.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Starts as Unbound. The public constructors and the wrapping methods move it to Managed,
    /// Owned or Unmanaged, and the finalizer returns it to Unbound before releasing anything.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
    /// <summary>
    /// Set only for Owned wrappers. Always assign it through WrappedObjectParent so the parent's
    /// reference count stays balanced.
    /// </summary>
    private WrappedClass? _parent = null;
    /// <summary>
    /// Allocated as Weak in the direct internal constructor so the native side's copy does not keep
    /// the wrapper alive. Its IntPtr is what SetExternalObject stores and what LifeCycleCallback
    /// receives as self. It is freed by the finalizer, or by a constructor whose native call
    /// failed.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Zero while the wrapper is unbound; nonzero for every bound policy, as the finalizer checks.
    /// </summary>
    private protected IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Assigned from UniqueIdGenerator only when the internal constructor runs with direct set to
    /// true.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set as the finalizer's last step so a second run returns at once.
    /// </summary>
    private protected bool _finalized = false;

    /// <summary>
    /// Explicit interface implementation, so it is reachable only through a WrappedClass reference.
    /// </summary>
    ulong WrappedClass.ObjectId    
    { 
      get 
      { 
        return _objectId;
      }
    }

    /// <summary>
    /// Pointer to external object position
    /// </summary>
    internal IntPtr InternalValue 
    {
      get 
      {
        // Fails whenever the policy is Unbound: after the finalizer has run, or on a wrapper built
        // only by the internal constructor. Every property getter goes through here.
        CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EFindFeaturePoint.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Utility class to implement the update of the parent reference counter
    /// </summary>
    private protected WrappedClass? WrappedObjectParent 
    {
      get 
      {
        return this._parent;
      }
      set 
      {
        // Releases the old parent before storing the new one and then adds a reference to the new
        // one. Reassigning the same parent nets zero, and null to null touches nothing.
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
    /// Constructs a wrapped object from an internal value and potentially set a parent
    /// </summary>
    internal static EFindFeaturePoint? GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass? parent) 
    {
      // A null native pointer yields a null wrapper instead of an error.
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }

      CsWrapper.AllClasses conreteType;
      // Only an exact concrete-type match is accepted. Any other reported type throws
      // InvalidOperationException instead of being wrapped.
      Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetConcreteTypeName(cApiObject, out conreteType));

      if (conreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EFindFeaturePoint)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      else
      {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EFindFeaturePoint");
      }
    }

    internal static EFindFeaturePoint GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass? parent) 
    {
      // Ownership is transferred in this branch. The native object must not already carry a
      // wrapper, and the new wrapper becomes Managed, so its finalizer will destroy the native
      // object. This path does not take objectAssignerLock, and the parent argument is ignored.
      if (manageObject)
      {
        IntPtr externalCApiObject;
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetExternalObject(cApiObject, out externalCApiObject));
        CheckHelpers.Check(externalCApiObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        
        
        EFindFeaturePoint returnObject;
        returnObject = new EFindFeaturePoint(InternalConstructor.Dummy);

        // The handle is registered on the native object before the wrapper's fields are set. If
        // registration throws, the wrapper is left Unbound.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback));
        returnObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        returnObject.WrappedObjectParent = null;
        returnObject._internalValue = cApiObject;        
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EFindFeaturePoint during function call");
        return returnObject;
      }
      
      lock (objectAssignerLock)
      {
        IntPtr externalCApiObject;
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetExternalObject(cApiObject, out externalCApiObject));

        // Stays null when the native object has no wrapper yet, or when the weak handle's target
        // has already been collected. Both cases fall through to creating a new wrapper below.
        object? externalObject = null;        
        {          
          if (externalCApiObject != System.IntPtr.Zero) 
          {
            GCHandle gcHandle = GCHandle.FromIntPtr(externalCApiObject);
            CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
            externalObject = gcHandle.Target;
          }
        }

        // Reuse path: the existing wrapper must be bound, point at this same native object, and
        // have a parent exactly when it is Owned. The parent argument is not applied to a reused
        // wrapper.
        if (externalObject != null)
        {
          CheckHelpers.Check(externalObject is EFindFeaturePoint, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFindFeaturePoint");
          EFindFeaturePoint returnObject = (EFindFeaturePoint)externalObject;
          CheckHelpers.Check(returnObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(returnObject._internalValue == cApiObject , "External object pointing to incorrect object");
          switch (returnObject._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EFindFeaturePoint during function call");
              break; 
            case CsWrapper.MemoryPolicy.Unmanaged:
              CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EFindFeaturePoint during function call");
              break; 
            case CsWrapper.MemoryPolicy.Owned:
              CheckHelpers.Check(returnObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EFindFeaturePoint during function call");
              break; 
            default: 
              CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
              break;
          }         
          return returnObject;
        }

        // A new wrapper that does not take ownership becomes Owned when a parent is given and
        // Unmanaged otherwise. Neither one destroys the native object in its finalizer.
        EFindFeaturePoint returnObject2;
        returnObject2 = new EFindFeaturePoint(InternalConstructor.Dummy);
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnObject2._gcHandle), savedLifeCycleCallback));
        if (parent != null) 
        {
          returnObject2._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          // Going through the property adds a counter reference to the parent, keeping it alive
          // while this wrapper lives.
          returnObject2.WrappedObjectParent = parent;
          returnObject2._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EFindFeaturePoint during function call");
        }
        else 
        {
          returnObject2._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          returnObject2.WrappedObjectParent = null;
          returnObject2._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EFindFeaturePoint during function call");
        }
        return returnObject2;
      }
    }

    /// <summary>
    /// The callback used by the C code API to manage the lifecycle of C# object on which it maintains references
    /// </summary>
    /// <param name="self">The Open eVision object</param>
    /// <param name="event_">The event to manage: constructed/copy/destructed/reference_added/reference_removed</param>    
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) 
    {
      // Returns 0 when the event is handled and 1 when an exception was caught, so no exception
      // crosses back into native code.
      try 
      {
        CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is the GCHandle pointer that was registered on the native object through
        // SetExternalObject.
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object? clrSelf = gcHandle.Target;
        CheckHelpers.Check(clrSelf != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(clrSelf is EFindFeaturePoint, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFindFeaturePoint");
        EFindFeaturePoint clrSelf_ = (EFindFeaturePoint)clrSelf;

        switch (event_)
        {
          // Native destruction while the wrapper is still bound is treated as unexpected for every
          // policy, since CLR references may still exist.
          case LifeCycleEvent.Destruction:
            switch (clrSelf_._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound: 
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EFindFeaturePoint"); 
                break;
              case CsWrapper.MemoryPolicy.Managed: 
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EFindFeaturePoint, references to object may still exist"); 
                break;
              case CsWrapper.MemoryPolicy.Owned: 
                #pragma warning disable 0162
                  // On a runtime whose major version is 4 or lower, an Owned destruction is only
                  // logged as an error and reported as handled with 0.
                  if (Environment.Version.Major <= 4)
                  {
                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFindFeaturePoint, references to object may still exist");
                    return 0;
                  }
                  else
                  {
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFindFeaturePoint, references to object may still exist");
                    break;
                  }
                #pragma warning restore 0162
              case CsWrapper.MemoryPolicy.Unmanaged: 
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EFindFeaturePoint, references to object may still exist"); 
                break;
              default: 
                CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
                break;
            }
            break;
          // A native reference to a Managed or Owned wrapper adds a counter reference so the
          // wrapper stays alive. Unmanaged only logs, and Unbound logs an error.
          case LifeCycleEvent.ReferenceAdded:
            switch (clrSelf_._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound: 
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EFindFeaturePoint");                
                break;
              case CsWrapper.MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EFindFeaturePoint");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(clrSelf_);
                break; 
              case CsWrapper.MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EFindFeaturePoint");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(clrSelf_);
                break; 
              case CsWrapper.MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EFindFeaturePoint");
                break; 
              default: 
                CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
                break;
            }
            break;
          // Mirrors ReferenceAdded: Managed and Owned drop one counter reference, so each added
          // reference must be matched by one removal.
          case LifeCycleEvent.ReferenceRemoved:
            switch (clrSelf_._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EFindFeaturePoint");                
                break;
              case CsWrapper.MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EFindFeaturePoint");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(clrSelf_);
                break; 
              case CsWrapper.MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EFindFeaturePoint");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(clrSelf_);
                break; 
              case CsWrapper.MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EFindFeaturePoint");
                break; 
              default: 
                CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
                break;
            }
            break;
          // Any other event is logged and returns 0.
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EFindFeaturePoint");
            break;
        }
      }
      catch (Exception e) 
      {
        // The exception is logged rather than rethrown, and 1 tells the native caller that
        // handling failed.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFindFeaturePoint LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      
      return 0;
    }

    #endregion
    #region PublicConstructors
    
    /// <summary>
    /// Chains to the internal constructor, which supplies the id and the weak handle, and then
    /// creates a default native object that this wrapper owns.
    /// </summary>
    public EFindFeaturePoint()
      :this(InternalConstructor.Dummy)
    {
      using (new DranelorDeleter()) 
      {        
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint_");
        IntPtr returnValue;        
        IntPtr out_cApiReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint_(out returnValue);
        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint_");
        // If the native call failed, the handle is freed and finalization is suppressed so the
        // finalizer never runs on a half-built, unbound wrapper. The exception is then rethrown.
        try 
        {
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(out_cApiReturnValue);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }
        // A success code alone is not enough; the returned pointer must also be nonzero.
        CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
        // The handle is registered before the policy becomes Managed. Managed means the finalizer
        // will call the native destructor.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = returnValue;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFindFeaturePoint");
      }
    }

    /// <summary>
    /// Passes the coordinates as floats and the gradients as 16-bit integers straight to the native
    /// constructor. The resulting wrapper is Managed.
    /// </summary>
    public EFindFeaturePoint(float x, float y, short gradientX, short gradientY)
      :this(InternalConstructor.Dummy)
    {
      using (new DranelorDeleter()) 
      {        
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16");
        IntPtr returnValue;        
        IntPtr out_cApiReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16(out returnValue, x, y, gradientX, gradientY);
        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16");
        try 
        {
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(out_cApiReturnValue);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = returnValue;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFindFeaturePoint");
      }
    }

    /// <summary>
    /// Builds a new native object from other's native object, and the wrapper is Managed. A null
    /// other throws ArgumentException, and an unbound other fails in InternalValue before the
    /// native call.
    /// </summary>
    public EFindFeaturePoint(EFindFeaturePoint other)
      :this(InternalConstructor.Dummy)
    {
      using (new DranelorDeleter()) 
      {        
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        
        IntPtr internalOther;
        if (other == null) { internalOther = IntPtr.Zero; } else {internalOther = other.InternalValue;}
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Euresys_Open_eVision_EFindFeaturePointConstRef");
        IntPtr returnValue;        
        IntPtr out_cApiReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Euresys_Open_eVision_EFindFeaturePointConstRef(out returnValue, internalOther);
        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Euresys_Open_eVision_EFindFeaturePointConstRef");
        try 
        {
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(out_cApiReturnValue);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = returnValue;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFindFeaturePoint");
      }
    }

    #endregion // PublicConstructors


    #region InternalConstructors
    /// <summary>
    /// With direct set to false, no id or handle is allocated. In either case the wrapper stays
    /// Unbound with a zero pointer until a caller binds it.
    /// </summary>
    private protected EFindFeaturePoint(CsWrapper.InternalConstructor notUsed, bool direct=true)
    {
      if (direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);        
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EFindFeaturePoint");
      }
    }

    #endregion
    #region Finalizer

    ~EFindFeaturePoint() 
    { 
      // Guards against a repeated run, because the flag is set only at the end.
      if (_finalized)
      {
        return;
      }
      try
      {
        switch (_memoryPolicy)
        {
          // An unbound wrapper has nothing native to release; the checks only confirm that the
          // pointer and parent are cleared.
          case CsWrapper.MemoryPolicy.Unbound: 
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EFindFeaturePoint"); 
            CheckHelpers.Check(_internalValue == System.IntPtr.Zero , "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EFindFeaturePoint"); 
            CheckHelpers.Check(WrappedObjectParent == null , "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EFindFeaturePoint"); 
            break;
          case CsWrapper.MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EFindFeaturePoint");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero , "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EFindFeaturePoint"); 
            CheckHelpers.Check(WrappedObjectParent == null , "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EFindFeaturePoint"); 
            {
              // The pointer is captured and the fields are reset first, so the wrapper is already
              // Unbound if a native call below throws.
              IntPtr internalPosition = this._internalValue;
              this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;

              // The handle and callback are detached before the destructor runs, so the native
              // side cannot call back into this dying wrapper. Only the Managed case destroys the
              // native object.
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject(internalPosition, System.IntPtr.Zero, null));
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_DTor_Euresys_Open_eVision_EFindFeaturePoint(internalPosition));
            }
            break;
          case CsWrapper.MemoryPolicy.Owned: 
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EFindFeaturePoint");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero , "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EFindFeaturePoint"); 
            CheckHelpers.Check(WrappedObjectParent != null , "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EFindFeaturePoint"); 
            {
              // Owned wrappers only detach. Clearing WrappedObjectParent above has already
              // released the counter reference on the parent.
              IntPtr internalPosition = this._internalValue;
              this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;

              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject(internalPosition, System.IntPtr.Zero, null));              
            }
            break;            
          case CsWrapper.MemoryPolicy.Unmanaged: 
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EFindFeaturePoint"); 
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero , "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EFindFeaturePoint"); 
            CheckHelpers.Check(WrappedObjectParent == null , "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EFindFeaturePoint"); 
            {
              // Unmanaged wrappers only detach; the native object's lifetime is left to its other
              // holders.
              IntPtr internalPosition = this._internalValue;
              this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;

              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject(internalPosition, System.IntPtr.Zero, null));              
            }
            break;
          default: 
            CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
            break;
        }
      }
      catch (Exception e) 
      {
        // Exceptions are logged and swallowed so the handle below is still freed.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFindFeaturePoint finalizer:\n" + e.ToString());
      }        
      // Freeing here also invalidates the IntPtr that native code held, which is why detaching had
      // to come first.
      if (_gcHandle.IsAllocated)
      {
        _gcHandle.Free();
      }
      _finalized = true;
    }
    #endregion

    #region ReadOnlyProperties

    /// <summary>
    /// Each read queries the native object through an out parameter, so the value is never cached
    /// in the wrapper. Reading from an unbound wrapper fails in InternalValue.
    /// </summary>
    public Euresys.Open_eVision.EPoint Position
    {      
      get
      {
        using (new DranelorDeleter()) 
        {        
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFindFeaturePoint_GetPosition_Euresys_Open_eVision_EPoint_Const");
          Euresys.Open_eVision.EPoint returnValue;
          IntPtr out_cApiReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetPosition_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out returnValue);
          
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFindFeaturePoint_GetPosition_Euresys_Open_eVision_EPoint_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(out_cApiReturnValue);          
          return returnValue;
        }
      }
    }

    /// <summary>
    /// Read from native on every access as a signed 16-bit value, in the range -32768 to 32767,
    /// matching the Int16 passed to the constructor.
    /// </summary>
    public Int16 GradientX
    {      
      get
      {
        using (new DranelorDeleter()) 
        {        
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const");
          Int16 returnValue;
          IntPtr out_cApiReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const(this.InternalValue, out returnValue);
          
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(out_cApiReturnValue);          
          return returnValue;
        }
      }
    }

    /// <summary>
    /// Same pattern as GradientX, for the second gradient component given to the constructor.
    /// </summary>
    public Int16 GradientY
    {      
      get
      {
        using (new DranelorDeleter()) 
        {        
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const");
          Int16 returnValue;
          IntPtr out_cApiReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const(this.InternalValue, out returnValue);
          
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(out_cApiReturnValue);          
          return returnValue;
        }
      }
    }

    #endregion
  }
}
