/*
 * Wraps a native binary image segmenter in a managed object and keeps the two linked in both
 * directions. Each native object stores a weak GCHandle to its wrapper as its external object, so
 * wrapping the same pointer again returns the live wrapper instead of making a second one. A
 * memory policy on each wrapper (Managed, Owned, Unmanaged, Unbound) decides what the finalizer
 * tears down, and of these only Managed destroys the native object. The native side reports
 * reference changes through one static callback, which updates a reference counter for Managed and
 * Owned wrappers. Binding always runs SetExternalObject first, then sets the policy, parent and
 * internal pointer.
 */
using CsWrapper;
using System;
using System.Drawing.Imaging;

namespace Euresys.Open_eVision.Segmenters {
  [System.Obsolete]
  public class EBinaryImageSegmenter : ETwoLayersImageSegmenter, WrappedClass {
    /// <summary>
    /// When direct is true, this constructor assigns an id and a weak GCHandle. A weak handle lets
    /// the wrapper still be collected while the native object keeps the handle's pointer. The base
    /// constructor always receives false, whatever direct is.
    /// </summary>
    private protected EBinaryImageSegmenter(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
      if (direct) {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

        WrapperLogger.Debug("Allocated new object of type " + typeof(EBinaryImageSegmenter).ToString());
      }
    }
    
    /// <summary>
    /// Returns null for a zero pointer. Otherwise it asks the native object for its concrete type
    /// and wraps it only when that type is exactly this class. Any other type, including a type
    /// derived from this one, raises InvalidOperationException.
    /// </summary>
    internal static new EBinaryImageSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }
      
      AllClasses dataType;
      EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetConcreteTypeName(cApiObject, out dataType) ); // Always returns an AllClasses value, so never errors  
      
      if (dataType == AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      else {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(EBinaryImageSegmenter).ToString());
      }
    }

    /// <summary>
    /// Has two paths. When manageObject is true, it always builds a new Managed wrapper. When it is
    /// false, it reuses the wrapper the native object already points to, or binds a new Owned or
    /// Unmanaged wrapper if that one is gone.
    /// </summary>
    internal static EBinaryImageSegmenter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      // A native object handed over for management must not be linked to any wrapper yet. The
      // Check below enforces this by requiring a zero external object.
      if (manageObject) { // It's a newly allocated instance, we manage it automatically
        IntPtr externalObject; 
        EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetExternalObject(cApiObject, out externalObject) ); // Always returns either an error or true
        CheckHelpers.Check( externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
        EBinaryImageSegmenter wrappedObject = new EBinaryImageSegmenter(InternalConstructor.Dummy, true);
        // Registers the wrapper's handle and the shared static callback on the native object.
        // After this, native reference events reach LifeCycleCallback for this wrapper.
        EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback) ); // Always returns true, so never errors  
        wrappedObject._memoryPolicy = MemoryPolicy.Managed;
        wrappedObject.WrappedObjectParent = null;
        wrappedObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type " + typeof(EBinaryImageSegmenter).ToString() + " during function call");
        return wrappedObject;
      }
      else { // It's a wrapped native object, we reuse the corresponding wrapper if it is still alive
        // The lock covers the read of the external object and the later bind together. Without it,
        // two threads wrapping the same pointer could both see no wrapper and each bind a new one.
        lock (objectAssignerLock) {
          IntPtr externalObject; 
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetExternalObject(cApiObject, out externalObject) ); // Always returns either an error or true
          
          object target = null;
          // A weak handle's target turns null once its wrapper has been collected. In that case
          // target stays null and a new wrapper is bound below in place of the old one.
          if (externalObject != IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
            target = gcHandle.Target;
          }
          
          if (target != null) {
            CheckHelpers.Check(target is EBinaryImageSegmenter, "Invalid state in life cycle callback, object must be of type " + typeof(EBinaryImageSegmenter).ToString());
            EBinaryImageSegmenter wrappedObject = (EBinaryImageSegmenter)target;
            // A reused wrapper must still be bound, and to this exact native pointer. A mismatch
            // means the native object's external link is stale.
            CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // This switch only validates state: Managed and Unmanaged wrappers must have no
            // parent, and Owned ones must have one. The wrapper is returned unchanged in every
            // valid case.
            switch (wrappedObject._memoryPolicy)
            {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(EBinaryImageSegmenter).ToString() + " during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(EBinaryImageSegmenter).ToString() + " during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(EBinaryImageSegmenter).ToString() + " during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            
            return wrappedObject;
          }
          else {
            // A new wrapper bound here takes its policy from parent. A non-null parent gives Owned
            // with that parent, and null gives Unmanaged; neither policy lets the finalizer
            // destroy the native object.
            EBinaryImageSegmenter wrappedObject = new EBinaryImageSegmenter(InternalConstructor.Dummy, true);
            EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback) ); // Always returns true, so never errors
            if (parent != null) {
              wrappedObject._memoryPolicy = MemoryPolicy.Owned;
              wrappedObject.WrappedObjectParent = parent;
              wrappedObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type " + typeof(EBinaryImageSegmenter).ToString() + " during function call");
            }
            else {
              wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
              wrappedObject.WrappedObjectParent = null;
              wrappedObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(EBinaryImageSegmenter).ToString() + " during function call");         
            }
            return wrappedObject;
          }
        }
      }
    }
    
    /// <summary>
    /// Native code calls this with self set to the pointer form of a wrapper's GCHandle. It returns
    /// 0 on success and 1 when an exception was caught, so no managed exception ever crosses back
    /// into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
      try {
        CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EBinaryImageSegmenter, "Invalid state in life cycle callback, object must be of type " + typeof(EBinaryImageSegmenter).ToString());
        EBinaryImageSegmenter wrappedObject = (EBinaryImageSegmenter)target;
        switch (event_)
        {
        // A Destruction event while the wrapper is still bound counts as an error under every
        // policy. The one exception is Owned on a runtime whose major version is 4 or lower: there
        // it is only logged and the callback returns 0.
        case LifeCycleEvent.Destruction:
          switch (wrappedObject._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(EBinaryImageSegmenter).ToString());
            break;
          case MemoryPolicy.Managed:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(EBinaryImageSegmenter).ToString() + ", references to object may still exist");
            break;
          case MemoryPolicy.Owned:
            if (Environment.Version.Major <= 4) {
              WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(EBinaryImageSegmenter).ToString() + ", references to object may still exist");
              return 0;
            }
            else {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(EBinaryImageSegmenter).ToString() + ", references to object may still exist");
            }
            break;
          case MemoryPolicy.Unmanaged:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + typeof(EBinaryImageSegmenter).ToString() + ", references to object may still exist");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Only Managed and Owned wrappers add to the reference counter here. Unmanaged wrappers
        // just log, and an Unbound wrapper logs an error without counting.
        case LifeCycleEvent.ReferenceAdded:
          switch (wrappedObject._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(EBinaryImageSegmenter).ToString());
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof(EBinaryImageSegmenter).ToString());
            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof(EBinaryImageSegmenter).ToString());
            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(EBinaryImageSegmenter).ToString());
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Mirrors ReferenceAdded: only Managed and Owned wrappers remove a reference from the
        // counter, so adds and removes stay paired for the same policies.
        case LifeCycleEvent.ReferenceRemoved:
          switch (wrappedObject._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(EBinaryImageSegmenter).ToString());
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(EBinaryImageSegmenter).ToString());
            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(EBinaryImageSegmenter).ToString());
            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(EBinaryImageSegmenter).ToString());
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Event values this method does not know are logged and still return 0.
        default:
          WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(EBinaryImageSegmenter).ToString());
          break;
        }
      }
      catch(Exception e) {
        // Failed Check calls and other exceptions end up here. They are logged with the event name
        // and reported to native code as a return value rather than thrown.
        WrapperLogger.Error("Unexpected exception in " + typeof(EBinaryImageSegmenter).ToString() + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1; // Error
      }
      return 0; // NoError
    }

    /// <summary>
    /// Constructor by copy of a EBinaryImageSegmenter.
    /// </summary>
    /// <param name="other">Initializer object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter.</param>
    [System.Obsolete]
    public EBinaryImageSegmenter( ETwoLayersImageSegmenter other ) : this(InternalConstructor.Dummy, true) {
      using (new DranelorDeleter()) {
        // object.Equals with null avoids any overloaded equality operator, and a null argument is
        // rejected before any native call.
        if (object.Equals(other, null)) {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr otherConv;
        if (other == null) {
          otherConv = new IntPtr(0);
        } else {
          otherConv = other.InternalValue;
        }
        // Perform call to external function.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenterConstRef");
        IntPtr cdef;
        // The native copy constructor writes the new object to cdef. It returns a pointer that is
        // non-zero when a C++ exception occurred, and CheckThrowFromIntPtr converts that into a
        // managed exception.
        IntPtr cppExceptionResultValue = ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenterConstRef(out cdef, otherConv);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenterConstRef");
        // On native failure, the handle is freed and finalization suppressed before rethrowing.
        // The finalizer therefore never runs on a wrapper that was never bound to a native object.
        try { // Check for exception occured while executing cpp code.
          EException.CheckThrowFromIntPtr(cppExceptionResultValue);
        } catch(Exception e) {
          // To avoid partial initialization, nullify the GCHandle
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }
        // A zero cdef without a reported exception is still treated as a failed construction.
        CheckHelpers.Check( cdef != IntPtr.Zero, "Invalid class initialization" );
        // The wrapper is linked first and only then marked Managed with no parent. That makes the
        // finalizer the one place that destroys this native copy.
        EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject(cdef, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) ); // Always returns true, so never errors
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cdef;
        WrapperLogger.Debug("Initialized new managed object of type " + typeof(EBinaryImageSegmenter).ToString());
      }
    }
    
    /// <summary>
    /// Destructor of a EBinaryImageSegmenter.
    /// </summary>
    ~EBinaryImageSegmenter() {
      // The flag is set at the end even when an exception was logged, so a second finalizer run
      // after resurrection returns at once.
      if (_finalized) {
        return; // Protection for double call to finalizer, that could happen in case of Resurrection
      }
      try {
        // The policy is read once into a local because the cases below reset _memoryPolicy to
        // Unbound partway through.
        MemoryPolicy cachedMemoryPolicy = _memoryPolicy;
        switch (cachedMemoryPolicy)
        {
        case MemoryPolicy.Unbound:
          WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(EBinaryImageSegmenter).ToString());
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(EBinaryImageSegmenter).ToString());
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(EBinaryImageSegmenter).ToString());
          break;
        // Managed: the fields are cleared and the native link removed before the native destructor
        // runs. The destroy call then gets only the cached pointer, and the native object no
        // longer holds this wrapper's handle or callback.
        case MemoryPolicy.Managed:
          WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(EBinaryImageSegmenter).ToString());
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(EBinaryImageSegmenter).ToString());
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(EBinaryImageSegmenter).ToString());
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          IntPtr cachedInternalValue = _internalValue;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject(cachedInternalValue, IntPtr.Zero, null) ); // Always returns true, so never errors
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter(cachedInternalValue) );
          break;
        // Owned: only the link is removed. The native object is not destroyed here, since its
        // lifetime is tied to the parent recorded in WrappedObjectParent.
        case MemoryPolicy.Owned:
          WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(EBinaryImageSegmenter).ToString());
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(EBinaryImageSegmenter).ToString());
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(EBinaryImageSegmenter).ToString());
          IntPtr cachedInternalValue2 = _internalValue;
          WrappedClass cachedParent2 = WrappedObjectParent;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject(cachedInternalValue2, IntPtr.Zero, null) ); // Always returns true, so never errors
          break;
        // Unmanaged: as with Owned, the wrapper only unlinks itself and the native object is left
        // in place.
        case MemoryPolicy.Unmanaged:
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(EBinaryImageSegmenter).ToString());
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(EBinaryImageSegmenter).ToString());
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(EBinaryImageSegmenter).ToString());
          IntPtr cachedInternalValue3 = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject(cachedInternalValue3, IntPtr.Zero, null) ); // Always returns true, so never errors
          break;
        default:
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // The handle is freed only after every case has cleared the native link, so the native
        // object is never left holding a freed handle pointer.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception e) {
        // A finalizer must not throw, so failed Check calls and native errors are only logged
        // here.
        WrapperLogger.Error("Unexpected exception in " + typeof(EBinaryImageSegmenter).ToString() + " finalizer:\n" + e.ToString());
      }
      _finalized = true;
    } 
    
    /// <summary>
    /// Keeping the delegate in a static field keeps it alive for the process's lifetime, while
    /// native objects hold its function pointer and may call it at any time.
    /// </summary>
    static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    
    /// <summary>
    /// One lock object is shared by all instances, so every reuse-or-bind lookup for this class
    /// runs one thread at a time.
    /// </summary>
    static object objectAssignerLock = new object();
  }
}
