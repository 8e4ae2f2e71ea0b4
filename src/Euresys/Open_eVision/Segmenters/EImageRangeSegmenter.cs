/*
 * Wraps a native segmenter object from a C API so .NET code can load and save it, choose the black
 * and white layers and their encoding, and read or assign low and high bound images in BW8, BW16
 * and C24 formats. Each wrapper is linked to its native object by a weak GCHandle stored as the
 * native side's external object, so converting the same pointer again returns the same live
 * wrapper. A memory policy decides who frees the native object: LifeCycleCallback tracks native
 * reference changes, and the finalizer detaches the wrapper and destroys the native object only
 * for Managed wrappers. Native calls return an exception pointer that
 * EException.CheckThrowFromIntPtr turns into a .NET exception.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys.Open_eVision.Segmenters
{

  /// <summary>
  /// The constructors shown here are not public; wrappers are produced by GetAsWrappedObject or
  /// GetAsWrappedObjectDirect, which bind each new instance to an existing native pointer held in
  /// _internalValue.
  /// </summary>
  public class EImageRangeSegmenter : ETwoLayersImageSegmenter, WrappedClass
  {
    // Private constructor, hides generic protected constructor
    private protected EImageRangeSegmenter (InternalConstructor notUsed, bool direct = true) : base (notUsed, direct: false)
    {
      // The base constructor is always called with direct: false, and the id, handle and log entry
      // are produced here only when direct is true, so a call with direct false gets none of them
      // from this class.
      if (direct)
      {
        // A fresh id from the shared UniqueIdGenerator singleton gives each wrapper instance its
        // own number.
        this._objectId = UniqueIdGenerator.Instance.GetNewId ();

        // A weak handle does not keep this wrapper alive; once the wrapper is collected the
        // handle's Target reads null, which is how GetAsWrappedObjectDirect later tells a dead
        // link from a live one. The handle's IntPtr is what gets stored on the native side.
        this._gcHandle = GCHandle.Alloc (this, GCHandleType.Weak);

        WrapperLogger.Debug ("Allocated new object of type " + typeof (EImageRangeSegmenter).ToString ());
      }
    }

    // Internal conversion functions
    internal new static EImageRangeSegmenter GetAsWrappedObject (IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // A zero pointer maps to a null wrapper rather than an exception, so callers can pass an
      // absent native object straight through.
      if (cApiObject == IntPtr.Zero) return null;
      AllClasses concreteClassType;
      // Asks the native object for its concrete type, so a pointer to some other class is caught
      // before it is wrapped as this one.
      EException.CheckThrowFromIntPtr (ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetConcreteTypeName (cApiObject, out concreteClassType));
      // Only an exact match is accepted; any other concrete type, including a type derived from
      // this one, falls through to the exception below.
      if (concreteClassType == AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter)
      {
        // Expected type exactly EImageRangeSegmenter
        return GetAsWrappedObjectDirect (cApiObject, manageObject, parent);
      }
      // Reached for every concrete type except EImageRangeSegmenter itself.
      throw new InvalidOperationException ("Invalid datatype received when trying to wrap object in class " + typeof (EImageRangeSegmenter).ToString ());
    }

    /// <summary>
    /// Converts a native pointer into a wrapper without type checking. With manageObject true it
    /// always creates a new Managed wrapper that will destroy the native object when finalized;
    /// otherwise, under objectAssignerLock, it returns the wrapper already linked to the pointer if
    /// that wrapper is still alive, or creates a new one that is Owned when parent is given and
    /// Unmanaged when it is null.
    /// </summary>
    internal static new EImageRangeSegmenter GetAsWrappedObjectDirect (System.IntPtr cApiObject, System.Boolean manageObject, CsWrapper.WrappedClass parent)
    {
      // The managed path expects a native object that has never been wrapped; it does not look for
      // an existing wrapper and does not take objectAssignerLock.
      if (manageObject)
      {
        // Create first one and check the pointer that is returned
        IntPtr cApiExternalObject;
        EException.CheckThrowFromIntPtr (ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetExternalObject (cApiObject, out cApiExternalObject));
        // A non-zero external object here would mean another wrapper already claims this pointer,
        // and a second Managed wrapper would later destroy the same native object twice.
        CheckHelpers.Check (cApiExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var newObject = new EImageRangeSegmenter (InternalConstructor.Dummy, true);

        var callbackFunction = savedLifeCycleCallback; // IMPORTANT - save delegate or it might be deleted while the C code is using it by the GC
        // Stores this wrapper's weak handle and the life cycle callback on the native object; from
        // now on the native side can report reference changes for this wrapper, and later lookups
        // find it through GetExternalObject.
        EException.CheckThrowFromIntPtr (ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetExternalObject (cApiObject, GCHandle.ToIntPtr (newObject._gcHandle),
          callbackFunction));

        // Object is managed
        newObject._memoryPolicy = MemoryPolicy.Managed;
        // Managed wrappers carry no parent, which the finalizer and the Managed cases in the
        // checks below require.
        newObject.WrappedObjectParent = null;
        // _internalValue is assigned after SetExternalObject has succeeded, so if that call
        // throws, the new wrapper keeps its initial _internalValue instead of pointing at a native
        // object it is not registered on.
        newObject._internalValue = cApiObject;
        WrapperLogger.Debug ("Allocated new managed object of type " + typeof(EImageRangeSegmenter) + " during function call");
        return newObject;
      }
      else
      {
        // Create calls on EImageRangeSegmenter are managed, but conversion to object
        // of this class can be performed with different policies
        //
        // External object points to an instance, check what is the policy of the object pointed to
        // (Done whilst holding internal API object instance allocation lock)
        lock (objectAssignerLock)
        {
          IntPtr cApiExternalObject;
          // Reading the external object and assigning a new one both happen inside the lock, so
          // two threads converting the same pointer cannot each create and register their own
          // wrapper.
          EException.CheckThrowFromIntPtr (ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetExternalObject (cApiObject, out cApiExternalObject));
          object externalObject = null;
          if (cApiExternalObject != IntPtr.Zero)
          {
            // The stored value is the IntPtr form of the weak GCHandle set by SetExternalObject,
            // so FromIntPtr recovers that handle.
            var handle = GCHandle.FromIntPtr (cApiExternalObject);
            CheckHelpers.Check (handle != null, "Invalid state, GCHandle can't return null");
            // Target is null if the wrapper that registered this handle has already been
            // collected; that case falls through to creating a fresh wrapper below.
            externalObject = handle.Target;
          }

          if (externalObject != null)
          {
            // The external object must be a wrapper of exactly this class, since the pointer was
            // registered by this class's conversion methods.
            CheckHelpers.Check (externalObject is EImageRangeSegmenter, "Invalid state in life cycle callback, object must be of type " + typeof(EImageRangeSegmenter));
            // Object still exists and points to this object
            var externalObject2 = (EImageRangeSegmenter) externalObject;
            // Exception in case some code in constructors go wrong
            CheckHelpers.Check (externalObject2._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            // A live wrapper must still point at the same native object; a mismatch means the link
            // is stale.
            CheckHelpers.Check (externalObject2._internalValue == cApiObject, "External object pointing to incorrect object");
            // Each policy has its own parent rule: Managed and Unmanaged wrappers have no parent,
            // Owned wrappers must have one. Any other value reaches the default branch.
            switch (externalObject2._memoryPolicy)
            {
              case MemoryPolicy.Managed:
              CheckHelpers.Check (externalObject2.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug ("Retrieved already existing managed object of type " + typeof(EImageRangeSegmenter) + " during function call");
              break;
              case MemoryPolicy.Unmanaged:
              CheckHelpers.Check (externalObject2.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug ("Retrieved already existing unmanaged object of type " + typeof(EImageRangeSegmenter) + " during function call");
              break;
              case MemoryPolicy.Owned:
              CheckHelpers.Check (externalObject2.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug ("Retrieved already existing owned object of type " + typeof(EImageRangeSegmenter) + " during function call");
              break;
              default:
              CheckHelpers.Check (false, "Invalid state, unknown memory policy");
              break;
            }

            // The existing wrapper is returned with its original policy and parent, even if this
            // call passed a different parent; the parent argument is only used when a new wrapper
            // is created.
            return externalObject2; // Return existing object
          }

          // No external object exists, now the instance can be created
          var newObject = new EImageRangeSegmenter (InternalConstructor.Dummy, true);

          var callbackFunction = savedLifeCycleCallback; // IMPORTANT - save delegate or it might be deleted while the C code is using it by the GC
          // Overwrites any stale handle left by a collected wrapper with the new wrapper's weak
          // handle.
          EException.CheckThrowFromIntPtr (ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetExternalObject (cApiObject, GCHandle.ToIntPtr (newObject._gcHandle),
            callbackFunction));


          // Map object, this method does not owned C API pointer
          if (parent != null)
          {
            // Owned
            newObject._memoryPolicy = MemoryPolicy.Owned;
            // Holding the parent in WrappedObjectParent ties this wrapper to the object it was
            // obtained from, which the image getters of this class rely on by passing this as
            // parent.
            newObject.WrappedObjectParent = parent;
            newObject._internalValue = cApiObject;
            WrapperLogger.Debug ("Allocated new owned object of type " + typeof(EImageRangeSegmenter) + " during function call");
          }
          else
          {
            // Unmanaged
            newObject._memoryPolicy = MemoryPolicy.Unmanaged;
            // With no parent the wrapper is Unmanaged: the native object's lifetime stays with the
            // C API, and the finalizer only detaches without destroying it.
            newObject.WrappedObjectParent = null;
            newObject._internalValue = cApiObject;
            WrapperLogger.Debug ("Allocated new unmanaged object of type " + typeof(EImageRangeSegmenter) + " during function call");
          }
          // Returned while the lock is still held; the using of the lock releases it on return.
          return newObject;
        }
      }
    }

    // Life cycle callback function
    private static Int32 LifeCycleCallback (IntPtr self, LifeCycleEvent event_)
    {
      // Called from native code with the weak handle's IntPtr as self. Returns 0 on success and 1
      // when any exception is caught, so no .NET exception crosses back into the native caller.
      try
      {
        // A zero self would mean the native object was never linked to a wrapper.
        CheckHelpers.Check (self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        var handle = GCHandle.FromIntPtr (self);
        CheckHelpers.Check (handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        // Target is null if the wrapper has been collected; that is treated as an invalid state
        // rather than ignored.
        var target = handle.Target;
        CheckHelpers.Check (target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        // The handle must lead back to a wrapper of exactly this class, mirroring the check in
        // GetAsWrappedObjectDirect.
        CheckHelpers.Check (target is EImageRangeSegmenter, "Invalid state in life cycle callback, object must be of type " + typeof(EImageRangeSegmenter));
        var wrapper = (EImageRangeSegmenter) target;
        // Three events are handled: Destruction, ReferenceAdded and ReferenceRemoved; any other
        // value is only logged and still returns 0.
        switch (event_)
        {
          // Native destruction of an object that still has a wrapper is never expected for any
          // policy, because the finalizer clears the external object before a native object is
          // destroyed or released.
          case LifeCycleEvent.Destruction:
          switch (wrapper._memoryPolicy)
          {
            // Unexpected state
            case MemoryPolicy.Unbound:
            CheckHelpers.Check (false, "Unexpected life cycle event of type " + event_.ToString ()
              + " in unbound object of type " + typeof(EImageRangeSegmenter));
            break;
            // Unexpected if we handle the reference counting
            case MemoryPolicy.Managed:
            // For a Managed wrapper only the finalizer should destroy the native object, so a
            // native destruction event here means the wrapper would keep a dangling pointer.
            CheckHelpers.Check (false, "Unexpected life cycle event of type " + event_.ToString () + " in managed object of type "
              + typeof(EImageRangeSegmenter) + ", references to object may still exist");
            break;
            // Unexpected if we handle the reference counting
            case MemoryPolicy.Owned:
            // On runtimes whose Environment.Version.Major is 4 or lower, such as .NET Framework,
            // which reports 4, a destruction event on an Owned wrapper is only logged as an error
            // and reported as success; on later runtimes it goes through the failing check below.
            if (System.Environment.Version.Major <= 4)
            {
              WrapperLogger.Error ("Unexpected life cycle event of type " + event_.ToString () + " in owned object of type "
                + typeof(EImageRangeSegmenter) + ", references to object may still exist");
              // Returns 0 directly so the failure check below is skipped on these runtimes.
              return 0;
            }
            CheckHelpers.Check (false, "Unexpected life cycle event of type " + event_.ToString () + " in owned object of type "
              + typeof(EImageRangeSegmenter) + ", references to object may still exist");
            break;
            // Unexpected if we handle the reference counting
            case MemoryPolicy.Unmanaged:
            CheckHelpers.Check (false, "Unexpected life cycle event of type " + event_.ToString () + " in unmanaged object of type "
              + typeof(EImageRangeSegmenter) + ", references to object may still exist");
            break;
            default:
            CheckHelpers.Check (false, "Invalid state, unknown memory policy");
            break;
          }
          break;

          // Managed and Owned wrappers record each native reference in the shared
          // ObjectReferenceCounter; Unmanaged wrappers only log, since their lifetime is left to
          // the C API.
          case LifeCycleEvent.ReferenceAdded:
          // Should increment a reference counter
          switch (wrapper._memoryPolicy)
          {
            // Unexpected state
            case MemoryPolicy.Unbound:
            // Unexpected
            WrapperLogger.Error ("Unexpected life cycle event of type " + event_.ToString () + " in unbound object of type "
              + typeof(EImageRangeSegmenter));
            break;
            // Handle internal reference counter and managed object lifetime
            case MemoryPolicy.Managed:
            WrapperLogger.Debug ("Life cycle event of type " + event_.ToString () + " in managed object of type "
              + typeof(EImageRangeSegmenter));
            // Each AddReference here is expected to be paired with a RemoveReference from a later
            // ReferenceRemoved event for the same wrapper.
            ObjectReferenceCounter.Instance.AddReference (wrapper);
            break;
            // Handle internal reference counter and parent object
            case MemoryPolicy.Owned:
            WrapperLogger.Debug ("Life cycle event of type " + event_.ToString () + " in owned object of type "
              + typeof(EImageRangeSegmenter));
            ObjectReferenceCounter.Instance.AddReference (wrapper);
            break;
            // Lifetime handled by C API
            case MemoryPolicy.Unmanaged:
            // No counting for Unmanaged wrappers, so adds and removes need not balance on the .NET
            // side.
            WrapperLogger.Debug ("Life cycle event of type " + event_.ToString () + " in unmanaged object of type "
              + typeof(EImageRangeSegmenter));
            break;
            default:
            CheckHelpers.Check (false, "Invalid state, unknown memory policy");
            break;
          }
          break;

          // Mirror of ReferenceAdded: the same policies that added a reference remove one, keeping
          // the counter balanced per wrapper.
          case LifeCycleEvent.ReferenceRemoved:
          // Should decrement a reference counter
          switch (wrapper._memoryPolicy)
          {
            // Unexpected state
            case MemoryPolicy.Unbound:
            // Unexpected
            WrapperLogger.Error ("Unexpected life cycle event of type " + event_.ToString () + " in unbound object of type "
              + typeof(EImageRangeSegmenter));
            break;
            // Handle internal reference counter and managed object lifetime
            case MemoryPolicy.Managed:
            WrapperLogger.Debug ("Life cycle event of type " + event_.ToString () + " in managed object of type "
              + typeof(EImageRangeSegmenter));
            // Called for the same Managed and Owned policies that AddReference was called for
            // above.
            ObjectReferenceCounter.Instance.RemoveReference (wrapper);
            break;
            // Handle internal reference counter and parent object
            case MemoryPolicy.Owned:
            WrapperLogger.Debug ("Life cycle event of type " + event_.ToString () + " in owned object of type "
              + typeof(EImageRangeSegmenter));
            ObjectReferenceCounter.Instance.RemoveReference (wrapper);
            break;
            // Lifetime handled by C API
            case MemoryPolicy.Unmanaged:
            // Expected
            WrapperLogger.Debug ("Life cycle event of type " + event_.ToString () + " in unmanaged object of type "
              + typeof(EImageRangeSegmenter));
            break;
            default:
            CheckHelpers.Check (false, "Invalid state, unknown memory policy");
            break;
          }
          break;

          // Unknown events are not treated as failures; the method still returns 0.
          default:
          WrapperLogger.Debug ("Life cycle event of unknown type in object of type "
            + typeof(EImageRangeSegmenter));
          break;
        }
      }
      catch (Exception errorException)
      {
        // The event and the full exception text are logged here because the native caller only
        // sees the return code.
        WrapperLogger.Error ("Unexpected exception in " + typeof(EImageRangeSegmenter) +
          " LifeCycleCallback() while handling event of type " + event_.ToString () + ":\n" + errorException.ToString ());
        // 1 tells the native caller that handling failed.
        return 1; // Indicates failure
      }
      // Reached after every handled or unknown event that did not throw, and not on the early
      // return for Owned destruction on older runtimes.
      return 0; // Indicates success
    }

    // Destructor / finalizer, takes effect with GC, when there is no longer
    // a .NET reference to this instance
    ~EImageRangeSegmenter ()
    {
      // The _finalized flag makes a repeated finalizer run a no-op.
      if (_finalized)
        return;
      try
      {
        // Each bound policy first copies the native pointer, then sets the wrapper to Unbound with
        // no parent and a zero pointer, and only then calls native code, so the wrapper already
        // looks detached while the native calls run.
        switch (this._memoryPolicy)
        {
          case MemoryPolicy.Unbound:
          WrapperLogger.Debug ("Call to finalizer for unbound object of class " + typeof(EImageRangeSegmenter));
          // An Unbound wrapper must hold no native pointer and no parent; nothing is released for
          // it.
          CheckHelpers.Check (this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(EImageRangeSegmenter));
          CheckHelpers.Check (this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(EImageRangeSegmenter));
          break;
          // Managed is the only policy whose finalizer destroys the native object.
          case MemoryPolicy.Managed:
          WrapperLogger.Debug ("Call to finalizer for managed object of class " + typeof(EImageRangeSegmenter));
          CheckHelpers.Check (this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(EImageRangeSegmenter));
          CheckHelpers.Check (this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(EImageRangeSegmenter));

          // To avoid concurrency issues, make sure we're detached
          var cApiObject1 = this._internalValue;
          // Detaching before the native calls means that if a life cycle callback reaches this
          // wrapper meanwhile, it sees Unbound rather than a live Managed object.
          this._memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          this._internalValue = IntPtr.Zero;
          // Clearing the external object and the callback first means the destructor call below
          // cannot deliver events to this wrapper's handle, and GetAsWrappedObjectDirect no longer
          // finds it.
          EException.CheckThrowFromIntPtr (ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetExternalObject (cApiObject1, IntPtr.Zero,
            null));
          // The native object is destroyed through the copied pointer, since _internalValue is
          // already zero.
          EException.CheckThrowFromIntPtr (ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter (cApiObject1));
          break;
          // An Owned wrapper only detaches; the native object is not destroyed here.
          case MemoryPolicy.Owned:
          WrapperLogger.Debug ("Call to finalizer for owned object of class " + typeof(EImageRangeSegmenter));
          CheckHelpers.Check (this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(EImageRangeSegmenter));
          CheckHelpers.Check (this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(EImageRangeSegmenter));

          // To avoid concurrency issues, make sure we're detached
          var cApiObject2 = this._internalValue;
          var wrappedObjectParent = this.WrappedObjectParent;
          // Same detach order as the Managed case: policy, parent and pointer are reset before the
          // native call.
          this._memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          this._internalValue = IntPtr.Zero;
          // Only the link from the native object back to this wrapper is cleared; the native
          // object itself stays alive.
          EException.CheckThrowFromIntPtr (ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetExternalObject (cApiObject2, IntPtr.Zero,
            null));
          break;
          // An Unmanaged wrapper's native object is left to the C API, so only the link is
          // cleared.
          case MemoryPolicy.Unmanaged:
          WrapperLogger.Debug ("Call to finalizer for unmanaged object of class " + typeof(EImageRangeSegmenter));
          CheckHelpers.Check (this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(EImageRangeSegmenter));
          CheckHelpers.Check (this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(EImageRangeSegmenter));

          // To avoid concurrency issues, make sure we're detached
          var cApiObject3 = this._internalValue;
          this._memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          this._internalValue = IntPtr.Zero;
          // Clearing the external object lets a later conversion of the same pointer create a new
          // wrapper instead of finding this handle.
          EException.CheckThrowFromIntPtr (ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetExternalObject (cApiObject3, IntPtr.Zero,
            null));
          break;
          default:
          CheckHelpers.Check (false, "Invalid state, unknown memory policy");
          break;
        }
        // The weak handle is freed last, after the native side no longer stores it, so the native
        // object never keeps a freed handle.
        if (this._gcHandle.IsAllocated) this._gcHandle.Free();
      }
      catch (Exception errorException)
      {
        // Exceptions are logged and not rethrown from the finalizer.
        WrapperLogger.Error ("Unexpected exception in " + typeof(EImageRangeSegmenter) + " finalizer:\n" + errorException.ToString ());
      }
      // Set even after an exception, so a failed finalization is not retried.
      _finalized = true;
    }

    // Public member functions
    public void Load (System.String path)
    {
      // Loads the segmenter's settings from a file path. A null path is rejected with
      // ArgumentException before any native call; an empty string is passed on unchanged.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
      {
        // Object.Equals catches only null; the check happens before the path is converted.
        if (Object.Equals (path, null))
        {
          throw new System.ArgumentException ("Invalid argument 'path', null is not allowed.");
        }
        // The path is converted to an InternalString, which is passed to native code by reference.
        InternalString internalString_path = new InternalString (path);
        // Registering the InternalString with the DranelorDeleter of this using block ties its
        // lifetime to this call.
        dranelorDeleter.AddForDeletion (internalString_path);
        WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef");
        // The native call returns an exception pointer instead of throwing; it is checked only
        // after the end-of-call log line.
        IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef (InternalValue, ref internalString_path);
        WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef");
        // Turns a native failure into a .NET exception while still inside the using block.
        EException.CheckThrowFromIntPtr (exceptPtr);
      }
    }

    /// <summary>
    /// Loads settings from an ESerializer. Unlike the path overload, a null serializer is not
    /// rejected here; it is passed to native code as a zero pointer, and the native side decides
    /// the outcome.
    /// </summary>
    public void Load (ESerializer serializer)
    {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
      {
        IntPtr cApi_serializer;
        // Null becomes IntPtr.Zero, so any error for a missing serializer comes from the native
        // call through EException.CheckThrowFromIntPtr.
        if (serializer == null) cApi_serializer = IntPtr.Zero;
        else
          cApi_serializer = serializer.InternalValue;
        WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
        IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__Euresys_Open_eVision_ESerializerPtr (InternalValue,
          cApi_serializer);
        WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr (exceptPtr);
      }
    }

    /// <summary>
    /// Saves the segmenter's settings to a file path, with the same null check, InternalString
    /// conversion and DranelorDeleter registration as the path overload of Load.
    /// </summary>
    public void Save (System.String path)
    {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
      {
        if (Object.Equals (path, null))
        {
          throw new System.ArgumentException ("Invalid argument 'path', null is not allowed.");
        }
        InternalString internalString_path = new InternalString (path);
        dranelorDeleter.AddForDeletion (internalString_path);
        WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef");
        IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef (InternalValue, ref internalString_path);
        WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef");
        EException.CheckThrowFromIntPtr (exceptPtr);
      }
    }

    /// <summary>
    /// Saves settings through an ESerializer; like the matching Load overload, a null serializer is
    /// sent as a zero pointer and not checked here.
    /// </summary>
    public void Save (ESerializer serializer)
    {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
      {
        IntPtr cApi_serializer;
        // Only the serializer's native pointer is passed.
        if (serializer == null) cApi_serializer = IntPtr.Zero;
        else
          cApi_serializer = serializer.InternalValue;
        WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
        IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__Euresys_Open_eVision_ESerializerPtr (InternalValue,
          cApi_serializer);
        WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr (exceptPtr);
      }
    }

    /// <summary>
    /// Write-only override of the base property: the value is passed straight to the native setter
    /// with no range check here, so any limit on the index is enforced, if at all, by native code.
    /// </summary>
    public override System.UInt32 BlackLayerIndex
    {
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32");
          // A native rejection of the value comes back as an exception pointer and is thrown by
          // the next check.
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32 (InternalValue, value);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// Write-only override that forwards the flag to the native setter unchanged.
    /// </summary>
    public override System.Boolean BlackLayerEncoded
    {
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean");
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean (InternalValue, value);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// Write-only override like BlackLayerIndex: no range check here; native errors surface through
    /// the exception pointer.
    /// </summary>
    public override System.UInt32 WhiteLayerIndex
    {
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32 (InternalValue, value);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// Write-only override forwarding the flag unchanged to the native setter.
    /// </summary>
    public override System.Boolean WhiteLayerEncoded
    {
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean");
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean (InternalValue, value);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// Low bound image for the BW8 format. Get and set are separate native calls; the getter
    /// returns a wrapper for the native image the segmenter currently references.
    /// </summary>
    public Euresys.Open_eVision.EROIBW8 LowImageBW8
    {
      get
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
          IntPtr return_ = IntPtr.Zero;
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const (InternalValue, out return_);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
          EException.CheckThrowFromIntPtr (exceptPtr);
          // Converts with manageObject false and this segmenter as parent, so this call does not
          // ask for a Managed wrapper that would destroy the native image on finalization.
          return EROIBW8.GetAsWrappedObject (return_, false, this);
        }
      }
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          IntPtr cApi_image;
          // A null value is sent as a zero pointer, so assigning null passes IntPtr.Zero to the
          // native setter.
          if (value == null) cApi_image = IntPtr.Zero;
          else
            cApi_image = value.InternalValue;
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr");
          // Only the image's native pointer is passed; this setter keeps no .NET reference to
          // value.
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr (InternalValue, cApi_image);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// High bound image for the BW8 format, with the same get and set pattern as LowImageBW8.
    /// </summary>
    public Euresys.Open_eVision.EROIBW8 HighImageBW8
    {
      get
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
          IntPtr return_ = IntPtr.Zero;
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const (InternalValue, out return_);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
          EException.CheckThrowFromIntPtr (exceptPtr);
          // Same conversion as LowImageBW8: not managed, with this segmenter as parent.
          return EROIBW8.GetAsWrappedObject (return_, false, this);
        }
      }
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          IntPtr cApi_image;
          if (value == null) cApi_image = IntPtr.Zero;
          else
            cApi_image = value.InternalValue;
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr");
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr (InternalValue, cApi_image);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// Low bound image for the BW16 format; follows the LowImageBW8 pattern with EROIBW16 wrappers
    /// and a zero pointer for null.
    /// </summary>
    public Euresys.Open_eVision.EROIBW16 LowImageBW16
    {
      get
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const");
          IntPtr return_ = IntPtr.Zero;
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const (InternalValue, out return_);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const");
          EException.CheckThrowFromIntPtr (exceptPtr);
          // Wrapped with manageObject false and this segmenter as parent.
          return EROIBW16.GetAsWrappedObject (return_, false, this);
        }
      }
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          IntPtr cApi_image;
          if (value == null) cApi_image = IntPtr.Zero;
          else
            cApi_image = value.InternalValue;
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr");
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr (InternalValue, cApi_image);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// High bound image for the BW16 format; same pattern as LowImageBW16.
    /// </summary>
    public Euresys.Open_eVision.EROIBW16 HighImageBW16
    {
      get
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const");
          IntPtr return_ = IntPtr.Zero;
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const (InternalValue, out return_);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const");
          EException.CheckThrowFromIntPtr (exceptPtr);
          return EROIBW16.GetAsWrappedObject (return_, false, this);
        }
      }
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          IntPtr cApi_image;
          if (value == null) cApi_image = IntPtr.Zero;
          else
            cApi_image = value.InternalValue;
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr");
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr (InternalValue, cApi_image);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// Low bound image for the C24 format; same pattern as the other image properties, with EROIC24
    /// wrappers.
    /// </summary>
    public Euresys.Open_eVision.EROIC24 LowImageC24
    {
      get
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const");
          IntPtr return_ = IntPtr.Zero;
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const (InternalValue, out return_);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const");
          EException.CheckThrowFromIntPtr (exceptPtr);
          return EROIC24.GetAsWrappedObject (return_, false, this);
        }
      }
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          IntPtr cApi_image;
          if (value == null) cApi_image = IntPtr.Zero;
          else
            cApi_image = value.InternalValue;
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__Euresys_Open_eVision_EROIC24ConstPtr");
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__Euresys_Open_eVision_EROIC24ConstPtr (InternalValue, cApi_image);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__Euresys_Open_eVision_EROIC24ConstPtr");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// High bound image for the C24 format; same pattern as LowImageC24.
    /// </summary>
    public Euresys.Open_eVision.EROIC24 HighImageC24
    {
      get
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const");
          IntPtr return_ = IntPtr.Zero;
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const (InternalValue, out return_);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const");
          EException.CheckThrowFromIntPtr (exceptPtr);
          return EROIC24.GetAsWrappedObject (return_, false, this);
        }
      }
      set
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter ())
        {
          IntPtr cApi_image;
          if (value == null) cApi_image = IntPtr.Zero;
          else
            cApi_image = value.InternalValue;
          WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__Euresys_Open_eVision_EROIC24ConstPtr");
          IntPtr exceptPtr = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__Euresys_Open_eVision_EROIC24ConstPtr (InternalValue, cApi_image);
          WrapperLogger.Debug ("End of call to Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__Euresys_Open_eVision_EROIC24ConstPtr");
          EException.CheckThrowFromIntPtr (exceptPtr);
        }
      }
    }

    /// <summary>
    /// The delegate is kept in a static field so it stays reachable for the life of the process; a
    /// delegate handed to native code that is collected while the native side still calls it would
    /// leave native code with a dangling function pointer.
    /// </summary>
    static private LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Static, so one lock covers all instances of this class and serializes every non-managed
    /// conversion in GetAsWrappedObjectDirect.
    /// </summary>
    static private Object objectAssignerLock = new Object ();
  }
}
