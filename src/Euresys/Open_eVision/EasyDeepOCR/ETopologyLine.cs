/*
 * ETopologyLine ties a managed object to a native topology-line object that it reaches through an
 * IntPtr handle and ExternC functions. Each public constructor creates the native object, then
 * registers the wrapper's weak GCHandle and a static callback on it through SetExternalObject, and
 * finally marks the wrapper Managed. GetAsWrappedObject and GetAsWrappedObjectDirect turn handles
 * returned by native calls into wrappers: they reuse the wrapper already registered on a handle
 * when it is still alive, or else bind a new one as Managed, Owned or Unmanaged. The native side
 * calls LifeCycleCallback with the registered handle to keep ObjectReferenceCounter in step, and
 * the finalizer detaches the wrapper. Every public method reads InternalValue, makes one native
 * call and passes the returned error pointer to EException.CheckThrowFromIntPtr.
 */
namespace Euresys.Open_eVision.EasyDeepOCR
{
  using System;
  using System.Runtime.InteropServices;
  using CsWrapper;
  
  /// <summary>
  /// The wrapper's state is _internalValue, _memoryPolicy and _parent. The policy tells which
  /// native operations the finalizer and LifeCycleCallback perform: Managed destroys the native
  /// object, while Owned and Unmanaged only detach from it.
  /// </summary>
  public class ETopologyLine : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Returns the id taken from UniqueIdGenerator in the private constructor. Every construction
    /// path here goes through that constructor with direct left true, so each wrapper gets its own
    /// id.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId;} }

    /// <summary>
    /// Gives the native handle for ExternC calls, but only after CheckHelpers.Check confirms the
    /// wrapper is bound. A wrapper whose constructor has not finished, or whose finalizer has reset
    /// it to Unbound, is reported instead of passing a zero handle on.
    /// </summary>
    internal IntPtr InternalValue
    {
        get
        {
            CsWrapper.CheckHelpers.Check((uint) _memoryPolicy != (uint)CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine.");
            return this._internalValue;
        }
    }
    
    /// <summary>
    /// Native handle. It stays IntPtr.Zero while the wrapper is Unbound and goes back to zero in
    /// every branch of the finalizer that detaches the wrapper.
    /// </summary>
    private protected IntPtr	_internalValue = IntPtr.Zero;
    
    /// <summary>
    /// Starts as Unbound. It changes only after SetExternalObject succeeds, so a wrapper whose
    /// registration threw stays Unbound and InternalValue rejects it.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
    /// <summary>
    /// Change this only through WrappedObjectParent, because the setter keeps the parent's count in
    /// ObjectReferenceCounter balanced.
    /// </summary>
    private WrappedClass _parent = null;
    
    /// <summary>
    /// Weak handle to this wrapper. GCHandle.ToIntPtr of it is what SetExternalObject stores on the
    /// native object and what LifeCycleCallback and GetAsWrappedObjectDirect receive back. Being
    /// weak, it does not keep the wrapper from being collected.
    /// </summary>
    private protected GCHandle _gcHandle;
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer so the release sequence in its body runs at most once.
    /// </summary>
    private protected bool _finalized = false;

    /// <summary>
    /// Exposes the parent of an Owned wrapper. Managed, Unmanaged and Unbound wrappers keep this
    /// null, and both the finalizer and GetAsWrappedObjectDirect check for that.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    { 
        get 
        { 
            return _parent; 
        }
    
        set 
        { 
            // The old parent loses one reference and the new one gains one. Assigning the same
            // parent again therefore removes and re-adds, for a net change of zero. Assigning null
            // to a null parent touches nothing.
            if ( _parent != null)
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
            _parent = value;
            if ( _parent != null)
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }    
    }
    
    /// <summary>
    /// Sets up managed bookkeeping only: an id and a weak GCHandle. It creates no native object and
    /// leaves the policy Unbound. Callers then either create a native object or adopt an existing
    /// handle, and bind the wrapper to it.
    /// </summary>
    private protected ETopologyLine(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
        if (direct)
        {
          _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
          // Allocated before any native call so that its IntPtr is ready to hand to
          // SetExternalObject. The constructors' catch blocks free it again if the native
          // constructor fails.
          _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
          WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
        }
    }
    
    /// <summary>
    /// A zero handle gives null rather than a wrapper. Otherwise the native side reports the
    /// handle's concrete class. Only an exact ETopologyLine is wrapped; any other class throws
    /// InvalidOperationException before a wrapper is created or registered.
    /// </summary>
    internal static ETopologyLine GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (cApiObject == IntPtr.Zero)
            return null;

        AllClasses concreteClass;
        
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_GetConcreteTypeName(cApiObject, out concreteClass));
          
        if (concreteClass == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepOCR_ETopologyLine)
        {
          return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        else
        {
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");    
        }
    }
    
    /// <summary>
    /// When manageObject is true, the caller hands over a native object nobody has wrapped yet, and
    /// it becomes Managed, so the finalizer will destroy it. When manageObject is false, the handle
    /// is looked up under objectAssignerLock. A live registered wrapper is returned as it is;
    /// otherwise a new wrapper is bound as Owned when parent is given and as Unmanaged when it is
    /// not.
    /// </summary>
    internal static ETopologyLine GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {  
      if ( manageObject )
      {   
        IntPtr currentObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_GetExternalObject(cApiObject, out currentObject));
        
        // An adopted object must not yet carry a registered handle. Another wrapper may already be
        // registered on it, and re-registering would leave two wrappers both thinking they control
        // the native object.
        CheckHelpers.Check(currentObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        // Create new object but don't allocate a new internal object to point to, use the existing one
        ETopologyLine retVal = new ETopologyLine(CsWrapper.InternalConstructor.Dummy);

        // The new wrapper's handle and the shared callback are registered before any policy is
        // set. If this call throws, the wrapper is left Unbound and its finalizer takes the branch
        // that releases nothing native.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
  
        // Till this point, the function should be exception safe, to avoid removing the CApi handle in case of exceptions
        retVal._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // A Managed wrapper never has a parent. Even when the caller supplies one, the parent
        // argument is not used on this path.
        retVal.WrappedObjectParent = null;
        retVal._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine during function call");
        return retVal;
      }
      else
      {
        // The lookup and registration run under one static lock. Two threads wrapping the same
        // handle at once cannot then both see no wrapper and register two different ones.
        lock (objectAssignerLock)
        {
          IntPtr currentObject;
    
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_GetExternalObject(cApiObject, out currentObject));
          
          object target = null;
          // A non-zero external object is the IntPtr of a GCHandle registered earlier. Because
          // that handle is weak, its Target can be null once the earlier wrapper has been
          // collected. The code then falls through and creates a fresh wrapper.
          if ( currentObject != IntPtr.Zero )
          {
            GCHandle gcHandle = GCHandle.FromIntPtr(currentObject);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            target = gcHandle.Target;
          }
          
          // An existing live wrapper is returned as it is, whatever manageObject and parent say
          // now. Its policy and parent are only checked for consistency, never changed.
          if ( target != null )
          {
            CheckHelpers.Check(target is ETopologyLine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            ETopologyLine match = (ETopologyLine)target;
            CheckHelpers.Check( match._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check( match._internalValue == cApiObject, "External object pointing to incorrect object");

            // Use a switch to catch new memory polcies in future
            switch (match._memoryPolicy)
            {
              // A wrapper that was adopted or constructed as Managed may come back from a later
              // call. It must still have no parent.
              case CsWrapper.MemoryPolicy.Managed:
                CheckHelpers.Check(match.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine during function call");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CheckHelpers.Check(match.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine during function call");
                break;
              // An Owned wrapper must still hold its parent, since the parent reference was taken
              // when it was first bound.
              case CsWrapper.MemoryPolicy.Owned:
                CheckHelpers.Check(match.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine during function call");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // The caller gets the same instance as before, so wrapping one native handle twice
            // gives reference-equal wrappers while the first one is alive.
            return match;
          }
            
          // Create new object but don't allocate a new internal object to point to, use the existing one
          ETopologyLine retVal = new ETopologyLine(CsWrapper.InternalConstructor.Dummy);

          // Also reached when an older registration's target has been collected. The handle stored
          // on the native object is then replaced by this new wrapper's handle.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
  
          // Till this point, the function should be exception safe, to avoid removing the CApi handle in case of exceptions
          if (parent != null)
          {
            retVal._memoryPolicy = CsWrapper.MemoryPolicy.Owned ;
            retVal.WrappedObjectParent = parent;
            retVal._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine during function call");
          }
          else
          {
            retVal._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            retVal.WrappedObjectParent = null;
            retVal._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine during function call");
          }
    
          return retVal;
        }
      }
    }

/* Life cycle callback of external object should not need locks since:
* - lifecycle callback function is only called with lock protection
* - object resurrection only happens within lock protection */
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        // Everything is wrapped so that no managed exception crosses back into native code. The
        // native caller gets 0 on success and 1 after a logged exception.
        try
        {
            //this function is called when the CApi Object is released (Destruction)
            //or when a reference (i.e. an additional ETopologyLine) to the corresponding CApi Object has been changed (ReferenceAdded, ReferenceRemoved)
            CheckHelpers.Check(!(self == IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");  
    
            // self is the IntPtr that SetExternalObject stored, so FromIntPtr recovers this type's
            // weak handle, and from it the wrapper the event is about.
            GCHandle curHandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = curHandle.Target;
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is ETopologyLine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            ETopologyLine cur = (ETopologyLine)target;
    
            // Destruction of the native object while a wrapper is still registered is treated as
            // an error for every policy, with one exception described below. Reference events
            // adjust ObjectReferenceCounter only for Managed and Owned wrappers.
            switch (event_)
            {
              case CsWrapper.LifeCycleEvent.Destruction:
              {  // Use a switch to catch new memory polcies in future
                switch (cur._memoryPolicy)
                {
                  case CsWrapper.MemoryPolicy.Unbound:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                    break;
                  case CsWrapper.MemoryPolicy.Managed:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine, references to object may still exist");
                    break;
                  case CsWrapper.MemoryPolicy.Owned:
                    // Runtimes whose major version is 4 or lower only log this case and report
                    // success. For example, a runtime reporting 4.0.30319 returns 0 here, while
                    // one reporting 6.0 goes on to the failing check.
                    if (Environment.Version.Major <= 4 ) // Until .NET 4.X, finalizers may be called in random order ( https://docs.microsoft.com/en-us/windows/uwp/cpp-and-winrt-apis/interop-winrt-net#object-lifetimes )
                    {                                      
                      WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine, references to object may still exist"); 
                      return 0;
                    }
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine, references to object may still exist");
                    break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine, references to object may still exist");
                    break;
                  default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
              }
              // Each ReferenceAdded on a Managed or Owned wrapper adds one count for cur in
              // ObjectReferenceCounter. The matching ReferenceRemoved takes it back, so two adds
              // and one remove leave one count. Unmanaged wrappers are not counted.
              case CsWrapper.LifeCycleEvent.ReferenceAdded:
              {
                //the CApi Object got a new reference --> the wrapper object contains a reference to the CApi object and must be consistent with the CApi object
                //Use a switch to catch new memory polcies in future
                switch (cur._memoryPolicy)
                {
                  case CsWrapper.MemoryPolicy.Unbound:
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                    break;
                  case CsWrapper.MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                    ObjectReferenceCounter.Instance.AddReference(cur);
                    break;
                  case CsWrapper.MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                    ObjectReferenceCounter.Instance.AddReference(cur);
                    break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                    break;
                  default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
               }  // reference removed
            // Mirror of ReferenceAdded: Managed and Owned wrappers drop one count, and Unmanaged
            // and Unbound wrappers only log.
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            {
                //the CApi Object lost a reference --> the wrapper object must remove its reference to the CApi object and must be consistent with the CApi object
                //Use a switch to catch new memory polcies in future
                switch (cur._memoryPolicy)
                {
                  case CsWrapper.MemoryPolicy.Unbound:
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                    break;
                  case CsWrapper.MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                    ObjectReferenceCounter.Instance.RemoveReference(cur);
                    break;
                  case CsWrapper.MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                    ObjectReferenceCounter.Instance.RemoveReference(cur);
                    break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                    break;
                  default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
               }
               // Event values outside the three handled ones are only logged and still return 0.
               default:
               {
                  WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
                  break;
               }
            }
       } catch ( System.Exception exception )
       {
          // The exception and the event name are logged, and the return value of 1 is the only
          // signal the native side receives.
          WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.ETopologyLine LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception); 
          return 1;
        }
      return 0;
    }
    
    /// <summary>
    /// The static field keeps the delegate reachable for as long as the type is loaded. A delegate
    /// marshalled to native code must stay reachable while native code can still call it, and this
    /// one is passed to every SetExternalObject registration.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(ETopologyLine.LifeCycleCallback);
    /// <summary>
    /// Shared by every ETopologyLine wrapper. It serialises the lookup and registration in
    /// GetAsWrappedObjectDirect.
    /// </summary>
    private static object objectAssignerLock = new object();
    
    // Constructors
    public ETopologyLine()
      : this(CsWrapper.InternalConstructor.Dummy)
    {
      // The default constructor registers nothing with this DranelorDeleter, because it has no
      // string arguments to convert.
      using(new CsWrapper.DranelorDeleter())
      {
    
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine_");
        IntPtr cApiObject;
        // The native constructor writes the new handle into cApiObject and returns an error
        // pointer. That pointer is checked separately, so a failure can undo the managed setup
        // first.
        var retVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine_(out cApiObject);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine_");
        try
        {
          EException.CheckThrowFromIntPtr(retVal);
        }
        catch( System.Exception E)
        {
          // The weak handle from the private constructor is freed here because the wrapper never
          // got bound, so nothing native holds that handle yet.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this); // Finalizer has not been registered yet with ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject, must be called from constructor
          throw E;
        }
        
        // A zero handle with no reported error would leave a wrapper pointing at nothing, so it is
        // checked before registration.
        CheckHelpers.Check(cApiObject != (IntPtr)0, "Invalid class initialization");
        
        // Registration comes before the policy is set. If it throws, the wrapper stays Unbound and
        // InternalValue keeps refusing to expose the new handle.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        // As Managed, this wrapper's finalizer will call the native destructor on the handle.
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null; 
        this._internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
      }
    }
    
    // Constructors
    public ETopologyLine(ETopologyLine other)
      : this(CsWrapper.InternalConstructor.Dummy)
    {
      using(new CsWrapper.DranelorDeleter())
      {
    
        // A null argument is rejected here before any native call. The next branch therefore
        // always takes the else path.
        if ( object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr inputOther;
        if (other == null)
        {
          inputOther = System.IntPtr.Zero;
        }
        else
        {
          // Reading InternalValue also rejects an Unbound source wrapper before the native copy
          // constructor sees its handle.
          inputOther = other.InternalValue;
        }
        
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef");
              IntPtr cApiObject;
              // The copy gets its own native handle in cApiObject, separate from inputOther, and
              // is then bound as Managed like any other constructed wrapper.
              var retVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef(out cApiObject, inputOther);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(retVal);
        }
        catch( System.Exception E)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this); // Finalizer has not been registered yet with ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject, must be called from constructor
          throw E;
        }
        
        CheckHelpers.Check(cApiObject != (IntPtr)0, "Invalid class initialization");
        
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null; 
        this._internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
      }
    }
    
    // Constructors
    public ETopologyLine(string format, Euresys.Open_eVision.EasyDeepOCR.ETopologyFormatType type)
      : this(CsWrapper.InternalConstructor.Dummy)
    {
      using(CsWrapper.DranelorDeleter d = new CsWrapper.DranelorDeleter())
      {
    
        if ( object.Equals(format, null))
        {
          throw new System.ArgumentException("Invalid argument 'format', null is not allowed.");
        }
        // The format text is converted into an InternalString for the native call, and it is
        // registered with d right after, inside the using block.
        CsWrapper.InternalString inputFormat = new CsWrapper.InternalString(format);
          
          d.AddForDeletion(inputFormat);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_EasyDeepOCR_ETopologyFormatType");
        IntPtr cApiObject;
        // inputFormat is passed by reference together with the type value. The error pointer is
        // checked only after the call returns.
        var retVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_EasyDeepOCR_ETopologyFormatType(out cApiObject, ref inputFormat, type);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_EasyDeepOCR_ETopologyFormatType");
        try
        {
          EException.CheckThrowFromIntPtr(retVal);
        }
        catch( System.Exception E)
        {
          // The same rollback as the other constructors: free the unregistered weak handle and
          // stop the finalizer, then rethrow.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this); // Finalizer has not been registered yet with ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject, must be called from constructor
          throw E;
        }
        
        CheckHelpers.Check(cApiObject != (IntPtr)0, "Invalid class initialization");
        
        // The new object is registered on the native side the same way as in the other public
        // constructors.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null; 
        this._internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
      }
    }
    
    // Constructors
    public ETopologyLine(string format)
      : this(CsWrapper.InternalConstructor.Dummy)
    {
      using(CsWrapper.DranelorDeleter d = new CsWrapper.DranelorDeleter())
      {
    
        if ( object.Equals(format, null))
        {
          throw new System.ArgumentException("Invalid argument 'format', null is not allowed.");
        }
        // Same conversion and registration with d as the two-argument overload, but without a
        // format type.
        CsWrapper.InternalString inputFormat = new CsWrapper.InternalString(format);
          
          d.AddForDeletion(inputFormat);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine__StringConstRef");
        IntPtr cApiObject;
        // This overload leaves the format type to the native constructor.
        var retVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine__StringConstRef(out cApiObject, ref inputFormat);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_CTor_ETopologyLine__StringConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(retVal);
        }
        catch( System.Exception E)
        {
          // Rollback on native failure, matching the other constructors.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this); // Finalizer has not been registered yet with ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject, must be called from constructor
          throw E;
        }
        
        CheckHelpers.Check(cApiObject != (IntPtr)0, "Invalid class initialization");
        
        // Registers this wrapper's handle and callback before it is marked Managed.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null; 
        this._internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
      }
    }

    // Destructor
    ~ETopologyLine()
    {
      // A second finalizer run does nothing. The first run has already cleared the fields and
      // freed the handle.
      if (_finalized)
        return;

      try
      {

        // Use a switch to catch new memory polcies in future
        switch (this._memoryPolicy)
        {
          // An Unbound wrapper has no native object to release. This covers a wrapper whose
          // registration threw or that was already detached, so only the expected empty state is
          // checked.
          case CsWrapper.MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            break;

          // The fields are cleared before any native call, so the wrapper is Unbound even if those
          // calls throw. The external object is then reset to a zero handle and a null callback
          // before the destructor runs, so at destruction the native object no longer refers to
          // this wrapper.
          case CsWrapper.MemoryPolicy.Managed:
            // We enter the finalizer while still bound. It means that there are no other (other than via the native layer) references to the native object.
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");

            IntPtr valueLoc = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject(valueLoc, IntPtr.Zero, null));
            // Only the Managed branch destroys the native object. Owned and Unmanaged wrappers
            // just detach and leave the object in place.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_DTor_Euresys_Open_eVision_EasyDeepOCR_ETopologyLine(valueLoc));
            break;

          // An Owned wrapper only detaches. Setting WrappedObjectParent to null removes the
          // reference this wrapper held on its parent through ObjectReferenceCounter.
          case CsWrapper.MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");

            IntPtr valueLoc2 = _internalValue;
            WrappedClass parentLoc = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject(valueLoc2, IntPtr.Zero, null));
            break;

          // An Unmanaged wrapper detaches without destroying, so the native object outlives its
          // wrapper.
          case CsWrapper.MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopologyLine");

            IntPtr valueLoc3 = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetExternalObject(valueLoc3, IntPtr.Zero, null));
            break;

          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }

        // The weak handle is freed only after the native side has been told to drop it in every
        // branch except Unbound, where no native object holds it.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (System.Exception exception)
      {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.ETopologyLine finalizer:\n" + exception);
      } 
      
      // Set even after a logged exception, so the finalizer body never runs a second time.
      _finalized = true;
    }


    /// <summary>
    /// Compares the two native objects on the native side and returns the result through retVal. A
    /// null other is refused with ArgumentException before any call.
    /// </summary>
    public bool IsEqual(Euresys.Open_eVision.EasyDeepOCR.ETopologyLine other)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        if ( object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr inputOther;
        if (other == null)
        {
          inputOther = System.IntPtr.Zero;
        }
        else
        {
          inputOther = other.InternalValue;
        }
        
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef_Const");
              bool retVal;
              // Both handles come from InternalValue, so an Unbound receiver or an Unbound
              // argument is reported before the native comparison runs.
              var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef_Const(this.InternalValue, out retVal, inputOther);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef_Const");
        EException.CheckThrowFromIntPtr(unmanagedException);
        return retVal;
      }
    }

    /// <summary>
    /// Loads this object's state from the file at path. The path is converted to an InternalString
    /// and registered with d before the native call; a null path throws ArgumentException first.
    /// </summary>
    public void Load(string path)
    {
      using(CsWrapper.DranelorDeleter d = new CsWrapper.DranelorDeleter())
      {
        if ( object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString inputPath = new CsWrapper.InternalString(path);
          
          d.AddForDeletion(inputPath);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Load__StringConstRef");
        var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Load__StringConstRef(this.InternalValue, ref inputPath);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(unmanagedException);

      }
    }
    /// <summary>
    /// Unlike the path overload, a null serializer is not rejected here: it reaches the native call
    /// as IntPtr.Zero, and only the returned error pointer decides whether the call throws.
    /// </summary>
    public void Load(Euresys.Open_eVision.EasyDeepOCR.ESerializer serializer)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr inputSerializer;
        if (serializer == null)
        {
          inputSerializer = System.IntPtr.Zero;
        }
        else
        {
          inputSerializer = serializer.InternalValue;
        }
        
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr");
              var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, inputSerializer);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(unmanagedException);

      }
    }

    /// <summary>
    /// Writes this object's state to path, with the same null check and InternalString handling as
    /// Load(string).
    /// </summary>
    public void Save(string path)
    {
      using(CsWrapper.DranelorDeleter d = new CsWrapper.DranelorDeleter())
      {
        if ( object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString inputPath = new CsWrapper.InternalString(path);
          
          d.AddForDeletion(inputPath);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Save__StringConstRef");
        var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Save__StringConstRef(this.InternalValue, ref inputPath);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(unmanagedException);

      }
    }
    /// <summary>
    /// A null serializer is passed as IntPtr.Zero, as in the serializer overload of Load, and any
    /// failure comes only from the native result.
    /// </summary>
    public void Save(Euresys.Open_eVision.EasyDeepOCR.ESerializer serializer)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr inputSerializer;
        if (serializer == null)
        {
          inputSerializer = System.IntPtr.Zero;
        }
        else
        {
          inputSerializer = serializer.InternalValue;
        }
        
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr");
              var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, inputSerializer);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(unmanagedException);

      }
    }

    /// <summary>
    /// Replaces the format text and its type on the native object. A null format throws
    /// ArgumentException before any native call.
    /// </summary>
    public void SetFormat(string format, Euresys.Open_eVision.EasyDeepOCR.ETopologyFormatType type)
    {
      using(CsWrapper.DranelorDeleter d = new CsWrapper.DranelorDeleter())
      {
        if ( object.Equals(format, null))
        {
          throw new System.ArgumentException("Invalid argument 'format', null is not allowed.");
        }
        CsWrapper.InternalString inputFormat = new CsWrapper.InternalString(format);
          
          d.AddForDeletion(inputFormat);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_EasyDeepOCR_ETopologyFormatType");
        var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_EasyDeepOCR_ETopologyFormatType(this.InternalValue, ref inputFormat, type);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_EasyDeepOCR_ETopologyFormatType");
        EException.CheckThrowFromIntPtr(unmanagedException);

      }
    }

    /// <summary>
    /// Sets only the format text and leaves the type to the native function.
    /// </summary>
    public void SetFormat(string format)
    {
      using(CsWrapper.DranelorDeleter d = new CsWrapper.DranelorDeleter())
      {
        if ( object.Equals(format, null))
        {
          throw new System.ArgumentException("Invalid argument 'format', null is not allowed.");
        }
        CsWrapper.InternalString inputFormat = new CsWrapper.InternalString(format);
          
          d.AddForDeletion(inputFormat);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetFormat__StringConstRef");
        var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetFormat__StringConstRef(this.InternalValue, ref inputFormat);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_SetFormat__StringConstRef");
        EException.CheckThrowFromIntPtr(unmanagedException);

      }
    }

    /// <summary>
    /// Asks the native object whether textLine fits its format. The answer comes back through
    /// retVal and is returned only if no error pointer is set.
    /// </summary>
    public bool Match(string textLine)
    {
      using(CsWrapper.DranelorDeleter d = new CsWrapper.DranelorDeleter())
      {
        if ( object.Equals(textLine, null))
        {
          throw new System.ArgumentException("Invalid argument 'textLine', null is not allowed.");
        }
        CsWrapper.InternalString inputTextLine = new CsWrapper.InternalString(textLine);
          
          d.AddForDeletion(inputTextLine);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Match_Boolean_StringConstRef_Const");
        bool retVal;
        var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Match_Boolean_StringConstRef_Const(this.InternalValue, out retVal, ref inputTextLine);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Match_Boolean_StringConstRef_Const");
        EException.CheckThrowFromIntPtr(unmanagedException);
        return retVal;
      }
    }
    /// <summary>
    /// Same check as the string overload, but against a native text-line object. A null textline
    /// throws ArgumentException, and an Unbound one is rejected when its InternalValue is read.
    /// </summary>
    public bool Match(Euresys.Open_eVision.EasyDeepOCR.ETextLine textline)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        if ( object.Equals(textline, null))
        {
          throw new System.ArgumentException("Invalid argument 'textline', null is not allowed.");
        }
        IntPtr inputTextline;
        if (textline == null)
        {
          inputTextline = System.IntPtr.Zero;
        }
        else
        {
          inputTextline = textline.InternalValue;
        }
        
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const");
              bool retVal;
              var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const(this.InternalValue, out retVal, inputTextline);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const");
        EException.CheckThrowFromIntPtr(unmanagedException);
        return retVal;
      }
    }

    /// <summary>
    /// Reads the format text as an InternalString from the native side, then decodes its Buffer as
    /// UTF-8 into a managed string.
    /// </summary>
    public string Format
    {
      get
      {
        using (CsWrapper.DranelorDeleter d = new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_GetFormat_String_Const");
          CsWrapper.InternalString retVal;
          var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_GetFormat_String_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_GetFormat_String_Const");
          // retVal is registered with d before the error check, so it is in d's list whether or
          // not CheckThrowFromIntPtr throws.
          d.AddForDeletion(retVal);

          EException.CheckThrowFromIntPtr(unmanagedException);
          return CsWrapper.StringHandler.PtrToStringUtf8(retVal.Buffer);
        }
      }
    }

    /// <summary>
    /// Returns the format type stored on the native object, read back through an out parameter
    /// after the error check.
    /// </summary>
    public Euresys.Open_eVision.EasyDeepOCR.ETopologyFormatType FormatType
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_GetFormatType_Euresys_Open_eVision_EasyDeepOCR_ETopologyFormatType_Const");
          Euresys.Open_eVision.EasyDeepOCR.ETopologyFormatType retVal;
          var unmanagedException = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_GetFormatType_Euresys_Open_eVision_EasyDeepOCR_ETopologyFormatType_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopologyLine_GetFormatType_Euresys_Open_eVision_EasyDeepOCR_ETopologyFormatType_Const");

          EException.CheckThrowFromIntPtr(unmanagedException);
          return retVal;
        }
      }
    }
  }
}
