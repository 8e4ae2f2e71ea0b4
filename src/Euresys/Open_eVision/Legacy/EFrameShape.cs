/*
 * Wraps a native frame-shape object in a managed class and ties the two lifetimes together. Each
 * wrapper gets a unique id and a weak GCHandle. The handle's integer value is stored on the native
 * object together with one shared static callback, so native code can find the wrapper again and
 * report reference and destruction events to it. Wrappers come either from the public
 * constructors, which create a native object bound as Managed, or from GetAsWrappedObject, which
 * reuses a live wrapper or binds a new Managed, Owned or Unmanaged one. Every other member
 * forwards one native call and checks its result code.
 */
using CsWrapper;
using Euresys.Open_eVision;
using System;
using System.Runtime.InteropServices;


namespace Euresys.Open_eVision.Legacy
{
  /// <summary>
  /// The native pointer is kept in _internalValue, and a memory policy decides what the finalizer
  /// does with it. Managed means the finalizer destroys the native object. Owned requires a parent
  /// wrapper. Unmanaged has no parent, and its native object is not destroyed here. Unbound marks a
  /// wrapper whose native link has already been cut by the finalizer.
  /// </summary>
  public class EFrameShape : EShape, WrappedClass
  {
    /// <summary>
    /// Builds a wrapper with no native object yet. The base constructor is always called with
    /// false, so when direct is true this class allocates the id and the weak handle itself. A
    /// derived class that passes false is left to set these up on its own.
    /// </summary>
    private protected EFrameShape(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      if (direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle must be weak. A normal handle would root the wrapper, and then its finalizer,
        // which is what frees this handle, could never run. Because it is weak, Target reads null
        // once the wrapper has been collected.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
      }
    }
    /// <summary>
    /// Wraps a pointer that native code returned. A zero pointer gives null rather than an
    /// exception. The native side is asked for the object's concrete type, and only an exact match
    /// with this class is accepted. A pointer to any other class, derived ones included, raises
    /// InvalidOperationException here.
    /// </summary>
    internal static Euresys.Open_eVision.Legacy.EFrameShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
        return null;
      AllClasses concreteType;
      // The concrete type is read through the native object itself, so the check sees the object's
      // real class and not the static type of whatever call produced the pointer.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetConcreteTypeName(cApiObject, out concreteType));
      if (concreteType != AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EFrameShape)
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    /// <summary>
    /// Returns a wrapper for cApiObject without checking its type. With manageObject true, the
    /// caller hands over ownership and a fresh Managed wrapper is bound, so its finalizer will
    /// destroy the native object. Otherwise, under a lock, a live wrapper already attached to the
    /// object is reused, or a new one is bound that is Owned when parent is non-null and Unmanaged
    /// when it is null.
    /// </summary>
    internal static Euresys.Open_eVision.Legacy.EFrameShape GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (manageObject)
      {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetExternalObject(cApiObject, out externalObject));
        // A Managed wrapper takes over destruction of the native object, so this path requires
        // that no wrapper handle has been attached to it yet.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var result = new EFrameShape(InternalConstructor.Dummy, true);
        // The handle and the callback are stored on the native object before the wrapper's fields
        // are filled in. From this call onward, native events for this object reach the new
        // wrapper through LifeCycleCallback.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
        result._memoryPolicy = MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + " during function call");
        return result;
      }
      // The lock turns reading the stored handle, checking for reuse and storing a new handle into
      // one step. Two threads that wrap the same pointer at once therefore get the same wrapper
      // instead of each attaching its own. The manageObject path above does not take this lock.
      lock (objectAssignerLock)
      {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetExternalObject(cApiObject, out externalObject));
        object existingObject = null;
        // A zero value means no wrapper has been attached, or the last one was detached by its
        // finalizer.
        if (externalObject != IntPtr.Zero)
        {
          var gcHandle = GCHandle.FromIntPtr(externalObject);
          CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          // Target is null when the wrapper behind the weak handle has already been collected.
          // That case falls through to the code below, and a new wrapper's handle replaces the
          // stored one.
          existingObject = gcHandle.Target;
        }
        if (existingObject != null)
        {
          // A reused wrapper must be of this class, still bound and pointing at the same native
          // object. The switch then only checks that the parent fits the policy and logs: Owned
          // needs a parent, while Managed and Unmanaged need none. The existing wrapper keeps its
          // own policy and parent even when this call passed a different parent.
          CheckHelpers.Check(existingObject is Euresys.Open_eVision.Legacy.EFrameShape, "Invalid state in life cycle callback, object must be of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
          var result = (EFrameShape)existingObject;
          CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (result._memoryPolicy)
          {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(!(result.WrappedObjectParent != null), "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + " during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(!(result.WrappedObjectParent != null), "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + " during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(!(result.WrappedObjectParent is null), "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + " during function call");
              break;
            default:
              CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
              break;
          }
          return result;
        }
        // No live wrapper exists, so a new one is attached. The policy is chosen only by parent.
        // For example, a call with a non-null parent yields Owned with that parent recorded, and a
        // call with null yields Unmanaged. In neither case does the finalizer later destroy the
        // native object.
        var result2 = new EFrameShape(InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result2._gcHandle), savedLifeCycleCallback));
        if (parent != null)
        {
          result2._memoryPolicy = MemoryPolicy.Owned;
          result2.WrappedObjectParent = parent;
          result2._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + " during function call");
        }
        else
        {
          result2._memoryPolicy = MemoryPolicy.Unmanaged;
          result2.WrappedObjectParent = null;
          result2._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + " during function call");
        }
        return result2;
      }
    }
    /// <summary>
    /// Native code calls this through the delegate stored on each native object. self is the
    /// GCHandle integer that SetExternalObject stored. It returns 0 when the event was handled.
    /// When any exception escapes the body, it logs the exception and returns 1, so no managed
    /// exception crosses back into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        var gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        // Because the handle is weak, a wrapper that has already been collected would show up here
        // as a null Target and be reported as an error.
        CheckHelpers.Check(!(gcHandle.Target is null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(gcHandle.Target is Euresys.Open_eVision.Legacy.EFrameShape, "Invalid state in life cycle callback, object must be of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
        var concreteObject = (EFrameShape)gcHandle.Target;
        switch (event_)
        {
          // For every policy, a destruction event that arrives while a wrapper is still attached
          // is treated as an invalid state. The finalizer clears the stored handle before any
          // native destructor call it makes.
          case LifeCycleEvent.Destruction:
            switch (concreteObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + ", references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // The outcome depends on the runtime's reported major version. On a runtime
                // reporting 4.0.x, an Owned wrapper only logs an error and returns 0. On one
                // reporting 6.0, the code falls through to the failing check, and anything that
                // check throws is caught below and turned into a return of 1.
                if (Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + ", references to object may still exist");
                  return 0;
                }
                CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + ", references to object may still exist");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + ", references to object may still exist");
                break;
              default:
                CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Reference-added events are passed to ObjectReferenceCounter only for Managed and Owned
          // wrappers. An Unmanaged wrapper is only logged at debug level, and an Unbound one is
          // logged as an error without going through a check.
          case LifeCycleEvent.ReferenceAdded:
            switch (concreteObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
                ObjectReferenceCounter.Instance.AddReference(concreteObject);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
                ObjectReferenceCounter.Instance.AddReference(concreteObject);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
                break;
              default:
                CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Mirrors ReferenceAdded. Each removal for a Managed or Owned wrapper goes to
          // RemoveReference, so additions and removals for those two policies reach the counter in
          // matching pairs.
          case LifeCycleEvent.ReferenceRemoved:
            switch (concreteObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
                ObjectReferenceCounter.Instance.RemoveReference(concreteObject);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
                ObjectReferenceCounter.Instance.RemoveReference(concreteObject);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
                break;
              default:
                CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // An event value outside the three handled kinds is logged at debug level and still
          // returns 0.
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
            break;
        }
      }
      catch (Exception e)
      {
        WrapperLogger.Error("Unexpected exception in " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Creates a new native object and binds it as Managed, so this wrapper's finalizer will
    /// destroy it. The chained constructor has already allocated the id and the weak handle before
    /// the native call runs.
    /// </summary>
    public EFrameShape() : this(InternalConstructor.Dummy, true)
    {
      // Each native call in this class runs inside a using block over a new DranelorDeleter. Its
      // Dispose runs when the block exits, whether the block ends normally or by an exception.
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape_");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape_(out var outputArgumentCreatedInstance);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape_");
        // If creation failed, the handle is freed and finalization is suppressed before the
        // exception is rethrown. The finalizer then never runs for a wrapper that never got a
        // native object.
        try
        {
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }
        // A success code that comes with a zero pointer is still rejected.
        CheckHelpers.Check(outputArgumentCreatedInstance != IntPtr.Zero, "Invalid class initialization");
        // As in GetAsWrappedObjectDirect, the handle and callback are attached to the native
        // object before _internalValue is set.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetExternalObject(outputArgumentCreatedInstance, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = outputArgumentCreatedInstance;
        WrapperLogger.Debug("Initialized new managed object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
      }
    }
    /// <summary>
    /// Creates a new native object from frameShape's native object and binds it as Managed. The
    /// copy therefore has its own native object and lifetime, separate from the source wrapper. A
    /// null argument raises ArgumentException before any native call is made.
    /// </summary>
    public EFrameShape(EFrameShape frameShape) : this(InternalConstructor.Dummy, true)
    {
      using (new DranelorDeleter())
      {
        // object.Equals is used so this null test does not depend on any overloaded == operator.
        if (object.Equals(frameShape, null))
          throw new ArgumentException("Invalid argument 'frameShape', null is not allowed.");
        IntPtr _frameShape = frameShape?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_Legacy_EFrameShapeConstRef");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_Legacy_EFrameShapeConstRef(out var outputArgumentCreatedInstance, _frameShape);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_Legacy_EFrameShapeConstRef");
        try
        {
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(outputArgumentCreatedInstance != IntPtr.Zero, "Invalid class initialization");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetExternalObject(outputArgumentCreatedInstance, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = outputArgumentCreatedInstance;
        WrapperLogger.Debug("Initialized new managed object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
      }
    }

    /// <summary>
    /// The _finalized flag makes the body run at most once per wrapper, and the flag is set even
    /// when the body throws. Each bound policy copies the pointer, resets the wrapper to Unbound
    /// with no parent and a zero pointer, and then clears the handle and callback on the native
    /// object. Only the Managed case goes on to call the native destructor, and the weak handle is
    /// freed last.
    /// </summary>
    ~EFrameShape()
    {
      if (_finalized)
        return;
      try
      {
        switch (_memoryPolicy)
        {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
            // An Unbound wrapper has nothing native to release. This case only checks that its
            // fields were left cleared.
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
            break;
          case MemoryPolicy.Managed:
            {
              WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
              // The fields are cleared before the native calls. If one of those calls throws, the
              // wrapper is already Unbound when the catch logs the error.
              var saveInternalValue = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // Detaching comes before destruction. When the native object is destroyed it no
              // longer holds the integer of this wrapper's handle, which is freed further down.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetExternalObject(saveInternalValue, IntPtr.Zero, null));
              // Only the Managed policy destroys the native object on finalization.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DTor_Euresys_Open_eVision_Legacy_EFrameShape(saveInternalValue));
              break;
            }
          case MemoryPolicy.Owned:
            {
              WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
              CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
              var saveInternalValue = _internalValue;
              var saveWrappedObjectParent = WrappedObjectParent;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // An Owned wrapper only detaches. No destructor is called, so the native object
              // outlives this wrapper.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetExternalObject(saveInternalValue, IntPtr.Zero, null));
              break;
            }
          case MemoryPolicy.Unmanaged:
            {
              WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName);
              var saveInternalValue = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // An Unmanaged wrapper is detached the same way and likewise leaves the native
              // object alive.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetExternalObject(saveInternalValue, IntPtr.Zero, null));
              break;
            }
          default:
            CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed only after the native object stopped referring to it.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception e)
      {
        // An exception escaping a finalizer would end the process, so every failure here is only
        // logged.
        WrapperLogger.Error("Unexpected exception in " + typeof(Euresys.Open_eVision.Legacy.EFrameShape).FullName + " finalizer:\n" + e.ToString());
      }
      _finalized = true;
    }
    /// <summary>
    /// Copies this shape's native state into the native object of other, with recursive passed
    /// through unchanged. A null other raises ArgumentException before the native call. Neither
    /// wrapper's policy, parent or handle changes, so other keeps its own lifetime.
    /// </summary>
    public void CopyTo(EFrameShape other, bool recursive)
    {
      using (new DranelorDeleter())
      {
        if (object.Equals(other, null))
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        IntPtr _other = other?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Boolean_Const");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Boolean_Const(this.InternalValue, _other, recursive);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Boolean_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Calls a separate native entry point that takes no recursive flag. How that case is handled
    /// is decided on the native side, not by a default value here.
    /// </summary>
    public void CopyTo(EFrameShape other)
    {
      using (new DranelorDeleter())
      {
        if (object.Equals(other, null))
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        IntPtr _other = other?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Const");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Const(this.InternalValue, _other);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Sets both center coordinates in one native call. The wrapper applies no range checks; an
    /// error reported by the native call surfaces through CheckThrowFromIntPtr.
    /// </summary>
    public void SetCenterXY(float centerX, float centerY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32");
        // this.InternalValue is passed as the target. After finalization it reads zero, and that
        // zero value is what the native call would receive.
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32(this.InternalValue, centerX, centerY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Sets center, angle and scale in one native call. center is passed by ref because the native
    /// parameter is a reference, and the ref points at this method's own parameter.
    /// </summary>
    public void Set(EPoint center, float angle, float scale)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32(this.InternalValue, ref center, angle, scale);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// This overload and the next one call their own native entry points. The omitted scale, and
    /// angle in the next one, are therefore handled natively rather than filled from defaults here.
    /// </summary>
    public void Set(EPoint center, float angle)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32(this.InternalValue, ref center, angle);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    public void Set(EPoint center)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref center);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Forwards both sizes as given; no check for zero or negative values is made before the call.
    /// </summary>
    public void SetSize(float sizeX, float sizeY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32_Float32(this.InternalValue, sizeX, sizeY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// The one-argument form uses its own native entry point, so what happens to the Y size is
    /// decided there.
    /// </summary>
    public void SetSize(float sizeX)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32(this.InternalValue, sizeX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Overrides the base member with this class's own native entry point, so calls made through an
    /// EShape reference reach the frame-shape code.
    /// </summary>
    public override void Closest()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Closest_");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Closest_(this.InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Closest_");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Returns the found flag written by the native call. The result code is checked first, so a
    /// failed call throws instead of returning the out value.
    /// </summary>
    public override bool HitTest(bool daughter)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean(this.InternalValue, out var outputArgumentFound, daughter);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
        return outputArgumentFound;
      }
    }
    /// <summary>
    /// Calls the entry point without the daughter flag, so the native side picks the behaviour for
    /// that case.
    /// </summary>
    public override bool HitTest()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean(this.InternalValue, out var outputArgumentFound);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
        return outputArgumentFound;
      }
    }
    /// <summary>
    /// Forwards the cursor position in integer coordinates unchanged.
    /// </summary>
    public override void Drag(Int32 cursorX, Int32 cursorY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32(this.InternalValue, cursorX, cursorY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// A null graphicContext is not rejected here. It is sent as IntPtr.Zero, and any error from
    /// that reaches the caller through CheckThrowFromIntPtr.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(this.InternalValue, _graphicContext, drawingMode, daughters);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Same as the three-argument form but calls the entry point without the daughters flag.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(this.InternalValue, _graphicContext, drawingMode);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Only the adapter is forwarded, so drawing mode and daughters are chosen natively.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr(this.InternalValue, _graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Marked Obsolete. Passes the raw drawing-context handle straight through. The caller owns
    /// that handle and has to keep it valid for the whole call. The Graphics overloads further down
    /// reach native code through this method.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext, drawingMode, daughters);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Raw-handle form without the daughters flag; the Graphics overload taking a mode forwards
    /// here.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(this.InternalValue, graphicContext, drawingMode);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Raw-handle form with the context only; the single-argument Graphics overload forwards here.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext(this.InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// ERGBColor is passed by ref to match the native reference parameter. The ref points at this
    /// method's own copy of the argument.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext, ref color, drawingMode, daughters);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Color form without the daughters flag, with its own native entry point.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(this.InternalValue, graphicContext, ref color, drawingMode);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Color form with no mode or daughters flag, so both are decided natively.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(this.InternalValue, graphicContext, ref color);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Marked Obsolete. It takes no color, unlike the color overloads, and forwards only the
    /// context, the mode and the daughters flag to its own native entry point.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EFrameShape.Draw\">EFrameShape.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext, drawingMode, daughters);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Same as the form above, minus the daughters flag.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EFrameShape.Draw\">EFrameShape.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(this.InternalValue, graphicContext, drawingMode);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Forwards only the raw context.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EFrameShape.Draw\">EFrameShape.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext(this.InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Forwards the grid bounds and both interval counts unchanged. Nothing here checks that each
    /// minimum is below its maximum or that the counts are nonzero, so such input reaches the
    /// native call exactly as given. A null adapter is sent as IntPtr.Zero.
    /// </summary>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float f32XMin, float f32XMax, float f32YMin, float f32YMax, UInt32 un32NumXIntervals, UInt32 un32NumYIntervals)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(this.InternalValue, _graphicContext, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals, un32NumYIntervals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Each shorter DrawCrossGrid overload drops trailing arguments and calls its own native entry
    /// point. The values of the dropped arguments are therefore settled natively, not by defaults
    /// written in this class.
    /// </summary>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float f32XMin, float f32XMax, float f32YMin, float f32YMax, UInt32 un32NumXIntervals)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32(this.InternalValue, _graphicContext, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Omits both interval counts.
    /// </summary>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float f32XMin, float f32XMax, float f32YMin, float f32YMax)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(this.InternalValue, _graphicContext, f32XMin, f32XMax, f32YMin, f32YMax);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Omits the Y maximum and both counts.
    /// </summary>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float f32XMin, float f32XMax, float f32YMin)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.InternalValue, _graphicContext, f32XMin, f32XMax, f32YMin);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Only the X range is forwarded.
    /// </summary>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float f32XMin, float f32XMax)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(this.InternalValue, _graphicContext, f32XMin, f32XMax);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Only the X minimum is forwarded.
    /// </summary>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float f32XMin)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32(this.InternalValue, _graphicContext, f32XMin);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Only the adapter is forwarded, so every grid parameter is chosen natively.
    /// </summary>
    public void DrawCrossGrid(EDrawAdapter graphicContext)
    {
      using (new DranelorDeleter())
      {
        IntPtr _graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr(this.InternalValue, _graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Marked Obsolete. Raw-handle counterpart of the full DrawCrossGrid, and the target of the
    /// matching Graphics overload below.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, UInt32 un32NumXIntervals, UInt32 un32NumYIntervals)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(this.InternalValue, dc, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals, un32NumYIntervals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Raw-handle form without the Y interval count.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, UInt32 un32NumXIntervals)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32(this.InternalValue, dc, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Raw-handle form without either interval count.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32(this.InternalValue, dc, f32XMin, f32XMax, f32YMin, f32YMax);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Raw-handle form without the Y maximum and the counts.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(IntPtr dc, float f32XMin, float f32XMax, float f32YMin)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32(this.InternalValue, dc, f32XMin, f32XMax, f32YMin);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Raw-handle form with only the X range.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(IntPtr dc, float f32XMin, float f32XMax)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32(this.InternalValue, dc, f32XMin, f32XMax);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Raw-handle form with only the X minimum.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(IntPtr dc, float f32XMin)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32(this.InternalValue, dc, f32XMin);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Raw-handle form with only the context.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(IntPtr dc)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext");
        var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext(this.InternalValue, dc);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Reports the shape type that the native object gives, not a value fixed in this class.
    /// </summary>
    public override EShapeType Type
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_GetType_Euresys_Open_eVision_EShapeType_Const");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetType_Euresys_Open_eVision_EShapeType_Const(this.InternalValue, out var outputArgumentType);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_GetType_Euresys_Open_eVision_EShapeType_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
          return outputArgumentType;
        }
      }
    }

    /// <summary>
    /// Reading and writing each make one native call. The getter returns the value written by the
    /// native call.
    /// </summary>
    public EPoint Center
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetCenter_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out var outputArgumentCenter);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
          return outputArgumentCenter;
        }
      }
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
          // The new value is passed by ref to the native reference parameter; the ref points at
          // the setter's own value.
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetCenter__Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// Read-only here, and a separate native call from Center. Reading Center and then CenterX
    /// costs two native calls and can observe a change made in between.
    /// </summary>
    public Single CenterX
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_GetCenterX_Float32_Const");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetCenterX_Float32_Const(this.InternalValue, out var outputArgumentCenterX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_GetCenterX_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
          return outputArgumentCenterX;
        }
      }
    }

    /// <summary>
    /// Read-only counterpart of CenterX for the Y coordinate; changing it goes through Center,
    /// SetCenterXY or Set.
    /// </summary>
    public Single CenterY
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_GetCenterY_Float32_Const");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetCenterY_Float32_Const(this.InternalValue, out var outputArgumentCenterY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_GetCenterY_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
          return outputArgumentCenterY;
        }
      }
    }

    /// <summary>
    /// Get and set each call the native side once; no wrapping or range limit on the angle is
    /// applied in this class.
    /// </summary>
    public Single Angle
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_GetAngle_Float32_Const");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetAngle_Float32_Const(this.InternalValue, out var outputArgumentAngle);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_GetAngle_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
          return outputArgumentAngle;
        }
      }
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_SetAngle__Float32");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetAngle__Float32(this.InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_SetAngle__Float32");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// As with Angle, the value is neither validated nor cached here.
    /// </summary>
    public Single Scale
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_GetScale_Float32_Const");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetScale_Float32_Const(this.InternalValue, out var outputArgumentScale);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_GetScale_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
          return outputArgumentScale;
        }
      }
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_SetScale__Float32");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_SetScale__Float32(this.InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_SetScale__Float32");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// Read-only; SetSize is the way to change it from this class.
    /// </summary>
    public Single SizeX
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_GetSizeX_Float32_Const");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetSizeX_Float32_Const(this.InternalValue, out var outputArgumentSizeX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_GetSizeX_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
          return outputArgumentSizeX;
        }
      }
    }

    /// <summary>
    /// Read-only; changed through the two-argument SetSize.
    /// </summary>
    public Single SizeY
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrameShape_GetSizeY_Float32_Const");
          var result = ExternC.Euresys_Open_eVision_Legacy_EFrameShape_GetSizeY_Float32_Const(this.InternalValue, out var outputArgumentSizeY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrameShape_GetSizeY_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
          return outputArgumentSizeY;
        }
      }
    }

    /// <summary>
    /// Borrows the device context of the Graphics object with GetHdc and draws through the
    /// raw-handle overload. ReleaseHdc runs in finally, so the context is handed back even when
    /// drawing throws. While the handle is held, the Graphics object itself cannot be used for
    /// drawing.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
    {
      // It starts at IntPtr.Zero, so the finally block has a value to pass even if GetHdc throws.
      IntPtr graphicContextHDC = IntPtr.Zero;
      try
      {
        graphicContextHDC = graphicContext.GetHdc();
        this.Draw(graphicContextHDC, drawingMode, daughters);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextHDC);
      }
    }
    /// <summary>
    /// Same borrow-and-release pattern, forwarding context and mode.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
    {
      IntPtr graphicContextHDC = IntPtr.Zero;
      try
      {
        graphicContextHDC = graphicContext.GetHdc();
        this.Draw(graphicContextHDC, drawingMode);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextHDC);
      }
    }
    /// <summary>
    /// Same pattern, forwarding only the context.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext)
    {
      IntPtr graphicContextHDC = IntPtr.Zero;
      try
      {
        graphicContextHDC = graphicContext.GetHdc();
        this.Draw(graphicContextHDC);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextHDC);
      }
    }
    /// <summary>
    /// Same pattern for the color form, passing color on unchanged.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
    {
      IntPtr graphicContextHDC = IntPtr.Zero;
      try
      {
        graphicContextHDC = graphicContext.GetHdc();
        this.Draw(graphicContextHDC, color, drawingMode, daughters);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextHDC);
      }
    }
    /// <summary>
    /// Same pattern, color form without the daughters flag.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
      IntPtr graphicContextHDC = IntPtr.Zero;
      try
      {
        graphicContextHDC = graphicContext.GetHdc();
        this.Draw(graphicContextHDC, color, drawingMode);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextHDC);
      }
    }
    /// <summary>
    /// Same pattern, color form with context and color only.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
    {
      IntPtr graphicContextHDC = IntPtr.Zero;
      try
      {
        graphicContextHDC = graphicContext.GetHdc();
        this.Draw(graphicContextHDC, color);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextHDC);
      }
    }
    /// <summary>
    /// Marked Obsolete. Borrows the device context with GetHdc, calls the matching raw-handle
    /// DrawCrossGrid, and releases the context in finally whatever the outcome.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, UInt32 un32NumXIntervals, UInt32 un32NumYIntervals)
    {
      IntPtr dcHDC = IntPtr.Zero;
      try
      {
        dcHDC = dc.GetHdc();
        this.DrawCrossGrid(dcHDC, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals, un32NumYIntervals);
      }
      finally
      {
        dc.ReleaseHdc(dcHDC);
      }
    }
    /// <summary>
    /// Same pattern, without the Y interval count.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, UInt32 un32NumXIntervals)
    {
      IntPtr dcHDC = IntPtr.Zero;
      try
      {
        dcHDC = dc.GetHdc();
        this.DrawCrossGrid(dcHDC, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals);
      }
      finally
      {
        dc.ReleaseHdc(dcHDC);
      }
    }
    /// <summary>
    /// Same pattern, without either interval count.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax)
    {
      IntPtr dcHDC = IntPtr.Zero;
      try
      {
        dcHDC = dc.GetHdc();
        this.DrawCrossGrid(dcHDC, f32XMin, f32XMax, f32YMin, f32YMax);
      }
      finally
      {
        dc.ReleaseHdc(dcHDC);
      }
    }
    /// <summary>
    /// Same pattern, with the X range and the Y minimum only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin)
    {
      IntPtr dcHDC = IntPtr.Zero;
      try
      {
        dcHDC = dc.GetHdc();
        this.DrawCrossGrid(dcHDC, f32XMin, f32XMax, f32YMin);
      }
      finally
      {
        dc.ReleaseHdc(dcHDC);
      }
    }
    /// <summary>
    /// Same pattern, X range only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax)
    {
      IntPtr dcHDC = IntPtr.Zero;
      try
      {
        dcHDC = dc.GetHdc();
        this.DrawCrossGrid(dcHDC, f32XMin, f32XMax);
      }
      finally
      {
        dc.ReleaseHdc(dcHDC);
      }
    }
    /// <summary>
    /// Same pattern, X minimum only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin)
    {
      IntPtr dcHDC = IntPtr.Zero;
      try
      {
        dcHDC = dc.GetHdc();
        this.DrawCrossGrid(dcHDC, f32XMin);
      }
      finally
      {
        dc.ReleaseHdc(dcHDC);
      }
    }
    /// <summary>
    /// Same pattern, context only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(System.Drawing.Graphics dc)
    {
      IntPtr dcHDC = IntPtr.Zero;
      try
      {
        dcHDC = dc.GetHdc();
        this.DrawCrossGrid(dcHDC);
      }
      finally
      {
        dc.ReleaseHdc(dcHDC);
      }
    }
    /// <summary>
    /// The one delegate passed to native code for every wrapper of this class. Holding it in a
    /// static field keeps it reachable as long as native objects may call it. A delegate created
    /// inline for each call could be collected while native code still held its function pointer.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Guards the lookup-or-attach sequence in GetAsWrappedObjectDirect. It is shared by all
    /// wrappers of this class, so calls for different native objects also wait on each other.
    /// </summary>
    private static object objectAssignerLock = new object();
  }
}
