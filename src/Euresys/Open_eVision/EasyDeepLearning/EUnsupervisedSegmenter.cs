/*
 * Wraps a native unsupervised segmenter object in a C# class. Each public member forwards to one
 * CsWrapper.ExternC entry point, passes InternalValue as the native handle, logs before and after
 * the call, and routes the returned error code through EException.CheckThrowFromIntPtr. Each
 * wrapper holds a weak GCHandle that SetExternalObject stores on the native object along with the
 * static lifecycle callback. This lets the native side find the existing wrapper again and report
 * reference and destruction events. GetAsWrappedObject and GetAsWrappedObjectDirect turn native
 * pointers returned by Apply, Evaluate and the metrics getters into wrappers. The _memoryPolicy
 * value then decides how the finalizer releases the native object and how lifecycle events update
 * the shared reference counter.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CsWrapper;
namespace Euresys.Open_eVision.EasyDeepLearning
{
     /// <summary>
     /// The class derives from EDeepLearningTool and implements WrappedClass. The state used
     /// throughout comes from the base class chain, since none of it is declared in this class:
     /// _objectId, _gcHandle, _memoryPolicy, _internalValue, WrappedObjectParent and _finalized.
     /// That state is only meaningful once _internalValue points at a native object and
     /// _memoryPolicy says who is responsible for releasing it.
     /// </summary>
     public class EUnsupervisedSegmenter : EDeepLearningTool, CsWrapper.WrappedClass
   
    {
    /// <summary>
    /// Not for user. Constructor for wrapper boilerplate code.
    /// </summary>
    private protected   EUnsupervisedSegmenter(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
        // The base constructor is always called with direct set to false, so only the most derived
        // constructor allocates the id and GCHandle. A subclass that passes false here would leave
        // that allocation to its own constructor. Without this split, one managed object would end
        // up with two handles.
        if (direct)
        {
            // The id comes from the shared UniqueIdGenerator singleton. It is assigned once per
            // wrapper, before any native object is attached.
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // The handle is Weak, so storing it on the native side does not keep this wrapper
            // alive. Once the wrapper is collected, the handle's Target reads as null.
            // GetAsWrappedObjectDirect then builds a fresh wrapper instead of reusing a dead one.
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
        }
    }
    
    /// <summary>
    /// Not for user. Memory management boilerplate code.
    /// </summary>
    internal static EUnsupervisedSegmenter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        // A zero native pointer maps to a null wrapper rather than an exception. Callers such as
        // GetTrainingMetrics therefore return null when the native call succeeded but produced no
        // object.
        if (cApiObject == System.IntPtr.Zero)
        {
            return null;
        }
    
        // allClassType receives the concrete class tag the native library reports for this
        // pointer. That may differ from the static type the caller expects.
        CsWrapper.AllClasses allClassType;
        // The type query itself can fail. CheckThrowFromIntPtr turns its error code into an
        // exception before allClassType is read.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetConcreteTypeName(cApiObject, out allClassType));
        // Only an exact match with this class's own tag is accepted. A native object whose
        // concrete tag names any other class falls through to the InvalidOperationException below,
        // even if it is related.
        if (allClassType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter)
        {
            // Once the type is confirmed, wrapping is delegated to GetAsWrappedObjectDirect with
            // the same arguments unchanged.
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            
        }
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
    
    }
    /// <summary>
    /// Not for user. Memory management boilerplate code.
    /// </summary>
    internal static EUnsupervisedSegmenter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        // With manageObject true, the caller hands over a native object that no wrapper has seen
        // yet. This branch skips the lookup and the lock, and it ignores the parent argument.
        // Every method in this class that returns a wrapped result takes this path.
        if (manageObject)
        {
            System.IntPtr cApiGcHandle;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetExternalObject(cApiObject, out cApiGcHandle));
            // The Check requires that no external object is already registered on the native
            // pointer. A non-zero handle here means some wrapper already claims the object, which
            // contradicts the caller's promise that the object is new to the managed side.
            CsWrapper.CheckHelpers.Check((cApiGcHandle == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
            // The Dummy constructor runs with direct defaulting to true, so the new wrapper
            // already has its id and weak GCHandle. That handle is needed by the SetExternalObject
            // call that follows.
            var newObjectOfTypeEUnsupervisedSegmenter = new EUnsupervisedSegmenter(CsWrapper.InternalConstructor.Dummy);
                  // The handle and the static savedLifeCycleCallback are stored on the native
                  // object. From then on, reference and destruction events for it reach
                  // LifeCycleCallback with this wrapper's handle as self.
                  EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObjectOfTypeEUnsupervisedSegmenter._gcHandle), savedLifeCycleCallback));
                // Managed means the finalizer destroys the native object through the DTor call.
                // For this reason, results returned by Apply or Evaluate are released when their
                // wrapper is collected, not when the segmenter is.
                newObjectOfTypeEUnsupervisedSegmenter._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newObjectOfTypeEUnsupervisedSegmenter.WrappedObjectParent = null;
                newObjectOfTypeEUnsupervisedSegmenter._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter during function call");
            return newObjectOfTypeEUnsupervisedSegmenter;
        }
        // The lock makes the lookup of an existing handle and the registration of a new one a
        // single step. Without it, two threads wrapping the same native pointer could each see no
        // handle, and each could register its own wrapper.
        lock (objectAssignerLock)
        {
            {
                System.IntPtr cApiGcHandle;
                // This asks the native object for the GCHandle pointer it currently carries. The
                // pointer is zero when no wrapper has been registered or when a finalizer has
                // detached one.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetExternalObject(cApiObject, out cApiGcHandle));
                object csObject = null;
                if (cApiGcHandle != System.IntPtr.Zero)
                {
                    // GCHandle.FromIntPtr rebuilds the handle from its pointer form. Target is the
                    // wrapper if it is still alive, or null if the weak reference has already been
                    // cleared by collection.
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiGcHandle);
                    CsWrapper.CheckHelpers.Check((gcHandle != null), "Invalid state, GCHandle can't return null");
                    csObject = gcHandle.Target;
                }
                // A live wrapper is reused, so repeated retrievals of the same native object yield
                // the same C# instance. The checks below confirm that the wrapper is still bound
                // to exactly this pointer.
                if (csObject != null)
                {
                    CsWrapper.CheckHelpers.Check((csObject is EUnsupervisedSegmenter), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                    EUnsupervisedSegmenter externalOfTypeEUnsupervisedSegmenter = (EUnsupervisedSegmenter)csObject;
                    // An Unbound wrapper has already run its finalizer logic and cleared
                    // _internalValue. Finding one attached here would mean the native side still
                    // holds a handle that was meant to be released.
                    CsWrapper.CheckHelpers.Check((externalOfTypeEUnsupervisedSegmenter._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
                    // The wrapper must point back at the same native address. A mismatch would
                    // mean the native object and the wrapper disagree about their pairing.
                    CsWrapper.CheckHelpers.Check((externalOfTypeEUnsupervisedSegmenter._internalValue == cApiObject), "External object pointing to incorrect object");
                    // Each policy carries a parent invariant. Managed and Unmanaged wrappers have
                    // no parent, while Owned wrappers must have one. The cases only verify this
                    // invariant and log; they do not change the policy of the reused wrapper.
                    switch (externalOfTypeEUnsupervisedSegmenter._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check((externalOfTypeEUnsupervisedSegmenter.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter during function call");
                        break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check((externalOfTypeEUnsupervisedSegmenter.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter during function call");
                        break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check((externalOfTypeEUnsupervisedSegmenter.WrappedObjectParent != null), "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter during function call");
                        break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    // Whatever manageObject and parent were passed, a reused wrapper keeps its
                    // original policy and parent.
                    return externalOfTypeEUnsupervisedSegmenter;
                }
                // This point is reached when no handle exists or the old wrapper has been
                // collected. The new wrapper replaces any stale handle pointer on the native
                // object through the following SetExternalObject call.
                var newObjectOfTypeEUnsupervisedSegmenter = new EUnsupervisedSegmenter(CsWrapper.InternalConstructor.Dummy);
                      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObjectOfTypeEUnsupervisedSegmenter._gcHandle), savedLifeCycleCallback));
                // The parent argument decides the policy. With a parent, the wrapper is Owned and
                // keeps a reference to that parent. Without one, it is Unmanaged. The finalizer
                // destroys the native object in neither case; it only detaches the handle.
                if (parent != null)
                {
                    newObjectOfTypeEUnsupervisedSegmenter._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    newObjectOfTypeEUnsupervisedSegmenter.WrappedObjectParent = parent;
                    newObjectOfTypeEUnsupervisedSegmenter._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter during function call");
                }
                else
                {
                    newObjectOfTypeEUnsupervisedSegmenter._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    newObjectOfTypeEUnsupervisedSegmenter.WrappedObjectParent = null;
                    newObjectOfTypeEUnsupervisedSegmenter._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter during function call");
                }
                return newObjectOfTypeEUnsupervisedSegmenter;
            }
        }
    }
    /// <summary>
    /// The native library calls this function through savedLifeCycleCallback, passing the stored
    /// GCHandle pointer as self. The return value reports the outcome: 0 means the event was
    /// handled, and 1 means an exception was caught and logged. No exception is allowed to cross
    /// back into native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        try
        {
            // The checks rebuild the wrapper from self in the same way GetAsWrappedObjectDirect
            // does. This time, however, a null Target is also an invalid state, because a
            // registered wrapper should still be alive whenever the native side raises an event
            // for it.
            CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check((gcHandle != null), "Invalid state, GCHandle can't return null in life cycle callback");
            object csObject = gcHandle.Target;
            CsWrapper.CheckHelpers.Check((csObject != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CsWrapper.CheckHelpers.Check((csObject is Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
            EUnsupervisedSegmenter objectOfTypeEUnsupervisedSegmenter = (EUnsupervisedSegmenter)csObject;
            // Unknown event values are only logged at debug level and end in a return of 0.
            switch (event_)
            {
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                break;
                // Under every policy, a native destruction event is treated as an invalid state,
                // because the wrapper may still be referenced. The one exception is the Owned
                // branch on older runtimes.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (objectOfTypeEUnsupervisedSegmenter._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                        break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter, references to object may still exist");
                        break;
                        case CsWrapper.MemoryPolicy.Owned:
                            // For Owned wrappers on a runtime whose major version is 4 or lower,
                            // destruction is logged as an error and returns 0 straight away. This
                            // skips the failing Check that other runtimes reach.
                            if (Environment.Version.Major <= 4)
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter, references to object may still exist");
                                return 0;
                            }
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter, references to object may still exist");
                        break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter, references to object may still exist");
                        break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                break;
                // ReferenceAdded is counted only for Managed and Owned wrappers. An Unbound
                // wrapper receiving it is logged as an error rather than failed.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (objectOfTypeEUnsupervisedSegmenter._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                        break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                            // ObjectReferenceCounter is a shared singleton. Each ReferenceAdded
                            // must be paired with a later ReferenceRemoved for the same wrapper.
                            // For example, two adds and one remove leave one counted reference.
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectOfTypeEUnsupervisedSegmenter);
                        break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectOfTypeEUnsupervisedSegmenter);
                        break;
                        // Unmanaged wrappers only log the event. Their lifetime is not tracked in
                        // the counter, so an add here has no matching effect on a later remove.
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                        break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                break;
                // ReferenceRemoved mirrors ReferenceAdded policy by policy. RemoveReference is
                // called only in the two cases where AddReference was called.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (objectOfTypeEUnsupervisedSegmenter._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                        break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectOfTypeEUnsupervisedSegmenter);
                        break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectOfTypeEUnsupervisedSegmenter);
                        break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                        break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                break;
            }
        }
        catch (Exception e)
        {
            // The event name and the full exception text go to the error log. Returning 1 then
            // signals the failure to the native caller instead of letting the exception escape.
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// The chained Dummy constructor runs first with direct true, so _gcHandle is already
    /// allocated. The body then creates the native object and attaches it, leaving this wrapper
    /// Managed with no parent.
    /// </summary>
    public   EUnsupervisedSegmenter() : this(CsWrapper.InternalConstructor.Dummy)
    
    {
        // The DranelorDeleter is disposed when the using block ends, whether it ends by return or
        // by exception.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter_");
            System.IntPtr newObjectOfTypeCApiEUnsupervisedSegmenter;
            // The native constructor writes the new object's address to the out parameter and
            // returns an error code. The address is not used until that code has been checked.
            System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter_(out newObjectOfTypeCApiEUnsupervisedSegmenter);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter_");
            try
            {
                EException.CheckThrowFromIntPtr(errorCode);
            }
            catch (Exception fromCApi)
            {
                // If native construction failed, the handle allocated by the chained constructor
                // is freed. SuppressFinalize then stops the finalizer from running on a wrapper
                // that never got a native object, before the exception is rethrown.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw fromCApi;
            }
            {
                // A success code with a zero address is also rejected, since every later call
                // passes _internalValue to native code.
                CsWrapper.CheckHelpers.Check((newObjectOfTypeCApiEUnsupervisedSegmenter != System.IntPtr.Zero), "Invalid class initialization");
                // From this point the native object knows its wrapper and can call
                // LifeCycleCallback with this wrapper's handle.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(newObjectOfTypeCApiEUnsupervisedSegmenter, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with no parent is the combination the finalizer answers by detaching the
                // handle and then calling DTor.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjectOfTypeCApiEUnsupervisedSegmenter;
            }
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
        }
    }
      /// <summary>
      /// Copy constructor.
      /// </summary>
      /// <param name="other">The object to copy.</param>
      public   EUnsupervisedSegmenter(EUnsupervisedSegmenter other) : this(CsWrapper.InternalConstructor.Dummy)
      
      {
          // The copy constructor follows the same steps as the default constructor, but passes the
          // source object's native pointer to the native copy constructor. The result is a
          // separate native object with its own Managed wrapper.
          using (new CsWrapper.DranelorDeleter())
          {
          // A null source is rejected with ArgumentException before any native call. The handle
          // from the chained constructor stays allocated in this case, unlike on the native
          // failure path.
          if (object.Equals(other, null))
          {
              throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
          }
          {
              // Because of the check above, other is never null here. The conditional therefore
              // always takes other.InternalValue.
              System.IntPtr new_other = (((other) == null) ? (System.IntPtr.Zero) : (other.InternalValue));
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef");
              System.IntPtr newObjectOfTypeCApiEUnsupervisedSegmenter;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef(out newObjectOfTypeCApiEUnsupervisedSegmenter, new_other);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef");
              try
              {
                  EException.CheckThrowFromIntPtr(errorCode);
              }
              catch (Exception fromCApi)
              {
                  // On a native failure, the partially built wrapper is cleaned up the same way as
                  // in the default constructor: the handle is freed and finalization is
                  // suppressed.
                  if (_gcHandle.IsAllocated) _gcHandle.Free();
                  System.GC.SuppressFinalize(this);
                  throw fromCApi;
              }
              {
                  CsWrapper.CheckHelpers.Check((newObjectOfTypeCApiEUnsupervisedSegmenter != System.IntPtr.Zero), "Invalid class initialization");
                  // The copy gets its own registration, so lifecycle events for the new native
                  // object reach this wrapper and not the source.
                  EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(newObjectOfTypeCApiEUnsupervisedSegmenter, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                  _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                  WrappedObjectParent = null;
                  _internalValue = newObjectOfTypeCApiEUnsupervisedSegmenter;
              }
              CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
          }
          }
      }
      /// <summary>
      /// The finalizer releases the native side according to _memoryPolicy and then frees the
      /// GCHandle. The _finalized flag makes a second run a no-op.
      /// </summary>
      ~EUnsupervisedSegmenter()
      {
          // The flag is set at the end of the body even after an exception. The release logic
          // therefore runs at most once per wrapper.
          if (_finalized)
          {
              return;
          }
          try
          {
              // The policy is copied to a local so the switch sees a fixed value while each branch
              // resets _memoryPolicy to Unbound.
              CsWrapper.MemoryPolicy policy = _memoryPolicy;
              switch (policy)
              {
                  // An Unbound wrapper has nothing to release. Its checks only confirm that
                  // _internalValue and the parent are already cleared.
                  case MemoryPolicy.Unbound:
                  {
                      CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      CsWrapper.CheckHelpers.Check((_internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                  } break;
                  case MemoryPolicy.Managed:
                  {
                      CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      // The pointer is saved before the fields are cleared. This way the wrapper
                      // reads as Unbound before any native call, and the native calls still get
                      // the right address.
                      var internalValue = _internalValue;
                      _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                      WrappedObjectParent = null;
                      _internalValue = System.IntPtr.Zero;
                      // The handle and callback are removed from the native object before it is
                      // destroyed. This prevents the destructor from calling back into a wrapper
                      // that is being finalized with a handle about to be freed.
                      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                      // Only the Managed branch calls the native destructor, which makes it the
                      // only policy under which this wrapper ends the native object's life.
                      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_DTor_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter(internalValue));
                  } break;
                  // An Owned wrapper detaches its handle but does not call DTor. The native object
                  // stays alive after this wrapper is gone, and the saved parent is not used
                  // further here.
                  case MemoryPolicy.Owned:
                  {
                      CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      CsWrapper.CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      var internalValue = _internalValue;
                      var parent = WrappedObjectParent;
                      _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                      WrappedObjectParent = null;
                      _internalValue = System.IntPtr.Zero;
                      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                  } break;
                  // An Unmanaged wrapper is released like an Owned one. The handle is detached and
                  // the native object is not destroyed.
                  case MemoryPolicy.Unmanaged:
                  {
                      CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter");
                      var internalValue = _internalValue;
                      _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                      WrappedObjectParent = null;
                      _internalValue = System.IntPtr.Zero;
                      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                  } break;
                  // A policy value outside the four known cases is reported as an invalid state.
                  // The handle is still freed afterwards if the Check does not throw.
                  default:
                  {
                      CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  } break;
              }
              // The GCHandle is freed only after SetExternalObject has cleared it on the native
              // side. Freeing it earlier would leave a dangling handle pointer in the native
              // object for a moment.
              if (_gcHandle.IsAllocated) _gcHandle.Free();
          }
          catch (Exception e)
          {
              // Exceptions are logged and not rethrown, because an exception escaping a finalizer
              // would end the process.
              CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenter finalizer:\n" + e.ToString());
          }
          _finalized = true;
          return;
      }
      
      /// <summary>
      /// Serialize the parameters of the deep learning tool into a serializer.
      /// </summary>
      /// <param name="serializer">
      /// Serializer to use.
      /// </param>
      public override    void SerializeSettings(ESerializer serializer)
      {
          // This method overrides the base serializer hook and forwards to the segmenter's own
          // native SerializeSettings. Unlike most members, it does not reject a null serializer.
          using (new CsWrapper.DranelorDeleter())
          {
          {
              // A null serializer becomes IntPtr.Zero and is passed on. What happens next is
              // decided by the native call, whose error code is checked below.
              System.IntPtr new_serializer = (((serializer) == null) ? (System.IntPtr.Zero) : (serializer.InternalValue));
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr(InternalValue, new_serializer);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
              EException.CheckThrowFromIntPtr(errorCode);
          }
          }
      }
      
      /// <summary>
      /// Get training metrics.
      /// </summary>
      /// <param name="iteration">
      /// The iteration number for cross-validation.
      /// </param>
      /// <returns>
      /// The metrics.
      /// </returns>
      public       EUnsupervisedSegmenterMetrics GetTrainingMetrics(int iteration)
      {
          // The iteration index is passed to native code unchecked. The returned pointer is
          // wrapped as a new Managed object through GetAsWrappedObject. A zero pointer yields
          // null, and a pointer of another concrete type throws InvalidOperationException.
          using (new CsWrapper.DranelorDeleter())
          {
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const");
              System.IntPtr returnValue;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const(InternalValue, out returnValue, iteration);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const");
              EException.CheckThrowFromIntPtr(errorCode);
              // Because manageObject is true, the this argument is ignored by
              // GetAsWrappedObjectDirect. The metrics wrapper gets no parent and its finalizer
              // destroys the native metrics.
              return EUnsupervisedSegmenterMetrics.GetAsWrappedObject(returnValue, true, this);
          }
      }
      /// <summary>
      /// Get validation metrics.
      /// </summary>
      /// <param name="iteration">
      /// The iteration number for cross-validation.
      /// </param>
      /// <returns>
      /// The metrics.
      /// </returns>
      public       EUnsupervisedSegmenterMetrics GetValidationMetrics(int iteration)
      {
          // This works the same way as GetTrainingMetrics but calls the validation entry point.
          // The same iteration handling and the same Managed wrapping of the returned pointer
          // apply.
          using (new CsWrapper.DranelorDeleter())
          {
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const");
              System.IntPtr returnValue;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const(InternalValue, out returnValue, iteration);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const");
              EException.CheckThrowFromIntPtr(errorCode);
              return EUnsupervisedSegmenterMetrics.GetAsWrappedObject(returnValue, true, this);
          }
      }
      /// <summary>
      /// Train this EUnsupervisedSegmenter deep learning tool.
      /// </summary>
      /// <param name="dataset">
      /// The training dataset to use to train the weights of the model.
      /// </param>
      public       void Train(EClassificationDataset dataset)
      {
          // This is the simplest Train overload. It rejects a null dataset and then passes the
          // dataset's native pointer with this segmenter's pointer to native training. Any native
          // failure surfaces as an exception from CheckThrowFromIntPtr.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(dataset, null))
          {
              throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
          }
          {
              System.IntPtr new_dataset = (((dataset) == null) ? (System.IntPtr.Zero) : (dataset.InternalValue));
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef(InternalValue, new_dataset);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
              EException.CheckThrowFromIntPtr(errorCode);
          }
          }
      }
      /// <summary>
      /// Train this EUnsupervisedSegmenter deep learning tool.
      /// </summary>
      /// <param name="dataset">
      /// The training dataset to use to train the weights of the model.
      /// </param>
      /// <param name="dataAugmentation">
      /// The data augmentation to use to train the weights of the model.
      /// </param>
      public       void Train(EClassificationDataset dataset, EDataAugmentation dataAugmentation)
      {
          // Arguments are checked in declaration order. A null dataset is reported before a null
          // dataAugmentation, so when both are null only the dataset error is raised.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(dataset, null))
          {
              throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
          }
          {
              System.IntPtr new_dataset = (((dataset) == null) ? (System.IntPtr.Zero) : (dataset.InternalValue));
              if (object.Equals(dataAugmentation, null))
              {
                  throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
              }
              {
                  System.IntPtr new_dataAugmentation = (((dataAugmentation) == null) ? (System.IntPtr.Zero) : (dataAugmentation.InternalValue));
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, new_dataset, new_dataAugmentation);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
          }
      }
      /// <summary>
      /// Train this EUnsupervisedSegmenter deep learning tool.
      /// </summary>
      /// <param name="trainingDataset">
      /// The training dataset to use to train the weights of the model.
      /// </param>
      /// <param name="validationDataset">
      /// The validation dataset to use for cross-validation.
      /// </param>
      public       void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset)
      {
          // The training and validation datasets are both required and checked in order. Passing
          // the same instance for both is not prevented here, and native training receives
          // whatever pointers result.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(trainingDataset, null))
          {
              throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
          }
          {
              System.IntPtr new_trainingDataset = (((trainingDataset) == null) ? (System.IntPtr.Zero) : (trainingDataset.InternalValue));
              if (object.Equals(validationDataset, null))
              {
                  throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
              }
              {
                  System.IntPtr new_validationDataset = (((validationDataset) == null) ? (System.IntPtr.Zero) : (validationDataset.InternalValue));
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef(InternalValue, new_trainingDataset, new_validationDataset);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
          }
      }
      /// <summary>
      /// Train this EUnsupervisedSegmenter deep learning tool.
      /// </summary>
      /// <param name="trainingDataset">
      /// The training dataset to use to train the weights of the model.
      /// </param>
      /// <param name="validationDataset">
      /// The validation dataset to use for cross-validation.
      /// </param>
      /// <param name="dataAugmentation">
      /// The data augmentation to use to train the weights of the model.
      /// </param>
      public       void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, EDataAugmentation dataAugmentation)
      {
          // This overload combines training data, validation data and augmentation. All three are
          // rejected when null, in that order, before any native call is made.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(trainingDataset, null))
          {
              throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
          }
          {
              System.IntPtr new_trainingDataset = (((trainingDataset) == null) ? (System.IntPtr.Zero) : (trainingDataset.InternalValue));
              if (object.Equals(validationDataset, null))
              {
                  throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
              }
              {
                  System.IntPtr new_validationDataset = (((validationDataset) == null) ? (System.IntPtr.Zero) : (validationDataset.InternalValue));
                  if (object.Equals(dataAugmentation, null))
                  {
                      throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
                  }
                  {
                      System.IntPtr new_dataAugmentation = (((dataAugmentation) == null) ? (System.IntPtr.Zero) : (dataAugmentation.InternalValue));
                      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
                      System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, new_trainingDataset, new_validationDataset, new_dataAugmentation);
                      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
                      EException.CheckThrowFromIntPtr(errorCode);
                  }
              }
          }
          }
      }
      /// <summary>
      /// Train this EUnsupervisedSegmenter deep learning tool.
      /// </summary>
      /// <param name="dataset">
      /// The training dataset to use to train the weights of the model.
      /// </param>
      /// <param name="iterations">
      /// The number of iterations for weights optimization.
      /// </param>
      public       void Train(EClassificationDataset dataset, int iterations)
      {
          // The iterations count is passed through as given. Zero, negative or very large values
          // are not checked in C#, so their effect depends on the native training call.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(dataset, null))
          {
              throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
          }
          {
              System.IntPtr new_dataset = (((dataset) == null) ? (System.IntPtr.Zero) : (dataset.InternalValue));
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32(InternalValue, new_dataset, iterations);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
              EException.CheckThrowFromIntPtr(errorCode);
          }
          }
      }
      /// <summary>
      /// Train this EUnsupervisedSegmenter deep learning tool.
      /// </summary>
      /// <param name="dataset">
      /// The training dataset to use to train the weights of the model.
      /// </param>
      /// <param name="dataAugmentation">
      /// The data augmentation to use to train the weights of the model.
      /// </param>
      /// <param name="iterations">
      /// The number of iterations for weights optimization.
      /// </param>
      public       void Train(EClassificationDataset dataset, EDataAugmentation dataAugmentation, int iterations)
      {
          // This overload takes a dataset, augmentation and an iteration count. The dataset and
          // augmentation must be non-null, while iterations is forwarded without checks.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(dataset, null))
          {
              throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
          }
          {
              System.IntPtr new_dataset = (((dataset) == null) ? (System.IntPtr.Zero) : (dataset.InternalValue));
              if (object.Equals(dataAugmentation, null))
              {
                  throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
              }
              {
                  System.IntPtr new_dataAugmentation = (((dataAugmentation) == null) ? (System.IntPtr.Zero) : (dataAugmentation.InternalValue));
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, new_dataset, new_dataAugmentation, iterations);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
          }
      }
      /// <summary>
      /// Train this EUnsupervisedSegmenter deep learning tool.
      /// </summary>
      /// <param name="trainingDataset">
      /// The training dataset to use to train the weights of the model.
      /// </param>
      /// <param name="validationDataset">
      /// The validation dataset to use for cross-validation.
      /// </param>
      /// <param name="iterations">
      /// The number of iterations for weights optimization.
      /// </param>
      public       void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, int iterations)
      {
          // This overload takes training and validation datasets plus an iteration count. Only the
          // two datasets are null-checked, and the count is forwarded as is.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(trainingDataset, null))
          {
              throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
          }
          {
              System.IntPtr new_trainingDataset = (((trainingDataset) == null) ? (System.IntPtr.Zero) : (trainingDataset.InternalValue));
              if (object.Equals(validationDataset, null))
              {
                  throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
              }
              {
                  System.IntPtr new_validationDataset = (((validationDataset) == null) ? (System.IntPtr.Zero) : (validationDataset.InternalValue));
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32(InternalValue, new_trainingDataset, new_validationDataset, iterations);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
          }
      }
      /// <summary>
      /// Train this EUnsupervisedSegmenter deep learning tool.
      /// </summary>
      /// <param name="trainingDataset">
      /// The training dataset to use to train the weights of the model.
      /// </param>
      /// <param name="validationDataset">
      /// The validation dataset to use for cross-validation.
      /// </param>
      /// <param name="dataAugmentation">
      /// The data augmentation to use to train the weights of the model.
      /// </param>
      /// <param name="iterations">
      /// The number of iterations for weights optimization.
      /// </param>
      public       void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, EDataAugmentation dataAugmentation, int iterations)
      {
          // This is the fullest Train overload. Its three object arguments are null-checked in
          // declaration order, and iterations is passed straight to the native entry point.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(trainingDataset, null))
          {
              throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
          }
          {
              System.IntPtr new_trainingDataset = (((trainingDataset) == null) ? (System.IntPtr.Zero) : (trainingDataset.InternalValue));
              if (object.Equals(validationDataset, null))
              {
                  throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
              }
              {
                  System.IntPtr new_validationDataset = (((validationDataset) == null) ? (System.IntPtr.Zero) : (validationDataset.InternalValue));
                  if (object.Equals(dataAugmentation, null))
                  {
                      throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
                  }
                  {
                      System.IntPtr new_dataAugmentation = (((dataAugmentation) == null) ? (System.IntPtr.Zero) : (dataAugmentation.InternalValue));
                      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
                      System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, new_trainingDataset, new_validationDataset, new_dataAugmentation, iterations);
                      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
                      EException.CheckThrowFromIntPtr(errorCode);
                  }
              }
          }
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on an input image.
      /// </summary>
      /// <param name="img">
      /// Input image.
      /// </param>
      public       EUnsupervisedSegmenterResult Apply(EBaseROI img)
      {
          // A null image is rejected up front. Otherwise the result pointer is wrapped as a new
          // Managed EUnsupervisedSegmenterResult, which the caller owns through that wrapper's
          // finalizer.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(img, null))
          {
              throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
          }
          {
              System.IntPtr new_img = (((img) == null) ? (System.IntPtr.Zero) : (img.InternalValue));
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef");
              System.IntPtr returnValue;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef(InternalValue, out returnValue, new_img);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef");
              EException.CheckThrowFromIntPtr(errorCode);
              return EUnsupervisedSegmenterResult.GetAsWrappedObject(returnValue, true, this);
          }
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on an input image  and a bad pixels mask to get an unsupervised
      /// </summary>
      /// <param name="img">
      /// Input image.
      /// </param>
      /// <param name="mask">
      /// Mask of bad pixels of the input image (if any).
      /// </param>
      public       EUnsupervisedSegmenterResult Apply(EBaseROI img, ERegion mask)
      {
          // The image must be non-null and is checked first, then the mask. A caller with no
          // bad-pixel mask must use the single-argument overload, because null is not accepted for
          // mask here.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(img, null))
          {
              throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
          }
          {
              System.IntPtr new_img = (((img) == null) ? (System.IntPtr.Zero) : (img.InternalValue));
              if (object.Equals(mask, null))
              {
                  throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
              }
              {
                  System.IntPtr new_mask = (((mask) == null) ? (System.IntPtr.Zero) : (mask.InternalValue));
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef");
                  System.IntPtr returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out returnValue, new_img, new_mask);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return EUnsupervisedSegmenterResult.GetAsWrappedObject(returnValue, true, this);
              }
          }
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on a batch of 8 bits gray scale input images to output a batch of unsupervised segmenter results.
      /// </summary>
      /// <param name="imgs">
      /// Batch of input images.
      /// </param>
      public       EUnsupervisedSegmenterResult[] Apply(EImageBW8[] imgs)
      {
          // The batch overload builds a native vector of image pointers, runs native inference
          // once, and wraps each returned result. Both vectors are released through the
          // DranelorDeleter when the using block ends.
          using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(imgs, null))
          {
              throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
          }
          // The vector is sized from the array. The loop below then fills its buffer slot by slot;
          // the constructor does not copy the elements.
          CsWrapper.InternalStdVector new_imgs = new CsWrapper.InternalStdVector(imgs);
          // Cleanup is registered immediately after allocation, so an exception in the filling
          // loop or the native call still reaches new_imgs.Dispose.
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_imgs.Dispose(); }));
          for (int i1 = 0; (i1 < (int)new_imgs.Size); i1++)
          {
                  // Each slot is IntPtr.Size bytes. With three images on a 64-bit process, the
                  // pointers land at offsets 0, 8 and 16. A null element makes
                  // imgs[i1].InternalValue throw NullReferenceException before the native call.
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_imgs.Buffer, i1 * System.IntPtr.Size, imgs[i1].InternalValue);
          }
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
              CsWrapper.InternalStdVector returnValue;
              // The native side fills returnValue with a vector of result pointers, one per input
              // image as the native call produces them.
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef(InternalValue, out returnValue, ref new_imgs);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
              // The returned vector's cleanup is registered before the error check. Its storage is
              // therefore released even when CheckThrowFromIntPtr throws.
              dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { returnValue.Dispose(); }));
              EException.CheckThrowFromIntPtr(errorCode);
              // The list capacity is taken from the returned size, so for five results no regrowth
              // occurs while wrappers are added.
              List<EUnsupervisedSegmenterResult> _tmpList = new List<EUnsupervisedSegmenterResult>((int)returnValue.Size);
              for (int i2 = 0; (i2 < (int)returnValue.Size); i2++)
              {
              // Each pointer is read from offset i2 * IntPtr.Size and wrapped as its own Managed
              // result. The returned array therefore stays valid after the vector that carried the
              // pointers is disposed.
              EUnsupervisedSegmenterResult f3 = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValue.Buffer, i2 * System.IntPtr.Size), true, this);
              _tmpList.Add(f3);
              }
              return _tmpList.ToArray();
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on a batch of 8 bits gray scale input images to output a batch of unsupervised segmenter results.
      /// </summary>
      /// <param name="imgs">
      /// Batch of input images.
      /// </param>
      /// <param name="masks">
      /// Batch of masks of bad pixels of the input images (if any).
      /// </param>
      public       EUnsupervisedSegmenterResult[] Apply(EImageBW8[] imgs, ERegion[] masks)
      {
          // This batch overload sends images and masks as two native vectors. The C# side checks
          // only that neither array is null; it does not check that they have the same length.
          using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(imgs, null))
          {
              throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
          }
          // The images vector is built and filled before masks is even checked. A null masks array
          // therefore throws after new_imgs has been registered for cleanup, and that cleanup
          // still runs.
          CsWrapper.InternalStdVector new_imgs = new CsWrapper.InternalStdVector(imgs);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_imgs.Dispose(); }));
          for (int i1 = 0; (i1 < (int)new_imgs.Size); i1++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_imgs.Buffer, i1 * System.IntPtr.Size, imgs[i1].InternalValue);
          }
          if (object.Equals(masks, null))
          {
              throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
          }
          // The masks vector follows the same rule as the images: one pointer slot per element,
          // with cleanup registered right after allocation.
          CsWrapper.InternalStdVector new_masks = new CsWrapper.InternalStdVector(masks);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_masks.Dispose(); }));
          for (int i2 = 0; (i2 < (int)new_masks.Size); i2++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_masks.Buffer, i2 * System.IntPtr.Size, masks[i2].InternalValue);
          }
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
              CsWrapper.InternalStdVector returnValue;
              // Both vectors are passed by ref, as native vector descriptors. The results come
              // back through returnValue in the same way as in the image-only overload.
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out returnValue, ref new_imgs, ref new_masks);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
              dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { returnValue.Dispose(); }));
              EException.CheckThrowFromIntPtr(errorCode);
              List<EUnsupervisedSegmenterResult> _tmpList = new List<EUnsupervisedSegmenterResult>((int)returnValue.Size);
              for (int i3 = 0; (i3 < (int)returnValue.Size); i3++)
              {
              EUnsupervisedSegmenterResult f4 = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValue.Buffer, i3 * System.IntPtr.Size), true, this);
              _tmpList.Add(f4);
              }
              // The array length equals the native result count, which need not be checked against
              // the input count.
              return _tmpList.ToArray();
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on a batch of 16 bits gray scale input images to output a batch of unsupervised segmenter results.
      /// </summary>
      /// <param name="imgs">
      /// Batch of input images.
      /// </param>
      public       EUnsupervisedSegmenterResult[] Apply(EImageBW16[] imgs)
      {
          // This is the 16-bit grayscale counterpart of the 8-bit batch Apply. Marshaling, cleanup
          // registration and result wrapping are identical; only the native entry point differs.
          using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(imgs, null))
          {
              throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_imgs = new CsWrapper.InternalStdVector(imgs);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_imgs.Dispose(); }));
          for (int i1 = 0; (i1 < (int)new_imgs.Size); i1++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_imgs.Buffer, i1 * System.IntPtr.Size, imgs[i1].InternalValue);
          }
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef");
              CsWrapper.InternalStdVector returnValue;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef(InternalValue, out returnValue, ref new_imgs);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef");
              dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { returnValue.Dispose(); }));
              EException.CheckThrowFromIntPtr(errorCode);
              List<EUnsupervisedSegmenterResult> _tmpList = new List<EUnsupervisedSegmenterResult>((int)returnValue.Size);
              for (int i2 = 0; (i2 < (int)returnValue.Size); i2++)
              {
              EUnsupervisedSegmenterResult f3 = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValue.Buffer, i2 * System.IntPtr.Size), true, this);
              _tmpList.Add(f3);
              }
              return _tmpList.ToArray();
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on a batch of 16 bits gray scale input images to output a batch of unsupervised segmenter results.
      /// </summary>
      /// <param name="imgs">
      /// Batch of input images.
      /// </param>
      /// <param name="masks">
      /// Batch of masks of bad pixels of the input images (if any).
      /// </param>
      public       EUnsupervisedSegmenterResult[] Apply(EImageBW16[] imgs, ERegion[] masks)
      {
          // This is the 16-bit grayscale batch with masks. Images are packed first, then masks,
          // and no length relation between the two arrays is enforced in C#.
          using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(imgs, null))
          {
              throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_imgs = new CsWrapper.InternalStdVector(imgs);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_imgs.Dispose(); }));
          for (int i1 = 0; (i1 < (int)new_imgs.Size); i1++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_imgs.Buffer, i1 * System.IntPtr.Size, imgs[i1].InternalValue);
          }
          if (object.Equals(masks, null))
          {
              throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_masks = new CsWrapper.InternalStdVector(masks);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_masks.Dispose(); }));
          for (int i2 = 0; (i2 < (int)new_masks.Size); i2++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_masks.Buffer, i2 * System.IntPtr.Size, masks[i2].InternalValue);
          }
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
              CsWrapper.InternalStdVector returnValue;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out returnValue, ref new_imgs, ref new_masks);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
              dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { returnValue.Dispose(); }));
              EException.CheckThrowFromIntPtr(errorCode);
              List<EUnsupervisedSegmenterResult> _tmpList = new List<EUnsupervisedSegmenterResult>((int)returnValue.Size);
              for (int i3 = 0; (i3 < (int)returnValue.Size); i3++)
              {
              EUnsupervisedSegmenterResult f4 = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValue.Buffer, i3 * System.IntPtr.Size), true, this);
              _tmpList.Add(f4);
              }
              return _tmpList.ToArray();
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on a batch of 8 bits color input images to output a batch of unsupervised segmenter results.
      /// </summary>
      /// <param name="imgs">
      /// Batch of input images.
      /// </param>
      public       EUnsupervisedSegmenterResult[] Apply(EImageC24[] imgs)
      {
          // This is the 24-bit color batch overload. It packs one pointer per image, makes one
          // native call, and returns one Managed wrapper per returned result pointer.
          using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(imgs, null))
          {
              throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_imgs = new CsWrapper.InternalStdVector(imgs);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_imgs.Dispose(); }));
          for (int i1 = 0; (i1 < (int)new_imgs.Size); i1++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_imgs.Buffer, i1 * System.IntPtr.Size, imgs[i1].InternalValue);
          }
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef");
              CsWrapper.InternalStdVector returnValue;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef(InternalValue, out returnValue, ref new_imgs);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef");
              dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { returnValue.Dispose(); }));
              EException.CheckThrowFromIntPtr(errorCode);
              List<EUnsupervisedSegmenterResult> _tmpList = new List<EUnsupervisedSegmenterResult>((int)returnValue.Size);
              for (int i2 = 0; (i2 < (int)returnValue.Size); i2++)
              {
              EUnsupervisedSegmenterResult f3 = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValue.Buffer, i2 * System.IntPtr.Size), true, this);
              _tmpList.Add(f3);
              }
              return _tmpList.ToArray();
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on a batch of 8 bits color input images to output a batch of unsupervised segmenter results.
      /// </summary>
      /// <param name="imgs">
      /// Batch of input images.
      /// </param>
      /// <param name="masks">
      /// Batch of masks of bad pixels of the input images (if any).
      /// </param>
      public       EUnsupervisedSegmenterResult[] Apply(EImageC24[] imgs, ERegion[] masks)
      {
          // This is the color batch with masks. As in the other mask overloads, a null masks array
          // is reported only after the image vector has been built.
          using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(imgs, null))
          {
              throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_imgs = new CsWrapper.InternalStdVector(imgs);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_imgs.Dispose(); }));
          for (int i1 = 0; (i1 < (int)new_imgs.Size); i1++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_imgs.Buffer, i1 * System.IntPtr.Size, imgs[i1].InternalValue);
          }
          if (object.Equals(masks, null))
          {
              throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_masks = new CsWrapper.InternalStdVector(masks);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_masks.Dispose(); }));
          for (int i2 = 0; (i2 < (int)new_masks.Size); i2++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_masks.Buffer, i2 * System.IntPtr.Size, masks[i2].InternalValue);
          }
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
              CsWrapper.InternalStdVector returnValue;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out returnValue, ref new_imgs, ref new_masks);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
              dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { returnValue.Dispose(); }));
              EException.CheckThrowFromIntPtr(errorCode);
              List<EUnsupervisedSegmenterResult> _tmpList = new List<EUnsupervisedSegmenterResult>((int)returnValue.Size);
              for (int i3 = 0; (i3 < (int)returnValue.Size); i3++)
              {
              EUnsupervisedSegmenterResult f4 = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValue.Buffer, i3 * System.IntPtr.Size), true, this);
              _tmpList.Add(f4);
              }
              return _tmpList.ToArray();
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on a batch of input images to output a batch of unsupervised segmenter results.
      /// </summary>
      /// <param name="imgs">
      /// Batch of input image pointers.
      /// </param>
      /// <param name="results">
      /// Batch of result pointers.
      /// </param>
      public       void Apply(EBaseROI[] imgs, EUnsupervisedSegmenterResult[] results)
      {
          // This overload returns nothing. The native call writes into the result objects the
          // caller supplies, so the results array must already hold live wrappers; a null element
          // throws NullReferenceException while the vector is filled.
          using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(imgs, null))
          {
              throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_imgs = new CsWrapper.InternalStdVector(imgs);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_imgs.Dispose(); }));
          for (int i1 = 0; (i1 < (int)new_imgs.Size); i1++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_imgs.Buffer, i1 * System.IntPtr.Size, imgs[i1].InternalValue);
          }
          if (object.Equals(results, null))
          {
              throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
          }
          // Only the result objects' native pointers are sent. After the call, the caller reads
          // the outcomes through its own wrappers, whose policies do not change.
          CsWrapper.InternalStdVector new_results = new CsWrapper.InternalStdVector(results);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_results.Dispose(); }));
          for (int i2 = 0; (i2 < (int)new_results.Size); i2++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_results.Buffer, i2 * System.IntPtr.Size, results[i2].InternalValue);
          }
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef");
              // Images and results travel as two pointer vectors. The pairing between each image
              // and its result slot is decided by the native call.
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef(InternalValue, ref new_imgs, ref new_results);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef");
              EException.CheckThrowFromIntPtr(errorCode);
          }
      }
      /// <summary>
      /// Apply this unsupervised segmenter on a batch of input images and corresponding masks of bad pixels to output a batch of unsupervised segmenter results.
      /// </summary>
      /// <param name="imgs">
      /// Batch of input image pointers.
      /// </param>
      /// <param name="masks">
      /// Batch of masks of bad pixels of the input images (if any).
      /// </param>
      /// <param name="results">
      /// Batch of result pointers.
      /// </param>
      public       void Apply(EBaseROI[] imgs, ERegion[] masks, EUnsupervisedSegmenterResult[] results)
      {
          // This overload matches the one above but adds a masks vector. The three arrays are
          // null-checked and packed in the order imgs, masks, results.
          using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(imgs, null))
          {
              throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_imgs = new CsWrapper.InternalStdVector(imgs);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_imgs.Dispose(); }));
          for (int i1 = 0; (i1 < (int)new_imgs.Size); i1++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_imgs.Buffer, i1 * System.IntPtr.Size, imgs[i1].InternalValue);
          }
          if (object.Equals(masks, null))
          {
              throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_masks = new CsWrapper.InternalStdVector(masks);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_masks.Dispose(); }));
          for (int i2 = 0; (i2 < (int)new_masks.Size); i2++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_masks.Buffer, i2 * System.IntPtr.Size, masks[i2].InternalValue);
          }
          if (object.Equals(results, null))
          {
              throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
          }
          CsWrapper.InternalStdVector new_results = new CsWrapper.InternalStdVector(results);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { new_results.Dispose(); }));
          for (int i3 = 0; (i3 < (int)new_results.Size); i3++)
          {
                  System.Runtime.InteropServices.Marshal.WriteIntPtr(new_results.Buffer, i3 * System.IntPtr.Size, results[i3].InternalValue);
          }
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef");
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef(InternalValue, ref new_imgs, ref new_masks, ref new_results);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef");
              EException.CheckThrowFromIntPtr(errorCode);
          }
      }
      /// <summary>
      /// Evaluate an unsupervised segmenter on the test images of a dataset.
      /// </summary>
      /// <param name="dataset">
      /// The testing dataset to evaluate the unsupervised segmenter.
      /// </param>
      /// <returns>
      /// The metrics.
      /// </returns>
      public       EUnsupervisedSegmenterMetrics Evaluate(EClassificationDataset dataset)
      {
          // The dataset is required. The returned metrics pointer is wrapped as a Managed object
          // in the same way as GetTrainingMetrics, so it is null if the native call returns a zero
          // pointer.
          using (new CsWrapper.DranelorDeleter())
          {
          if (object.Equals(dataset, null))
          {
              throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
          }
          {
              System.IntPtr new_dataset = (((dataset) == null) ? (System.IntPtr.Zero) : (dataset.InternalValue));
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Evaluate_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
              System.IntPtr returnValue;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Evaluate_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef(InternalValue, out returnValue, new_dataset);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Evaluate_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
              EException.CheckThrowFromIntPtr(errorCode);
              return EUnsupervisedSegmenterMetrics.GetAsWrappedObject(returnValue, true, this);
          }
          }
      }
      /// <summary>
      /// Get the number of patches for a specified image size, one per inference batch.
      /// </summary>
      /// <param name="imageWidth">
      /// The image width.
      /// </param>
      /// <param name="imageHeight">
      /// The image height.
      /// </param>
      /// <returns>
      /// The number of patches.
      /// </returns>
      public override    int GetNumPatchesForImage(int imageWidth, int imageHeight)
      {
          // This overrides the base tool's patch count. Width and height go to native code
          // unchecked, and the integer it writes is returned unchanged once the error code passes.
          using (new CsWrapper.DranelorDeleter())
          {
              CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
              System.Int32 returnValue;
              System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const(InternalValue, out returnValue, imageWidth, imageHeight);
              CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
              EException.CheckThrowFromIntPtr(errorCode);
              return returnValue;
          }
      }
      /// <summary>
      /// Get the number of channels in the images processed by this EUnsupervisedSegmenter tool.
      /// </summary>
      /// <returns>
      /// The number of channels.
      /// </returns>
      public       uint Channels
      {
          // This is a read-only property with no setter. Each read makes a fresh native call, so
          // the value reflects the segmenter's current native state.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const");
                  System.UInt32 returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
      }
      /// <summary>
      /// Get the type of this deep learning tool.
      /// </summary>
      /// <returns>
      /// The type of deep learning tool.
      /// </returns>
      public override    EDeepLearningToolType ToolType
      {
          // This overrides the base ToolType and reads the enum value directly from native code on
          // each access.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                  EDeepLearningToolType returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
      }
      /// <summary>
      /// Get or set the capacity of this deep learning tool.
      /// </summary>
      /// <returns>
      /// The current capacity of the deep learning tool.
      /// </returns>
      public       EUnsupervisedSegmenterCapacity Capacity
      {
          // The getter and setter map one-to-one onto native calls. Assigning an enum value that
          // native code refuses surfaces as an exception from CheckThrowFromIntPtr.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Const");
                  EUnsupervisedSegmenterCapacity returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
          // The value is forwarded without validation, so any range check belongs to the native
          // setter.
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
      }
      /// <summary>
      /// Get or set the train flag for processing of all input images as grayscale.
      /// </summary>
      public       bool ForceGrayscale
      {
          // This boolean flag is stored natively and read back on each access. No C# state caches
          // it.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetForceGrayscale_Boolean_Const");
                  System.Boolean returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetForceGrayscale_Boolean_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetForceGrayscale_Boolean_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetForceGrayscale__Boolean");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetForceGrayscale__Boolean(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetForceGrayscale__Boolean");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
      }
      /// <summary>
      /// Get or set the patch size used by the EUnsupervisedSegmenter to slice the input image into patches.
      /// </summary>
      public       int PatchSize
      {
          // The patch size is forwarded unchecked in both directions, and GetNumPatchesForImage
          // results are computed natively from whatever the native object holds.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetPatchSize_Integer32_Const");
                  System.Int32 returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetPatchSize_Integer32_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetPatchSize_Integer32_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetPatchSize__Integer32");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetPatchSize__Integer32(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetPatchSize__Integer32");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
      }
      /// <summary>
      /// Get or set the scale factor used by the EUnsupervisedSegmenter to scale the rendering of the result.
      /// </summary>
      public       float Scale
      {
          // The getter and setter go straight to native code. Non-finite or negative floats are
          // not filtered in C#.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScale_Float32_Const");
                  System.Single returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScale_Float32_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScale_Float32_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScale__Float32");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScale__Float32(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScale__Float32");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
      }
      /// <summary>
      /// Get or set the threshold used by the EUnsupervisedSegmenter completed with the good label.
      /// </summary>
      public       float ClassificationThreshold
      {
          // The threshold is a float held natively. The setter adds no range check in C#.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetClassificationThreshold_Float32_Const");
                  System.Single returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetClassificationThreshold_Float32_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetClassificationThreshold_Float32_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetClassificationThreshold__Float32");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetClassificationThreshold__Float32(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetClassificationThreshold__Float32");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
      }
      /// <summary>
      /// Get or set the sampling density used by the EUnsupervisedSegmenter to control the weights optimization and the inference tiling.
      /// </summary>
      public       float SamplingDensity
      {
          // The sampling density is a float stored natively. Reads and writes make one native call
          // each, with no validation or caching here.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetSamplingDensity_Float32_Const");
                  System.Single returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetSamplingDensity_Float32_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetSamplingDensity_Float32_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetSamplingDensity__Float32");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetSamplingDensity__Float32(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetSamplingDensity__Float32");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
      }
      /// <summary>
      /// Get or set the good label name given to the EUnsupervisedSegmenter. As input , a good label is used to threshold the good result based on the score.
      /// </summary>
      public       string GoodLabel
      {
          // The getter receives a native string buffer. That buffer is registered for cleanup
          // before the error check, so it is released even if the call fails.
          get
          {
              using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetGoodLabel_String_Const");
                  CsWrapper.InternalString returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetGoodLabel_String_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetGoodLabel_String_Const");
                  dranelorDeleter.AddForDeletion(returnValue);
                  EException.CheckThrowFromIntPtr(errorCode);
                  // The UTF-8 bytes are converted into a managed string before the using block
                  // disposes the native buffer. The returned string does not depend on that
                  // buffer.
                  return CsWrapper.StringHandler.PtrToStringUtf8(returnValue.Buffer);
              }
          }
          // A null label is rejected. Otherwise the string is converted into an InternalString and
          // passed by ref, and cleanup is registered before the native call.
          set
          {
              using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
              {
                  if (object.Equals(value, null))
                  {
                      throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                  }
                  CsWrapper.InternalString new_value = new CsWrapper.InternalString(value);
                  dranelorDeleter.AddForDeletion(new_value);
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetGoodLabel__StringConstRef");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetGoodLabel__StringConstRef(InternalValue, ref new_value);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetGoodLabel__StringConstRef");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
      }
      /// <summary>
      /// Get or set the scale state at inference. If true, the input image will not be scaled by the UnsupervisedSegmenter at inference. Setting the scale artificially so that the defect are artificially magnified can help the UnsupervisedSegmenter to output better results.
      /// </summary>
      public       bool ScaleDisabledAtInference
      {
          // This boolean is stored and read natively. No C# logic ties it to Scale or
          // InferenceScale.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const");
                  System.Boolean returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScaleDisabledAtInference__Boolean");
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScaleDisabledAtInference__Boolean(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScaleDisabledAtInference__Boolean");
                  EException.CheckThrowFromIntPtr(errorCode);
              }
          }
      }
      /// <summary>
      /// Get the scale used for Inference.
      /// </summary>
      public       float InferenceScale
      {
          // This read-only float comes from native code. It is computed there and not derived from
          // Scale on the C# side.
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetInferenceScale_Float32_Const");
                  System.Single returnValue;
                  System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetInferenceScale_Float32_Const(InternalValue, out returnValue);
                  CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetInferenceScale_Float32_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return returnValue;
              }
          }
      }
      /// <summary>
      /// The delegate is kept in a static field so it stays reachable for as long as the native
      /// side holds the function pointer passed with every SetExternalObject call. A collected
      /// delegate would leave that pointer dangling.
      /// </summary>
      private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
      /// <summary>
      /// This one static lock serializes every GetAsWrappedObjectDirect call that runs the lookup
      /// path, across all instances of this class.
      /// </summary>
      private static object objectAssignerLock = new object();
    }
}
