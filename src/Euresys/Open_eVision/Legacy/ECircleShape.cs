/*
 * Wraps a native circle or arc shape in a managed class, pairing each wrapper with a native object
 * pointer held in _internalValue and a weak GCHandle that the native side stores as its external
 * object. The public constructors create a new native object and mark the wrapper Managed.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by native calls: they
 * reuse the wrapper the native object still points to if that wrapper is alive, and otherwise pick
 * Managed, Owned or Unmanaged. The native side reports reference changes and destruction through
 * LifeCycleCallback, and the finalizer destroys the native object only under the Managed policy.
 * Every other member logs, calls the matching ExternC function on InternalValue, and turns its
 * result code into an exception with EException.CheckThrowFromIntPtr before any out value is
 * returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.InteropServices;

using CsWrapper;

#pragma warning disable IDE0079
#pragma warning disable 1591

namespace Euresys.Open_eVision.Legacy
{
  /// <summary>
  /// Besides deriving from EShape, the class implements WrappedClass so that an instance can be
  /// passed as the parent of wrappers it hands out, as the Circle getter does with this.
  /// </summary>
  public class ECircleShape : EShape, WrappedClass
  {


    #region Natives

    /// <summary>
    /// Internal constructor behind every public one and behind both wrapping factories; it only
    /// prepares the managed side, and the caller then attaches a native pointer and a memory
    /// policy. With direct left at true it draws a new object id and a weak handle; a caller
    /// passing false gets neither and must set them up itself.
    /// </summary>
    private protected ECircleShape(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {

      // Only in this branch is _gcHandle allocated; the constructors' failure paths check
      // IsAllocated before freeing it for that reason.
      if (direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak, so storing it in the native object does not keep this wrapper alive;
        // once the wrapper is collected, Target returns null, and GetAsWrappedObjectDirect relies
        // on that to decide whether a new wrapper is needed.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }

    }

    /// <summary>
    /// Entry point for wrapping a pointer that a native call returned: it asks the native side for
    /// the object's concrete type and passes the pointer to the factory of that exact class, so an
    /// ECircleGauge reached through an ECircleShape-typed return still gets an ECircleGauge
    /// wrapper. manageObject and parent are passed on unchanged.
    /// </summary>
    internal static new ECircleShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // A null native pointer maps to a null wrapper rather than to an exception, so callers of
      // native getters must be ready for null.
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }

      AllClasses cApiObjectClassId;
      // The type query can fail on the native side; the result code is turned into an exception
      // here, before the switch reads cApiObjectClassId.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetConcreteTypeName(cApiObject, out cApiObjectClassId));
      switch (cApiObjectClassId)
      {
        case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ECircleShape:
          {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
          }

        // Returning ECircleGauge's factory result as an ECircleShape compiles only because that
        // class derives from this one.
        case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ECircleGauge:
          {
            return ECircleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
          }

        // Any other concrete type, including one of a class derived elsewhere that this switch
        // does not list, ends in InvalidOperationException rather than in a wrapper of the wrong
        // class.
        default:
          {
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.ECircleShape");
          }
      } // End of switch that checks actual type of object 
    }

    /// <summary>
    /// Builds or finds the wrapper for a pointer already known to be exactly this class. With
    /// manageObject true the wrapper takes ownership and becomes Managed. With false, the native
    /// object's stored handle is consulted under objectAssignerLock: a still-living wrapper is
    /// returned as is, so one native object maps to one managed object, and otherwise a new wrapper
    /// is made, Owned when a parent is given and Unmanaged when not.
    /// </summary>
    [SuppressMessage("ReSharper", "RedundantTypeArgumentsOfMethod")]
    internal static new ECircleShape GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // The managed path does not take objectAssignerLock and does not look for an existing
      // wrapper; it expects the native object to have no external object yet, which the check
      // below states.
      if (manageObject)
      {
        IntPtr gcHandlePtr;
        // A nonzero handle here would mean another wrapper already claims this native object, and
        // taking ownership a second time would let two finalizers act on it.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetExternalObject(cApiObject, out gcHandlePtr));
        CheckHelpers.Check(gcHandlePtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        // InternalConstructor.Dummy leaves direct at true, so the new wrapper already has an id
        // and a weak handle to register.
        var newObject = new ECircleShape(InternalConstructor.Dummy);
        // Registers the wrapper's handle and the static savedLifeCycleCallback delegate with the
        // native object; keeping the delegate in a static field keeps it reachable for as long as
        // native code may call it. This must happen before the fields are set so that a failing
        // call throws before the wrapper is described as bound.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

        // Managed means this wrapper owns the native object; its finalizer will destroy it, and it
        // must have no parent.
        newObject._memoryPolicy = MemoryPolicy.Managed;
        newObject.WrappedObjectParent = null;
        newObject._internalValue = cApiObject;

        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.ECircleShape during function call");
        return newObject;
      }
      else // Wrapped object shouldn't be directly managed by wrapper, complex rules related to lifecycle are used
      {
        // The lock spans the lookup and the registration of a new handle, so two threads wrapping
        // the same pointer cannot both find no wrapper and both register one.
        lock (objectAssignerLock)
        {
          IntPtr gcHandlePtr;
          // Reads back the handle a previous wrapping stored; IntPtr.Zero means no wrapper was
          // ever registered or the last one was detached by its finalizer.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetExternalObject(cApiObject, out gcHandlePtr));

          object target = null;

          // A nonzero pointer may still belong to a wrapper the garbage collector has already
          // reclaimed, because the handle is weak; in that case Target is null and the code below
          // falls through to creating a new wrapper.
          if (gcHandlePtr != IntPtr.Zero)
          {
            var gcHandle = GCHandle.FromIntPtr(gcHandlePtr);

            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            target = gcHandle.Target;
          }

          // A live target is reused, so repeated native calls returning the same object yield the
          // same managed instance, including its existing memory policy and parent.
          if (target != null)
          {
            CheckHelpers.Check(target is ECircleShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ECircleShape");
            var existingObject = (ECircleShape)target;
            // A reused wrapper must not have been finalized already and must still point at this
            // very native object; the stored handle and _internalValue are expected to agree in
            // both directions.
            CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");

            // Each policy carries its own rule for the parent: Managed and Unmanaged wrappers have
            // none, while an Owned wrapper must keep one. The switch only checks and logs; the
            // returned object is the same in every case.
            switch (existingObject._memoryPolicy)
            {
              case MemoryPolicy.Managed:
                {
                  CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                  WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.ECircleShape during function call");
                  break;
                }
              case MemoryPolicy.Unmanaged:
                {
                  CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                  WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.ECircleShape during function call");
                  break;
                }
              // The parent passed to this call is not compared with the existing wrapper's parent;
              // the first parent recorded stays.
              case MemoryPolicy.Owned:
                {
                  CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                  WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.ECircleShape during function call");
                  break;
                }
              default:
                {
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
                }
            } // end of switch over memory policy for existing object

            return existingObject;
          } // end of case when there was a managed counter part assigned

          // Reached when no handle was stored or its target was collected; the new handle
          // overwrites whatever the native object held.
          var newObject = new ECircleShape(InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

          // Owned means another wrapped object is responsible for the native object; its finalizer
          // only detaches the handle and never destroys the native object.
          if (parent != null) // Something else is owning the object and manages its life cycle on its own
          {
            newObject._memoryPolicy = MemoryPolicy.Owned;
            newObject.WrappedObjectParent = parent;
            newObject._internalValue = cApiObject;

            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.ECircleShape during function call");
            return newObject;
          }
          else
          {
            // Unmanaged means nothing on the managed side owns the native object: it is neither
            // destroyed by this wrapper nor tied to a parent, so its lifetime is up to the native
            // side.
            newObject._memoryPolicy = MemoryPolicy.Unmanaged;
            newObject.WrappedObjectParent = null;
            newObject._internalValue = cApiObject;

            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.ECircleShape during function call");
            return newObject;
          }
        } // End of locked block
      } // end of managed branch selection
    }

    //**************** Life cycle callback method for .NET allocated objects **********
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// Callback that the native side calls through savedLifeCycleCallback; self is the pointer form
    /// of the weak GCHandle registered with SetExternalObject. It returns 0 when the event was
    /// handled and 1 when an exception was caught, so no exception ever crosses back into native
    /// code. Reference events are forwarded to ObjectReferenceCounter only for Managed and Owned
    /// wrappers.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {

        // A zero self would mean the callback fired for a native object that had its handle
        // cleared, which the finalizer does before destroying a native object.
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

        var gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        // The handle is weak, so a collected wrapper gives a null target; the checks here treat
        // that, or a target of another class, as an invalid state rather than handling it.
        var target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is ECircleShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ECircleShape");

        var existingObject = (ECircleShape)target;

        switch (event_)
        {

          // No policy expects a Destruction event: a native object destroyed while its wrapper is
          // alive would leave the wrapper's _internalValue dangling, so every branch flags it.
          case LifeCycleEvent.Destruction:
            {
              switch (existingObject._memoryPolicy)
              {
                case MemoryPolicy.Unbound:
                  {
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.ECircleShape");
                    break;
                  }
                case MemoryPolicy.Managed:
                  {
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.ECircleShape, references to object may still exist");
                    break;
                  }
                case MemoryPolicy.Owned:
                  {

                    // On a runtime whose Environment.Version reports major version 4 or lower, an
                    // Owned wrapper only logs the error and reports success, so the failing check
                    // below runs only on later runtimes.
                    if (Environment.Version.Major <= 4)
                    {
                      WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ECircleShape, references to object may still exist");
                      return 0;
                    }

                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ECircleShape, references to object may still exist");
                    break;
                  }
                case MemoryPolicy.Unmanaged:
                  {
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleShape, references to object may still exist");
                    break;
                  }
                default:
                  {
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                  }
              } // end of switch over memory policy
              break;
            }
          // A native reference was added; for Managed and Owned wrappers the wrapper is recorded
          // in ObjectReferenceCounter, and each ReferenceAdded is meant to be matched by a
          // ReferenceRemoved below.
          case LifeCycleEvent.ReferenceAdded:
            {
              switch (existingObject._memoryPolicy)
              {
                case MemoryPolicy.Unbound:
                  {
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.ECircleShape");
                    break;
                  }
                case MemoryPolicy.Managed:
                  {
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.ECircleShape");

                    // Managed and Owned wrappers take the same action here; only the log text
                    // tells them apart.
                    ObjectReferenceCounter.Instance.AddReference(existingObject);

                    break;
                  }
                case MemoryPolicy.Owned:
                  {
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.ECircleShape");

                    ObjectReferenceCounter.Instance.AddReference(existingObject);

                    break;
                  }
                // Unmanaged wrappers are never handed to ObjectReferenceCounter, neither here nor
                // on removal, which keeps add and remove counts balanced for them.
                case MemoryPolicy.Unmanaged:
                  {
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleShape");

                    break;
                  }
                default:
                  {
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                  }
              } // end of switch over memory policy
              break;
            }
          // Mirror of ReferenceAdded: the same two policies call RemoveReference, so a wrapper's
          // adds and removes go through the same counter.
          case LifeCycleEvent.ReferenceRemoved:
            {
              switch (existingObject._memoryPolicy)
              {
                case MemoryPolicy.Unbound:
                  {
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.ECircleShape");
                    break;
                  }
                // Unbound wrappers only log an error here, since their native pointer has already
                // been released by the finalizer.
                case MemoryPolicy.Managed:
                  {
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.ECircleShape");


                    ObjectReferenceCounter.Instance.RemoveReference(existingObject);


                    break;
                  }
                case MemoryPolicy.Owned:
                  {
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.ECircleShape");

                    ObjectReferenceCounter.Instance.RemoveReference(existingObject);

                    break;
                  }
                case MemoryPolicy.Unmanaged:
                  {
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleShape");
                    break;
                  }
                default:
                  {
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                  }
              } // end of switch over memory policy
              break;
            }
          // Event values not listed above are logged and treated as handled, returning 0.
          default:
            {
              WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.ECircleShape");
              break;
            }
        } // end of switch over event

      }
      catch (Exception ex)
      {
        // Any exception raised while handling the event ends up here, is logged with the event
        // type, and becomes return code 1 for the native caller.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ECircleShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }

      // Reached after every handled event, including the logged-only cases and the Owned
      // Destruction case on later runtimes when the check there does not throw.
      return 0;
    }

    // lock statement object, used to ensure that external object instance isn't duplicated
    private static object objectAssignerLock = new object();

    #endregion // #region Natives

    /// <summary>
    /// Copy constructor: the native side builds a new object from other's native object, and this
    /// wrapper then owns the copy as Managed, independent of other's lifetime.
    /// </summary>
    public ECircleShape(ECircleShape other)
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {
        // A null argument is rejected before any native call, so no native object is created; the
        // finalizer still runs for this half-built wrapper.
        if ((object)other == null)
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr cApiOther = IntPtr.Zero;
        if(other != null)
        {
          cApiOther = other.InternalValue;
        }


        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_Legacy_ECircleShapeConstRef");

        IntPtr cApiRetVal;
        // The native constructor reports errors through its return value and writes the new
        // object's address to cApiRetVal; the address is used only after the result is checked.
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_Legacy_ECircleShapeConstRef(out cApiRetVal, cApiOther);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_Legacy_ECircleShapeConstRef");

        // On a native failure the weak handle is freed and finalization is suppressed before
        // rethrowing, so the finalizer never sees a wrapper that has no native object behind it.
        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        // A success code with a null object is also rejected, since nothing could later be
        // destroyed or registered.
        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        // Registering the handle and callback lets later native calls that return this object find
        // this same wrapper through GetAsWrappedObjectDirect instead of making a second one.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // The fields are assigned only after registration succeeded; the finalizer's Managed
        // branch depends on _internalValue being nonzero and the parent being null.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }

    /// <summary>
    /// Default constructor: creates a native shape with the native side's default geometry and owns
    /// it as Managed, following the same create, check, register and bind order as the copy
    /// constructor.
    /// </summary>
    public ECircleShape()
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape_");

        IntPtr cApiRetVal;
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape_(out cApiRetVal);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape_");

        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }

    /// <summary>
    /// Creates a native circle shape from a center, diameter, origin angle and direct flag; the
    /// values go to native code unchecked, so invalid values are reported only through the native
    /// result code.
    /// </summary>
    public ECircleShape(EPoint center, Single diameter, Single originAngle, Boolean direct)
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean");

        IntPtr cApiRetVal;
        // The EPoint parameter is passed by ref as the native signature expects a const reference;
        // only this method's copy of the argument is referenced, not the caller's variable.
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean(out cApiRetVal, ref center, diameter, originAngle, direct);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean");

        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }

    /// <summary>
    /// Same as the four-argument constructor without the direct flag, so the native side chooses
    /// that value.
    /// </summary>
    public ECircleShape(EPoint center, Single diameter, Single originAngle)
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32");

        IntPtr cApiRetVal;
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out cApiRetVal, ref center, diameter, originAngle);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32");

        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }

    /// <summary>
    /// Creates a native shape from a center and a diameter only; the origin angle and direction
    /// come from the native side.
    /// </summary>
    public ECircleShape(EPoint center, Single diameter)
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32");

        IntPtr cApiRetVal;
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32(out cApiRetVal, ref center, diameter);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32");

        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }

    /// <summary>
    /// Creates a native shape from a center only; diameter, angles and direction are left to the
    /// native side.
    /// </summary>
    public ECircleShape(EPoint center)
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef");

        IntPtr cApiRetVal;
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef(out cApiRetVal, ref center);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef");

        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }

    /// <summary>
    /// Variant taking an amplitude instead of the direct flag after the origin angle; all four
    /// values go unchanged to the native constructor.
    /// </summary>
    public ECircleShape(EPoint center, Single diameter, Single originAngle, Single amplitude)
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");

        IntPtr cApiRetVal;
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out cApiRetVal, ref center, diameter, originAngle, amplitude);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");

        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }

    /// <summary>
    /// Builds the shape from three points on it plus a flag for a full circle; whether the points
    /// are usable, for example collinear or coinciding ones, is decided by the native side and
    /// surfaces as an exception from the result check.
    /// </summary>
    public ECircleShape(EPoint origin, EPoint middle, EPoint end, Boolean fullCircle)
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");

        IntPtr cApiRetVal;
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean(out cApiRetVal, ref origin, ref middle, ref end, fullCircle);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");

        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }

    /// <summary>
    /// Builds the shape from a center point and an origin point plus a full-circle flag; the native
    /// side derives the remaining geometry from these points.
    /// </summary>
    public ECircleShape(EPoint center, EPoint origin, Boolean fullCircle)
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");

        IntPtr cApiRetVal;
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean(out cApiRetVal, ref center, ref origin, fullCircle);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");

        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }

    /// <summary>
    /// Same as the three-argument center and origin constructor, leaving the full-circle flag to
    /// the native side.
    /// </summary>
    public ECircleShape(EPoint center, EPoint origin)
    : this(InternalConstructor.Dummy)
    {
      using(new DranelorDeleter())
      {

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");

        IntPtr cApiRetVal;
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out cApiRetVal, ref center, ref origin);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");

        try
        {
          EException.CheckThrowFromIntPtr(cApiResult);
        }
        catch (Exception exceptionUsedForUserExceptionHandling)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exceptionUsedForUserExceptionHandling;
        }


        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(cApiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;

        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
      }
    }


    /// <summary>
    /// Finalizer: acts on the policy in force when it runs, always detaching the native object from
    /// this wrapper's handle, destroying it only under Managed, and then freeing the handle.
    /// Exceptions are logged and not rethrown, and _finalized makes a second run a no-op.
    /// </summary>
    ~ECircleShape() // Finalizer
    {
      // Guards against running the teardown twice for one wrapper, since the fields below are
      // already reset after the first run.
      if (_finalized)
      {
        return;
      }

      try
      {

        // The policy is read once and the switch runs on that copy, because each branch changes
        // _memoryPolicy to Unbound before calling native code.
        MemoryPolicy memPolicy = _memoryPolicy;

        switch (memPolicy)
        {
          // An unbound wrapper, for instance one whose failed constructor still let its finalizer
          // run, has no native object to release and only has its state checked.
          case MemoryPolicy.Unbound:
            {
              WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.ECircleShape");
              CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.ECircleShape");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.ECircleShape");

              break;
            }
          // The only branch that destroys the native object, because only a Managed wrapper owns
          // it.
          case MemoryPolicy.Managed:
            {
              WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.ECircleShape");

              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.ECircleShape");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.ECircleShape");

              // The pointer is kept in a local and the fields are reset first, so the wrapper
              // reads as Unbound even if one of the native calls below throws.
              IntPtr liveObj = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;

              // Clearing the stored handle and callback before destruction means the native object
              // no longer points at this wrapper, so the destructor cannot reach LifeCycleCallback
              // through it, where a Destruction event on a Managed wrapper is treated as
              // unexpected.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(liveObj, IntPtr.Zero, null));
              // Destroying happens last, after the native object has lost any link back to managed
              // code.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_DTor_Euresys_Open_eVision_Legacy_ECircleShape(liveObj));

              break;
            }
          // An Owned wrapper leaves the native object alive for its owner and only removes its own
          // handle, so a later wrapping of the same pointer starts from no handle instead of a
          // stale one.
          case MemoryPolicy.Owned:
            {
              WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.ECircleShape");

              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.ECircleShape");
              CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.ECircleShape");

              IntPtr liveObj = _internalValue;
              var parentOwner = WrappedObjectParent;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;

              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(liveObj, IntPtr.Zero, null));

              break;
            }
          // Unmanaged wrappers also leave the native object alive; only the link back to this
          // wrapper is removed.
          case MemoryPolicy.Unmanaged:
            {
              WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.ECircleShape");
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleShape");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleShape");

              IntPtr liveObj = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;

              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject(liveObj, IntPtr.Zero, null));

              break;
            }
          default:
            {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
        } // end of switch over memory policy at finalize
        // The handle is freed only after the native side has dropped it; if a branch threw, the
        // catch below is reached first and this line is skipped.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception unexpectedException)
      {
        // A finalizer must not let exceptions escape, so failures are only logged.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ECircleShape finalizer:\n" + unexpectedException.ToString());
      }

      // Set on both success and failure, so no later finalization retries a partly finished
      // teardown.
      _finalized = true;

    }


        /// <summary>
        /// Hides the base class method of the same name with new rather than overriding it, so a
        /// call through an EShape-typed reference does not reach this version.
        /// </summary>
        public new void SetCenterXY(Single centerX,Single centerY)
    {
      using(new DranelorDeleter()) 
      {          
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32(InternalValue, centerX,centerY);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Returns the point at a fraction of the way along the shape, with the meaning and valid range
    /// of fraction defined by the native side; point is filled only by the native call and is
    /// returned only when the result code reports success.
    /// </summary>
    public EPoint GetPoint(Single fraction)
    {
      using(new DranelorDeleter())
      {        EPoint point;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const(InternalValue, out point, fraction);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const");

        EException.CheckThrowFromIntPtr(cApiResult);



        return point;
      }

    }


    /// <summary>
    /// Copies this shape's native state into other's existing native object; other must be
    /// non-null, and recursive is passed unchanged to the native side.
    /// </summary>
    public void CopyTo(ECircleShape other, Boolean recursive)
    {
      using(new DranelorDeleter())
      {
        if ((object)other == null)
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr cApiOther = IntPtr.Zero;
        if(other != null)
        {
          cApiOther = other.InternalValue;
        }


        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Boolean_Const");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Boolean_Const(InternalValue, cApiOther, recursive);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Boolean_Const");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Same copy without the recursive flag, so the native side chooses whether to copy in depth.
    /// </summary>
    public void CopyTo(ECircleShape other)
    {
      using(new DranelorDeleter())
      {
        if ((object)other == null)
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr cApiOther = IntPtr.Zero;
        if(other != null)
        {
          cApiOther = other.InternalValue;
        }


        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Const");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Const(InternalValue, cApiOther);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Const");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Redefines the geometry of this existing native object from a center, an origin point and a
    /// direction flag, without creating a new wrapper or native object.
    /// </summary>
    public void SetFromCenterAndOrigin(EPoint center, EPoint origin, Boolean direct)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean(InternalValue, ref center, ref origin, direct);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Same as above without the direction flag.
    /// </summary>
    public void SetFromCenterAndOrigin(EPoint center, EPoint origin)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref center, ref origin);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Redefines the geometry from three points along the shape and a full-circle flag, as the
    /// matching constructor does for a new object.
    /// </summary>
    public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, Boolean fullCircle)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean(InternalValue, ref origin, ref middle, ref end, fullCircle);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Same as above without the full-circle flag.
    /// </summary>
    public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Draws through an EDrawAdapter; daughters is passed to the native side, which decides whether
    /// attached shapes are drawn as well.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, Boolean daughters)
    {
      using(new DranelorDeleter())
      {
        // Unlike CopyTo, a null adapter is not rejected here; IntPtr.Zero is passed on and the
        // native side decides what to do with it.
        IntPtr cApiGraphicContext = IntPtr.Zero;
        if ((object)graphicContext != null)
        {
          cApiGraphicContext = graphicContext.InternalValue;
        }


        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, cApiGraphicContext, drawingMode, daughters);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Same as above without the daughters flag, leaving that choice to the native side.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
    {
      using(new DranelorDeleter())
      {
        IntPtr cApiGraphicContext = IntPtr.Zero;
        if ((object)graphicContext != null)
        {
          cApiGraphicContext = graphicContext.InternalValue;
        }


        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, cApiGraphicContext, drawingMode);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");

        EException.CheckThrowFromIntPtr(cApiResult);



      }
    }


    /// <summary>
    /// Draws with only an adapter, leaving drawing mode and daughters to the native side.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext)
    {
      using(new DranelorDeleter())
      {
        IntPtr cApiGraphicContext = IntPtr.Zero;
        if ((object)graphicContext != null)
        {
          cApiGraphicContext = graphicContext.InternalValue;
        }


        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, cApiGraphicContext);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Marked obsolete; draws onto a raw native drawing context handle such as an HDC, which the
    /// caller must keep valid for the duration of the call.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, Boolean daughters)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");

        // The raw handle is passed as is; no managed check is made on it.
        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Obsolete raw-handle draw without the daughters flag.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");

        EException.CheckThrowFromIntPtr(cApiResult);



      }
    }


    /// <summary>
    /// Obsolete raw-handle draw with only the context.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext(InternalValue, graphicContext);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Obsolete raw-handle draw with an explicit color; the ERGBColor is passed by ref to match a
    /// const reference on the native side.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, Boolean daughters)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Same colored draw without the daughters flag.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    /// <summary>
    /// Same colored draw with the drawing mode also left to the native side.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");

        EException.CheckThrowFromIntPtr(cApiResult);



      }

    }


    
    /// <summary>
    /// Obsolete draw on a raw context that, unlike the colored overloads, passes no color and
    /// leaves the pen to the native side, which the name says is the context's current one.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, Boolean daughters)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");

        EException.CheckThrowFromIntPtr(cApiResult);



      }
    }


    /// <summary>
    /// Same current-pen draw without the daughters flag.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");

        EException.CheckThrowFromIntPtr(cApiResult);



      }
    }


    /// <summary>
    /// Same current-pen draw with only the context.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext");

        EException.CheckThrowFromIntPtr(cApiResult);



      }
    }

    /// <summary>
    /// Overrides the base operation with the native implementation for this shape; it takes no
    /// arguments and returns nothing, so its effect is only on native state.
    /// </summary>
    public override void Closest()
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Closest_");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Closest_(InternalValue);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Closest_");

        EException.CheckThrowFromIntPtr(cApiResult);



      }
    }


    /// <summary>
    /// Returns the native hit-test result, with bDaughters passed on for the native side to
    /// interpret; bRetVal is meaningful only when the result code reports success.
    /// </summary>
    public override Boolean HitTest(Boolean bDaughters)
    {
      using(new DranelorDeleter())
      {        Boolean bRetVal;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean(InternalValue, out bRetVal, bDaughters);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean");

        EException.CheckThrowFromIntPtr(cApiResult);



        return bRetVal;
      }
    }


    /// <summary>
    /// Hit test without the daughters flag; the native side applies its own choice for it.
    /// </summary>
    public override Boolean HitTest()
    {
      using(new DranelorDeleter())
      {        Boolean bRetVal;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean(InternalValue, out bRetVal);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean");

        EException.CheckThrowFromIntPtr(cApiResult);



        return bRetVal;
      }
    }


    /// <summary>
    /// Passes integer x and y coordinates to the native drag operation for this shape; nothing is
    /// returned, and any change shows up only in later property reads.
    /// </summary>
    public override void Drag(int x, int y)
    {
      using(new DranelorDeleter())
      {        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32(InternalValue, x, y);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32");

        EException.CheckThrowFromIntPtr(cApiResult);



      }
    }


  
    /// <summary>
    /// Read-only center coordinate fetched from the native object on every access; nothing is
    /// cached, so consecutive reads see any change made in between. Use SetCenterXY or Center to
    /// change it.
    /// </summary>
    public Single CenterX
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetCenterX_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetCenterX_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetCenterX_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }
    }

    /// <summary>
    /// Read-only companion of CenterX, fetched from native code on each read.
    /// </summary>
    public Single CenterY
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetCenterY_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetCenterY_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetCenterY_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }
    }

    /// <summary>
    /// Read-write angle of the shape; both directions call native code each time, so there is no
    /// managed copy to keep in sync.
    /// </summary>
    public Single Angle
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetAngle_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetAngle_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetAngle_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }

      // The new angle goes to native code unchecked; a value the native side rejects surfaces as
      // an exception from the result check.
      set
      {
        using(new DranelorDeleter())
        {          
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetAngle__Float32");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetAngle__Float32(InternalValue, value);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetAngle__Float32");

        EException.CheckThrowFromIntPtr(cApiResult);




        }
      }
    }

    /// <summary>
    /// Read-write scale; every read and write goes straight to the native object.
    /// </summary>
    public Single Scale
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetScale_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetScale_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetScale_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }

      set
      {
        using(new DranelorDeleter())
        {          
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetScale__Float32");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetScale__Float32(InternalValue, value);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetScale__Float32");

        EException.CheckThrowFromIntPtr(cApiResult);




        }
      }
    }

    /// <summary>
    /// Read-write amplitude, the same value the four-number constructor takes last; each access
    /// calls native code.
    /// </summary>
    public Single Amplitude
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }

      set
      {
        using(new DranelorDeleter())
        {          
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetAmplitude__Float32");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetAmplitude__Float32(InternalValue, value);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetAmplitude__Float32");

        EException.CheckThrowFromIntPtr(cApiResult);




        }
      }
    }

    /// <summary>
    /// Read-only apex point computed by the native side from the current geometry.
    /// </summary>
    public EPoint Apex
    {
      get
      {
        using(new DranelorDeleter())
        {        EPoint apex;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetApex_Euresys_Open_eVision_EPoint_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetApex_Euresys_Open_eVision_EPoint_Const(InternalValue, out apex);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetApex_Euresys_Open_eVision_EPoint_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return apex;
        }
      }
    }

    /// <summary>
    /// Read-only apex angle; the native side derives it from the current geometry on each read.
    /// </summary>
    public Single ApexAngle
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }
    }

    /// <summary>
    /// Read-only arc length reported by the native side for the current geometry.
    /// </summary>
    public Single ArcLength
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetArcLength_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetArcLength_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetArcLength_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }
    }

    /// <summary>
    /// Center as a point; the getter returns a value the native call filled in, and the setter
    /// sends the new point by ref to the native side.
    /// </summary>
    public EPoint Center
    {
      get
      {
        using(new DranelorDeleter())
        {        EPoint center;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetCenter_Euresys_Open_eVision_EPoint_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out center);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetCenter_Euresys_Open_eVision_EPoint_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return center;
        }
      }

      // Setting the center replaces both coordinates in one native call, in contrast to
      // SetCenterXY, which takes them as two floats.
      set
      {
        using(new DranelorDeleter())
        {          
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetCenter__Euresys_Open_eVision_EPointConstRef");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetCenter__Euresys_Open_eVision_EPointConstRef");

        EException.CheckThrowFromIntPtr(cApiResult);




        }
      }
    }

    /// <summary>
    /// Read-write diameter; Radius reads and writes the same native object through its own native
    /// functions.
    /// </summary>
    public Single Diameter
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetDiameter_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetDiameter_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetDiameter_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }

      set
      {
        using(new DranelorDeleter())
        {          
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetDiameter__Float32");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetDiameter__Float32(InternalValue, value);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetDiameter__Float32");

        EException.CheckThrowFromIntPtr(cApiResult);




        }
      }
    }

    /// <summary>
    /// Read-only direction flag; it can be set through the constructors or SetFromCenterAndOrigin,
    /// not through this property.
    /// </summary>
    public Boolean Direct
    {
      get
      {
        using(new DranelorDeleter())
        {        Boolean direct;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetDirect_Boolean_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetDirect_Boolean_Const(InternalValue, out direct);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetDirect_Boolean_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return direct;
        }
      }
    }

    /// <summary>
    /// Read-only end point computed by the native side from the current geometry.
    /// </summary>
    public EPoint End
    {
      get
      {
        using(new DranelorDeleter())
        {        EPoint end;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetEnd_Euresys_Open_eVision_EPoint_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetEnd_Euresys_Open_eVision_EPoint_Const(InternalValue, out end);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetEnd_Euresys_Open_eVision_EPoint_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return end;
        }
      }
    }

    /// <summary>
    /// Read-only end angle, paired with OrgAngle for the other end.
    /// </summary>
    public Single EndAngle
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }
    }

    /// <summary>
    /// Read-only full-circle flag, set through the constructors or SetFromOriginMiddleEnd that take
    /// fullCircle.
    /// </summary>
    public Boolean Full
    {
      get
      {
        using(new DranelorDeleter())
        {        Boolean full;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetFull_Boolean_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetFull_Boolean_Const(InternalValue, out full);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetFull_Boolean_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return full;
        }
      }
    }

    /// <summary>
    /// Read-only origin point, the counterpart of End.
    /// </summary>
    public EPoint Org
    {
      get
      {
        using(new DranelorDeleter())
        {        EPoint org;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetOrg_Euresys_Open_eVision_EPoint_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetOrg_Euresys_Open_eVision_EPoint_Const(InternalValue, out org);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetOrg_Euresys_Open_eVision_EPoint_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return org;
        }
      }
    }

    /// <summary>
    /// Read-only origin angle, fetched from the native object on each read.
    /// </summary>
    public Single OrgAngle
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }
    }

    /// <summary>
    /// Read-write radius; a write changes the same native object that Diameter reads.
    /// </summary>
    public Single Radius
    {
      get
      {
        using(new DranelorDeleter())
        {        Single retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetRadius_Float32_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetRadius_Float32_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetRadius_Float32_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }

      set
      {
        using(new DranelorDeleter())
        {          
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetRadius__Float32");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetRadius__Float32(InternalValue, value);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetRadius__Float32");

        EException.CheckThrowFromIntPtr(cApiResult);




        }
      }
    }

    /// <summary>
    /// Overrides the base Type property with the shape type the native object reports, so it
    /// reflects the concrete native class rather than the static type of the wrapper.
    /// </summary>
    public override EShapeType Type
    {
      get
      {
        using (new DranelorDeleter())
        {
          EShapeType retVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetType_Euresys_Open_eVision_EShapeType_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out retVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetType_Euresys_Open_eVision_EShapeType_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          return retVal;
        }
      }
    }

    /// <summary>
    /// The getter wraps the circle returned by native code and the setter copies a managed ECircle
    /// into the native object; the setter rejects null.
    /// </summary>
    public virtual ECircle Circle
    {
      get
      {
        using(new DranelorDeleter())
        {        IntPtr cApiRetVal;

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_GetCircle_Euresys_Open_eVision_Legacy_ECircle_Const");

          IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_GetCircle_Euresys_Open_eVision_Legacy_ECircle_Const(InternalValue, out cApiRetVal);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_GetCircle_Euresys_Open_eVision_Legacy_ECircle_Const");

          EException.CheckThrowFromIntPtr(cApiResult);



          // The returned circle is wrapped with manageObject set to true and this shape as parent;
          // how ECircle handles those arguments is decided in ECircle.GetAsWrappedObject.
          return ECircle.GetAsWrappedObject(cApiRetVal, true, this);
        }
      }

      // Passes only the native pointer of value, so later changes to value itself do not reach
      // this shape through this call.
      set
      {
        using(new DranelorDeleter())
        {          
        // Null is rejected before any native call, so the shape stays unchanged.
        if ((object)value == null)
        {
          throw new ArgumentException("Invalid argument 'value', null is not allowed.");
        }
        IntPtr cApiValue = IntPtr.Zero;
        if(value != null)
        {
          cApiValue = value.InternalValue;
        }


        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleShape_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef");

        IntPtr cApiResult = ExternC.Euresys_Open_eVision_Legacy_ECircleShape_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef(InternalValue, cApiValue);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleShape_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef");

        EException.CheckThrowFromIntPtr(cApiResult);




        }
      }
    }

    /// <summary>
    /// Obsolete bridge from System.Drawing.Graphics: it obtains the device context handle, draws
    /// through the raw-handle overload, and releases the handle in finally even when drawing
    /// throws.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, Boolean daughters)
    {
      // Starts at IntPtr.Zero so the finally block has a value to release even if GetHdc throws.
      IntPtr graphicContextPtr = IntPtr.Zero;
      try
      {
        // While the HDC is held, the Graphics object must not be used for other drawing; the call
        // below must finish before the release.
        graphicContextPtr = graphicContext.GetHdc();
        Draw(graphicContextPtr, drawingMode, daughters);
      }
      finally
      {
        // Every GetHdc must be matched by ReleaseHdc on the same Graphics, or the Graphics stays
        // locked for further use.
        graphicContext.ReleaseHdc(graphicContextPtr);
      }
    }

    /// <summary>
    /// Same bridge for the overload without the daughters flag.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
    {
      IntPtr graphicContextPtr = IntPtr.Zero;
      try
      {
        graphicContextPtr = graphicContext.GetHdc();
        Draw(graphicContextPtr, drawingMode);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextPtr);
      }
    }

    /// <summary>
    /// Same bridge for the overload taking only the context.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext)
    {
      IntPtr graphicContextPtr = IntPtr.Zero;
      try
      {
        graphicContextPtr = graphicContext.GetHdc();
        Draw(graphicContextPtr);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextPtr);
      }
    }

    /// <summary>
    /// Same bridge for the colored overload with the daughters flag; color is forwarded unchanged
    /// to the raw-handle version.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, Boolean daughters)
    {
      IntPtr graphicContextPtr = IntPtr.Zero;
      try
      {
        graphicContextPtr = graphicContext.GetHdc();
        Draw(graphicContextPtr, color, drawingMode, daughters);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextPtr);
      }
    }

    /// <summary>
    /// Same bridge for the colored overload without the daughters flag.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
      IntPtr graphicContextPtr = IntPtr.Zero;
      try
      {
        graphicContextPtr = graphicContext.GetHdc();
        Draw(graphicContextPtr, color, drawingMode);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextPtr);
      }
    }

    /// <summary>
    /// Same bridge for the overload taking only the context and a color.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
    {
      IntPtr graphicContextPtr = IntPtr.Zero;
      try
      {
        graphicContextPtr = graphicContext.GetHdc();
        Draw(graphicContextPtr, color);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContextPtr);
      }
    }
  }
}
