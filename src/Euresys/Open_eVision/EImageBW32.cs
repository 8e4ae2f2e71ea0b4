/*
 * Wraps a native EImageBW32 object in a C# class and links each native instance to exactly one C#
 * object through a weak GCHandle. That handle is registered on the native side as its external
 * object, together with a static life-cycle callback. Public constructors create native objects
 * and mark them Managed, while GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers
 * returned by native calls, reusing an already registered wrapper or creating one marked Managed,
 * Owned or Unmanaged. Native reference and destruction events arrive in LifeCycleCallback, and the
 * finalizer unregisters the handle and calls the native destructor only for Managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using CsWrapper;
namespace Euresys.Open_eVision
{
  /// <summary>
  /// The _memoryPolicy field decides the lifetime rules. Managed means the wrapper created or was
  /// handed the native object and destroys it when finalized. Owned means a parent wrapper is
  /// attached and the native object is left alive. Unmanaged means there is no parent and the
  /// native object is also left alive. Unbound means no native object is attached.
  /// </summary>
  public  class EImageBW32 : EROIBW32, WrappedClass
  {
    /// <summary>
    /// Passes false to the base constructor and allocates the object id and weak handle here only
    /// when direct is true. Every public constructor and both wrapping paths pass direct: true, so
    /// _gcHandle always exists before it is registered with a native object.
    /// </summary>
    private protected EImageBW32( InternalConstructor notUsed , bool direct = true) : base( notUsed, false)
    {
      if (direct)
      {
       _objectId = UniqueIdGenerator.Instance.GetNewId();
       // A weak handle does not keep this object alive, so registering it with native code does
       // not block collection. Once the wrapper is collected, Target reads null and the lookup in
       // GetAsWrappedObjectDirect falls through to creating a new wrapper.
       _gcHandle = GCHandle.Alloc( this, GCHandleType.Weak ) ;
       WrapperLogger.Debug( "Allocated new object of type Euresys.Open_eVision.EImageBW32" );
      }
    }
   /// <summary>
   /// Returns null for a zero pointer. Otherwise it asks the native side for the object's concrete
   /// class code and accepts only an exact EImageBW32 match. Any other class code, including one
   /// for a different image type, ends in InvalidOperationException instead of a mistyped wrapper.
   /// </summary>
   internal static new EImageBW32 GetAsWrappedObject( IntPtr cApiObject , bool manageObject , WrappedClass parent )
   {
    if ( cApiObject == IntPtr.Zero ) 
       return null;
    AllClasses cApiClassCode;
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_GetConcreteTypeName( cApiObject , out cApiClassCode ) ) ; 
    if ( cApiClassCode == AllClasses.AllClasses_Euresys_Open_eVision_EImageBW32 )        
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    else
    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageBW32");
   } 
   /// <summary>
   /// Skips the type check, so callers must already know the pointer is an EImageBW32. When
   /// manageObject is true, the caller hands over the native object and the result is Managed. When
   /// it is false, an existing wrapper is reused if one is still alive.
   /// </summary>
   internal static  new EImageBW32 GetAsWrappedObjectDirect( IntPtr cApiObject , bool manageObject , WrappedClass parent )
   {
    if ( manageObject )
    {
      IntPtr externalObjectValue;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_GetExternalObject( cApiObject , out externalObjectValue ) ) ; 
      // A native object handed over for management is expected to have no wrapper registered yet,
      // since two registered wrappers would each treat it as their own.
      CheckHelpers.Check(externalObjectValue == IntPtr.Zero , "Unexpected object to manage whose external object was already set to a defined value");
         EImageBW32 csObject = new EImageBW32( InternalConstructor.Dummy , direct:true );
      // Registers this wrapper's handle and the shared static callback on the native object, so
      // later reference events for this pointer reach this instance.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_SetExternalObject( cApiObject, GCHandle.ToIntPtr( csObject._gcHandle ), savedLifeCycleCallback )) ; 
      // A Managed wrapper has no parent, and its finalizer is the one that calls the native
      // destructor.
      csObject._memoryPolicy = MemoryPolicy.Managed;
      csObject.WrappedObjectParent = null;
      csObject._internalValue = cApiObject;
      WrapperLogger.Debug( "Allocated new managed object of type Euresys.Open_eVision.EImageBW32 during function call" );
      return csObject;
    }
    else
    {
     // Lookup and registration run under one static lock. Two threads wrapping the same pointer at
     // the same time therefore end up with the same C# object rather than both registering a new
     // handle.
     lock (objectAssignerLock)
     {
      IntPtr externalObjectValue;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_GetExternalObject( cApiObject , out externalObjectValue ) ) ; 
      Object target2 = null;
      // A zero external object means no wrapper was ever registered or the last one unregistered
      // itself in its finalizer.
      if ( externalObjectValue != IntPtr.Zero )
      {
       GCHandle gchandle = GCHandle.FromIntPtr( externalObjectValue );
       CheckHelpers.Check( true, "Invalid state, GCHandle can't return null" );
       target2 = gchandle.Target;
      }
      // An existing live wrapper is returned as is. Its policy is kept even if this call's parent
      // argument differs; for example, an Owned wrapper found while parent is null is still
      // returned as Owned.
      if (target2 != null)
      {
       CheckHelpers.Check(target2 is EImageBW32, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageBW32");
       EImageBW32 target = (EImageBW32) target2;
       CheckHelpers.Check(target._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
       CheckHelpers.Check(target._internalValue == cApiObject, "External object pointing to incorrect object");
       // Only checks that the parent matches the stored policy: Managed and Unmanaged wrappers
       // carry no parent, and Owned wrappers carry one.
       switch (target._memoryPolicy)
       {
       case MemoryPolicy.Managed  :
        CheckHelpers.Check(target.WrappedObjectParent == null, "Managed external object with unexpected parent");
        WrapperLogger.Debug( "Retrieved already existing managed object of type Euresys.Open_eVision.EImageBW32 during function call" );
        break;
       case MemoryPolicy.Unmanaged  :
        CheckHelpers.Check(target.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
        WrapperLogger.Debug( "Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageBW32 during function call" );
        break;
       case MemoryPolicy.Owned  :
        CheckHelpers.Check(target.WrappedObjectParent != null, "Owned external object with invalid parent");
        WrapperLogger.Debug( "Retrieved already existing owned object of type Euresys.Open_eVision.EImageBW32 during function call" );
        break;
       default :
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
       }
       return target;
      }
      else
      {
         // No live wrapper exists, so a new one is registered. With a parent it becomes Owned,
         // without one it becomes Unmanaged, and in both cases its finalizer unregisters the
         // handle but leaves the native object alive.
         EImageBW32 csObject = new EImageBW32( InternalConstructor.Dummy , direct:true );
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_SetExternalObject( cApiObject, GCHandle.ToIntPtr( csObject._gcHandle ), savedLifeCycleCallback )) ; 
      if ( parent != null)
      {
       csObject._memoryPolicy = MemoryPolicy.Owned;
       csObject.WrappedObjectParent = parent;
       csObject._internalValue = cApiObject;
       WrapperLogger.Debug( "Allocated new owned object of type Euresys.Open_eVision.EImageBW32 during function call" );
      }
      else
      {
       csObject._memoryPolicy = MemoryPolicy.Unmanaged;
       csObject.WrappedObjectParent = null;
       csObject._internalValue = cApiObject;
       WrapperLogger.Debug( "Allocated new unmanaged object of type Euresys.Open_eVision.EImageBW32 during function call" );
      }
      return csObject;
      }
     }
    }
   }
    /// <summary>
    /// The delegate is kept in a static field so it stays reachable for as long as native code may
    /// call it through the pointer passed to SetExternalObject.
    /// </summary>
    static private LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Shared by all EImageBW32 instances, so wrapping of different pointers is also serialized.
    /// </summary>
    static private object objectAssignerLock = new object();
   /// <summary>
   /// Entry point for native life-cycle events. self is the GCHandle pointer registered through
   /// SetExternalObject. It returns 0 when the event was handled or only logged, and 1 when an
   /// exception was caught.
   /// </summary>
   private static int LifeCycleCallback( IntPtr self  , LifeCycleEvent event_ )
   {
    try {
     CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
     GCHandle gchandle = GCHandle.FromIntPtr( self );
     CheckHelpers.Check( true, "Invalid state, GCHandle can't return null in life cycle callback" );
     Object target2 = gchandle.Target;
     // Target is null once the weak handle's wrapper has been collected; that case is rejected
     // here and reported through the catch block.
     CheckHelpers.Check(target2 != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
     CheckHelpers.Check(target2 is EImageBW32, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageBW32");
     EImageBW32 target = (EImageBW32) target2;
     switch (event_)
     {
      // A Destruction event arriving while a wrapper is still registered is unexpected for every
      // policy, because finalizers unregister the handle before any destructor call.
      case LifeCycleEvent.Destruction :
       switch (target._memoryPolicy)
       {
       case MemoryPolicy.Unbound  :
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageBW32" );
        break;
       case MemoryPolicy.Managed  :
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageBW32, references to object may still exist" );
        break;
       case MemoryPolicy.Owned  :
        // On runtimes whose Environment.Version major is 4 or lower, which includes .NET
        // Framework, the event for an Owned object is only logged as an error and reported as
        // success (0). On later runtimes it goes through the failing check instead.
        if (Environment.Version.Major <= 4)
        {
        WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageBW32, references to object may still exist" );
        return 0;
        }
        else
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageBW32, references to object may still exist" );
        break;
       case MemoryPolicy.Unmanaged  :
        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageBW32, references to object may still exist" );
        break;
       default :
        CheckHelpers.Check(false, "Invalid state, unknown memory policy" );
        break;
       }
       break;
      // Managed and Owned wrappers record each added native reference in ObjectReferenceCounter.
      // Unmanaged wrappers only log it. An Unbound wrapper logs an error but still returns 0.
      case LifeCycleEvent.ReferenceAdded :
       switch (target._memoryPolicy)
       {
       case MemoryPolicy.Unbound  :
        WrapperLogger.Error( "Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageBW32" );
        break;
       case MemoryPolicy.Managed  :
        WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageBW32" );
        ObjectReferenceCounter.Instance.AddReference(target);
        break;
       case MemoryPolicy.Owned  :
        WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageBW32" );
        ObjectReferenceCounter.Instance.AddReference(target);
        break;
       case MemoryPolicy.Unmanaged  :
        WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageBW32" );
        break;
       default :
        CheckHelpers.Check(false, "Invalid state, unknown memory policy" );
        break;
       }
       break;
      // Mirrors the ReferenceAdded case policy by policy, so the counter entries for Managed and
      // Owned wrappers move in step with the native references.
      case LifeCycleEvent.ReferenceRemoved :
       switch (target._memoryPolicy)
       {
       case MemoryPolicy.Unbound  :
        WrapperLogger.Error( "Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageBW32" );
        break;
       case MemoryPolicy.Managed  :
        WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageBW32" );
        ObjectReferenceCounter.Instance.RemoveReference(target);
        break;
       case MemoryPolicy.Owned  :
        WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageBW32" );
        ObjectReferenceCounter.Instance.RemoveReference(target);
        break;
       case MemoryPolicy.Unmanaged  :
        WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageBW32" );
        break;
       default :
        CheckHelpers.Check(false, "Invalid state, unknown memory policy" );
        break;
       }
       break;
      // Unknown event types are logged at debug level and reported as success.
      default :
       WrapperLogger.Debug( "Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageBW32" );
       break;
     }
     }
     catch (Exception exc)
     {
     WrapperLogger.Error( "Unexpected exception in Euresys.Open_eVision.EImageBW32 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString() );
     return 1;
     }
     return 0; //Success
   }
      /// <summary>
      /// Creates a fresh native image with no arguments, registers this wrapper on it and marks the
      /// wrapper Managed.
      /// </summary>
      public EImageBW32( ) : this( InternalConstructor.Dummy,  direct:true )
      {
        using (DranelorDeleter RD = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32_CTor_EImageBW32_");
          IntPtr cObj;
          IntPtr cResult = ExternC.Euresys_Open_eVision_EImageBW32_CTor_EImageBW32_( 
           out cObj );
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32_CTor_EImageBW32_");
          try
          {
              // If native construction reports an error, the handle is freed and finalization is
              // suppressed before rethrowing. A wrapper that never received a native object
              // therefore never reaches the finalizer.
              EException.CheckThrowFromIntPtr(cResult);
          }
          catch(Exception e)
          {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              GC.SuppressFinalize(this);
              throw e;
          }
          // The native object is registered before _internalValue is set, and the wrapper becomes
          // Managed only after registration succeeds.
          CheckHelpers.Check(cObj != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_SetExternalObject(cObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); 
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = cObj;
          WrapperLogger.Debug( "Initialized new managed object of type Euresys.Open_eVision.EImageBW32" );
        } //Dranelor Deleter
      } //Constructor

      /// <summary>
      /// Same construction sequence as the default constructor, with width and height forwarded
      /// unchanged to the native constructor; no range check is done on the C# side.
      /// </summary>
      public EImageBW32( Int32 width ,  Int32 height  ) : this( InternalConstructor.Dummy,  direct:true )
      {
        using (DranelorDeleter RD = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32");
          IntPtr cObj;
          IntPtr cResult = ExternC.Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32( 
           out cObj ,  width ,  height );
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32");
          try
          {
              EException.CheckThrowFromIntPtr(cResult);
          }
          catch(Exception e)
          {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              GC.SuppressFinalize(this);
              throw e;
          }
          CheckHelpers.Check(cObj != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_SetExternalObject(cObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); 
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = cObj;
          WrapperLogger.Debug( "Initialized new managed object of type Euresys.Open_eVision.EImageBW32" );
        } //Dranelor Deleter
      } //Constructor

      /// <summary>
      /// Same sequence again, with the EBW32 constant passed alongside width and height to the
      /// matching native constructor.
      /// </summary>
      public EImageBW32( Int32 width ,  Int32 height ,  EBW32 constant  ) : this( InternalConstructor.Dummy,  direct:true )
      {
        using (DranelorDeleter RD = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32");
          IntPtr cObj;
          IntPtr cResult = ExternC.Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32( 
           out cObj ,  width ,  height , constant );
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32");
          try
          {
              EException.CheckThrowFromIntPtr(cResult);
          }
          catch(Exception e)
          {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              GC.SuppressFinalize(this);
              throw e;
          }
          CheckHelpers.Check(cObj != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_SetExternalObject(cObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); 
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = cObj;
          WrapperLogger.Debug( "Initialized new managed object of type Euresys.Open_eVision.EImageBW32" );
        } //Dranelor Deleter
      } //Constructor

      /// <summary>
      /// Copy constructor that passes other's native pointer to the native copy constructor and
      /// wraps the new native object as Managed.
      /// </summary>
      public EImageBW32( EImageBW32 other ) : this( InternalConstructor.Dummy,  direct:true )
      {
        using (DranelorDeleter RD = new DranelorDeleter())
        {
          IntPtr cOtherInternal;
          // A null other is rejected with ArgumentException before any native call is made.
          if ( object.Equals( other , null ) )
             throw new System.ArgumentException( "Invalid argument 'other', null is not allowed.");
          if ( other == null)
            cOtherInternal = System.IntPtr.Zero;
          else
            cOtherInternal = other.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef");
          IntPtr cObj;
          IntPtr cResult = ExternC.Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef( 
           out cObj , cOtherInternal );
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef");
          try
          {
              EException.CheckThrowFromIntPtr(cResult);
          }
          catch(Exception e)
          {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              GC.SuppressFinalize(this);
              throw e;
          }
          CheckHelpers.Check(cObj != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_SetExternalObject(cObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); 
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = cObj;
          WrapperLogger.Debug( "Initialized new managed object of type Euresys.Open_eVision.EImageBW32" );
        } //Dranelor Deleter
      } //Constructor

    /// <summary>
    /// Runs at most one cleanup: the _finalized flag is set at the end even when cleanup threw, and
    /// a second call returns at once.
    /// </summary>
    ~EImageBW32()
    {
    if ( _finalized )
    return;
    // Every branch copies the native pointer, resets the wrapper to Unbound and then clears the
    // native registration. Fields are reset first so that a native call that throws still leaves
    // an Unbound wrapper behind.
    try {
     MemoryPolicy memoryPolicy = _memoryPolicy;
     switch (memoryPolicy)
     {
     case MemoryPolicy.Unbound :
      WrapperLogger.Debug( "Call to finalizer for unbound object of class Euresys.Open_eVision.EImageBW32" );
      CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageBW32");
      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageBW32");
      break;
     case MemoryPolicy.Managed :
      WrapperLogger.Debug( "Call to finalizer for managed object of class Euresys.Open_eVision.EImageBW32" );
      CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageBW32");
      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageBW32");
      IntPtr ptrValue = _internalValue;
      _memoryPolicy = MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = System.IntPtr.Zero;
      // The handle is detached from the native object before the DTor call, so the native object
      // no longer refers to this wrapper when it is destroyed.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_SetExternalObject(ptrValue, System.IntPtr.Zero, null));
      // Only the Managed branch destroys the native object; the Owned and Unmanaged branches leave
      // it alive.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_DTor_Euresys_Open_eVision_EImageBW32(ptrValue));
      break;
     case MemoryPolicy.Owned :
      WrapperLogger.Debug( "Call to finalizer for owned object of class Euresys.Open_eVision.EImageBW32" );
      CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageBW32");
      CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageBW32");
      ptrValue = _internalValue;
      WrappedClass ownerObjPtrValue = WrappedObjectParent;
      _memoryPolicy = MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = System.IntPtr.Zero;
      // Owned objects belong to their parent, so only the registration is cleared here.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_SetExternalObject(ptrValue, System.IntPtr.Zero, null));
      break;
     case MemoryPolicy.Unmanaged :
      WrapperLogger.Debug( "Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageBW32" );
      CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageBW32");
      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageBW32");
      ptrValue = _internalValue;
      _memoryPolicy = MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = System.IntPtr.Zero;
      // Unmanaged objects are not destroyed by the wrapper; clearing the registration lets a later
      // GetAsWrappedObjectDirect call create a new wrapper for the same pointer.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW32_SetExternalObject(ptrValue, System.IntPtr.Zero, null));
      break;
     default :
      CheckHelpers.Check(false, "Invalid state, unknown memory policy");
      break;
     }
    
     // The handle is freed only after the native side no longer holds it, so native code never
     // keeps a freed handle pointer.
     if (_gcHandle.IsAllocated) _gcHandle.Free();
    }
    catch (Exception exc)
    {
    WrapperLogger.Error( "Unexpected exception in Euresys.Open_eVision.EImageBW32 finalizer:\n" + exc.ToString() );
    }
    _finalized = true;
    }
      /// <summary>
      /// A null serializer is passed to the native call as a zero pointer instead of being rejected
      /// here.
      /// </summary>
      [Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.", false)]
      public override void Serialize( ESerializer serializer  )
      {
        using (DranelorDeleter RD = new DranelorDeleter())
        {
          IntPtr cSerializerInternal;
          if ( serializer == null)
            cSerializerInternal = System.IntPtr.Zero;
          else
            cSerializerInternal = serializer.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32_Serialize__Euresys_Open_eVision_ESerializerPtr");
          IntPtr cResult = ExternC.Euresys_Open_eVision_EImageBW32_Serialize__Euresys_Open_eVision_ESerializerPtr( 
            InternalValue ,  cSerializerInternal );
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32_Serialize__Euresys_Open_eVision_ESerializerPtr");
          EException.CheckThrowFromIntPtr(cResult);
        } //Dranelor Deleter
      } //Function

      /// <summary>
      /// Forwards width, height, the raw buffer pointer and the pitch to the native call. Nothing
      /// on the C# side validates the values or copies the buffer, and errors come back only
      /// through the native result.
      /// </summary>
      public void InitializeFromUnalignedBuffer( Int32 width ,  Int32 height ,  IntPtr buffer ,  Int32 pitch  )
      {
        using (DranelorDeleter RD = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
          IntPtr cResult = ExternC.Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32( 
            InternalValue ,  width ,  height ,  buffer ,  pitch );
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
          EException.CheckThrowFromIntPtr(cResult);
        } //Dranelor Deleter
      } //Function

      /// <summary>
      /// Overload without a pitch argument that calls the native entry point taking only width,
      /// height and buffer.
      /// </summary>
      public void InitializeFromUnalignedBuffer( Int32 width ,  Int32 height ,  IntPtr buffer  )
      {
        using (DranelorDeleter RD = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
          IntPtr cResult = ExternC.Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr( 
            InternalValue ,  width ,  height ,  buffer );
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
          EException.CheckThrowFromIntPtr(cResult);
        } //Dranelor Deleter
      } //Function

  #pragma warning restore 1591
  } //Class
} //Namespace
