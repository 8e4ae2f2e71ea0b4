/*
 * Binds a managed object to a native OCR training tool and forwards construction, training, metric
 * queries and properties to matching CsWrapper.ExternC functions. Each native call returns an
 * error pointer, which EException.CheckThrowFromIntPtr turns into an exception. Every wrapper
 * keeps a weak GCHandle to itself and stores it in the native object together with the static
 * LifeCycleCallback, so native code can report reference and destruction events back to the
 * wrapper. The _memoryPolicy recorded at binding time (Managed, Owned, Unmanaged or Unbound)
 * decides what the finalizer releases, and only a Managed wrapper calls the native destructor.
 */
using System;

namespace Euresys.Open_eVision.EasyDeepLearning
{
  /// <summary>
  /// 
  /// <para>
  /// Trains a model to perform optical character recognition.
  /// </para>
  /// 
  /// <para>
  /// Once trained, such a model can be used to perform various tasks in the domain of text
  /// reading/recognition/localization.
  /// </para>
  /// </summary>
  public class EDeepOCRTool : Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool, CsWrapper.WrappedClass
  {
  /// <summary>

  ///   Constructor for wrapped external objects
  /// </summary>
  /// <param name="notUsed">
  ///   Internal construction parameter, completely ignored.
  /// </param>
  /// <param name="direct">
  ///   Internal construction parameter, completely ignored.
  /// </param>
  private protected EDeepOCRTool(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
      {
      // Public constructors reach this one with direct left at its default of true, so each
      // wrapper built through them gets its id and weak handle here. The base constructor is
      // always given false.
      if (direct)
          {
          // Each wrapper takes a fresh id from the shared generator singleton.
          _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId ();
          // The handle is Weak, so it does not keep the wrapper alive, and its Target reads null
          // once the wrapper has been collected. Its IntPtr form is the value stored in the native
          // object as the external object, and the finalizer frees it.
          _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc (this, System.Runtime.InteropServices.GCHandleType.Weak);

          CsWrapper.WrapperLogger.Debug (@"Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
          }
      }
    
  /// <summary>

  ///   Factory method returning wrapper class for API object
  /// </summary>
  /// <param name="cApiObject">
  ///   The API object of type Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_t pointer to wrap
  /// </param>
  /// <param name="manageObject">
  ///   Specifies how to manage the wrapped object.
  /// </param>
  /// <param name="parent">
  ///   If not null, the parent of the unmanaged instance, it will be saved to allow deterministic deletion of unmanaged objects.
  /// </param>
    internal new static EDeepOCRTool GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
      // Early exit for nullptr
      if (cApiObject == IntPtr.Zero)
          return null;

      // The native side reports the concrete class of the object, so only an exact match is
      // wrapped as this type.
      CsWrapper.AllClasses objectClass;
      // A failed type query throws before any wrapper is created.
      EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetConcreteTypeName (cApiObject, out objectClass));

      // Check descendance tree
      if (objectClass == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool)
          return GetAsWrappedObjectDirect (cApiObject, manageObject, parent);

      // Any other reported class, including a more derived one, ends here with an exception rather
      // than a wrapper of the wrong type.
      throw new System.InvalidOperationException (@"Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
      }

  /// <summary>

  ///   Factory method directly returning wrapper class for API object
  /// </summary>
  /// <param name="cApiObject">
  ///   The API object of type Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_t pointer to wrap
  /// </param>
  /// <param name="manageObject">
  ///   Specifies how to manage the wrapped object.
  /// </param>
  /// <param name="parent">
  ///   If not null, the parent of the unmanaged instance, it will be saved to allow deterministic deletion of unmanaged objects.
  /// </param>
    internal static new EDeepOCRTool GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
      // With manageObject true the caller hands the native object over, so it must not carry a
      // wrapper yet; the check on existingExternalObject enforces that before anything is
      // attached. This branch takes no lock, unlike the other one.
      if (manageObject)
        {
        IntPtr existingExternalObject;
        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject (cApiObject, out existingExternalObject));
        CsWrapper.CheckHelpers.Check (existingExternalObject == IntPtr.Zero, @"Unexpected object to manage whose external object was already set to a defined value");

        // Going through the Dummy constructor allocates the id and weak handle but creates no
        // native object, because the pointer to bind is already known.
        var result = new EDeepOCRTool (CsWrapper.InternalConstructor.Dummy);
        // Attaching the handle and callback first lets the native object report lifecycle events
        // to this wrapper from here on. The policy and pointer fields are filled in after that.
        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject (cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr (result._gcHandle), savedLifeCycleCallback));

        // Managed makes the finalizer destroy the native object. The parent is always cleared
        // here, so the parent argument has no effect in this branch.
        result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;

        CsWrapper.WrapperLogger.Debug (@"Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool during function call");

        return result;
        }
      else
        {
        // The lock turns the read of the external object and the later attach of a new wrapper
        // into one step for callers in this branch. Without it, two threads wrapping the same
        // pointer could both attach a wrapper and overwrite each other's handle.
        lock (objectAssignerLock)
          {
          IntPtr existingExternalObject;
          EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject (cApiObject, out existingExternalObject));

          object localWrapper = null;
          // A non-zero external object is a handle stored earlier by SetExternalObject, which
          // GCHandle.FromIntPtr turns back into a handle.
          if (existingExternalObject != IntPtr.Zero)
            {
            System.Runtime.InteropServices.GCHandle localHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (existingExternalObject);
            CsWrapper.CheckHelpers.Check (true, @"Invalid state, GCHandle can't return null");
            // Because the handle is weak, Target is null if the earlier wrapper has already been
            // collected. The code then falls through to attach a new wrapper, which replaces the
            // old handle in the native object.
            localWrapper = localHandle.Target;
            }

          if (localWrapper != null)
            {
            // An existing wrapper must be of this class, still bound, and pointing at the same
            // native object. Each of these conditions is reported through CheckHelpers.Check.
            CsWrapper.CheckHelpers.Check (localWrapper is EDeepOCRTool, @"Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
            var typedLocalWrapper = (EDeepOCRTool)localWrapper;
            CsWrapper.CheckHelpers.Check (typedLocalWrapper._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, @"External object was unbound");
            CsWrapper.CheckHelpers.Check (typedLocalWrapper._internalValue == cApiObject, @"External object pointing to incorrect object");

            // The switch only checks that the parent matches the recorded policy and logs the
            // result. The existing wrapper is returned unchanged, so the parent argument of this
            // call cannot change its policy. For example, a wrapper first bound as Owned stays
            // Owned even if this call passes a null parent.
            switch (typedLocalWrapper._memoryPolicy)
              {
              case CsWrapper.MemoryPolicy.Managed:
                // Managed and Unmanaged wrappers must have no parent and Owned ones must have one.
                // The finalizer checks the same pairs again.
                CsWrapper.CheckHelpers.Check (typedLocalWrapper.WrappedObjectParent == null, @"Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug (@"Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool during function call");

                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check (typedLocalWrapper.WrappedObjectParent == null, @"Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug (@"Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool during function call");

                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check (typedLocalWrapper.WrappedObjectParent != null, @"Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug (@"Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool during function call");

                break;
              default:
                CsWrapper.CheckHelpers.Check (false, @"Invalid state, unknown memory policy");
                break;
              }

            // The same wrapper instance comes back for the same pointer while it is alive, so
            // reference equality holds across repeated lookups.
            return typedLocalWrapper;
            }
          else
            {
            // No live wrapper is attached, so a new one is created and attached while the lock is
            // still held.
            var result = new EDeepOCRTool (CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject (cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr (result._gcHandle), savedLifeCycleCallback));

            // With a parent, the wrapper becomes Owned and keeps the parent in
            // WrappedObjectParent. Its finalizer then detaches from the native object without
            // destroying it.
            if (parent != null)
              {
              result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              result.WrappedObjectParent = parent;
              result._internalValue = cApiObject;

              CsWrapper.WrapperLogger.Debug (@"Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool during function call");
              }
            else
              {
              // Without a parent, the wrapper is Unmanaged. Its finalizer also only detaches and
              // leaves the native object in place.
              result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              result.WrappedObjectParent = null;
              result._internalValue = cApiObject;

              CsWrapper.WrapperLogger.Debug (@"Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool during function call");
              }

            return result;
            }
          }
        }
      }

  /// <summary>
  /// Native code calls this with self set to the handle pointer stored by SetExternalObject, plus
  /// an event kind. It returns 0 when handling finishes and 1 when an exception was caught. Every
  /// exception is caught and logged here, so none propagates back into the native caller.
  /// </summary>
  private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
      {
      try
        {
        // A zero self cannot be turned back into a handle, so it is rejected first.
        CsWrapper.CheckHelpers.Check (self != IntPtr.Zero, @"Invalid state, self can't be null in life cycle callback");

        // FromIntPtr restores the weak handle, whose Target is the wrapper, or null if the wrapper
        // has been collected.
        System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (self);
        CsWrapper.CheckHelpers.Check (true, @"Invalid state, GCHandle can't return null in life cycle callback");
        object localWrapper = wrapperHandle.Target;
        // A collected wrapper, or one of another class, is reported through Check before any of
        // its fields are read.
        CsWrapper.CheckHelpers.Check (localWrapper != null, @"Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check (localWrapper is EDeepOCRTool, @"Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");

        var typedLocalWrapper = (EDeepOCRTool)localWrapper;
        // The outer switch picks the event and the inner one picks the wrapper's policy. Only
        // Managed and Owned wrappers change shared state, through the ObjectReferenceCounter
        // singleton.
        switch (event_)
          {
          // A native Destruction while a wrapper is still bound is treated as unexpected for every
          // policy, because the wrapper would keep pointing at a released object. Only the Owned
          // case is handled more softly and returns directly.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (typedLocalWrapper._memoryPolicy)
              {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check (false, @"Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check (false, @"Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // Environment.Version.Major is 4 on .NET Framework 4.x and 5 or more on .NET 5 and
                // later. On the former, an Owned destruction is only logged as an error; on the
                // latter, it goes through CheckHelpers.Check with false.
                if (System.Environment.Version.Major <= 4)
                  CsWrapper.WrapperLogger.Error (@"Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool, references to object may still exist");
                else
                  CsWrapper.CheckHelpers.Check (false, @"Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool, references to object may still exist");

                // Returning here skips the outer break. When the branch above completes without
                // throwing, the native caller receives 0.
                return 0;

              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check (false, @"Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool, references to object may still exist");
                break;
              default:
                CsWrapper.CheckHelpers.Check (false, @"Invalid state, unknown memory policy");
                break;
              }
            break;
          // When a native reference is added, Managed and Owned wrappers are registered with
          // ObjectReferenceCounter.Instance. Unmanaged wrappers only log, and an Unbound wrapper
          // is logged as an error without throwing.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (typedLocalWrapper._memoryPolicy)
              {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error (@"Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug (@"Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference (typedLocalWrapper);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug (@"Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference (typedLocalWrapper);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug (@"Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
                break;
              default:
                CsWrapper.CheckHelpers.Check (false, @"Invalid state, unknown memory policy");
                break;
              }
            break;
          // This mirrors ReferenceAdded: Managed and Owned wrappers are removed from
          // ObjectReferenceCounter.Instance, so additions and removals for one wrapper pair up in
          // the counter.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (typedLocalWrapper._memoryPolicy)
              {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error (@"Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug (@"Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (typedLocalWrapper);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug (@"Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (typedLocalWrapper);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug (@"Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
                break;
              default:
                CsWrapper.CheckHelpers.Check (false, @"Invalid state, unknown memory policy");
                break;
              }
            break;
          // An event kind not listed above is only logged at debug level, and the method still
          // returns 0.
          default:
            CsWrapper.WrapperLogger.Debug (@"Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
            break;
          }
        }
      catch (Exception e)
        {
        // The log line names the event along with the exception text. Returning 1 tells the native
        // caller that the callback failed.
        CsWrapper.WrapperLogger.Error (@"Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool LifeCycleCallback() while handling event of type " + event_.ToString () + ":\n" + e.ToString ());

        return 1;
        }

      return 0;
      }

    /// <summary>
    ///   Constructs a new OCR tool.
    /// </summary>
      public EDeepOCRTool()
        : this (CsWrapper.InternalConstructor.Dummy)
      {
      // The native constructor writes the new object's pointer into classInstance and returns an
      // error pointer, which is checked before the pointer is used.
      System.IntPtr classInstance;
      // The whole construction runs inside a CsWrapper.DranelorDeleter scope. The using statement
      // disposes it on every exit path, including the exceptions thrown below.
      using (new CsWrapper.DranelorDeleter ())
        {
        CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool_");
        // At this point the wrapper already has its id and weak handle from the Dummy constructor,
        // but no native object yet.
        System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool_ (out classInstance);
        CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool_");
        try
          {
          // An error result throws here, and the catch below intercepts it first.
          EException.CheckThrowFromIntPtr (externcResult);
          }
        catch (System.Exception eCheckThrow)
          {
          // SuppressFinalize keeps the finalizer from running for a wrapper that never bound a
          // native object. The same exception then propagates to the code that called the
          // constructor.
          System.GC.SuppressFinalize (this);

          throw eCheckThrow;
          }

        // A zero pointer with no error result still counts as a failed construction.
        CsWrapper.CheckHelpers.Check (classInstance != System.IntPtr.Zero, @"Invalid class initialization");
        // The handle and callback are attached before the policy is set, so native events can
        // already find this wrapper.
        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject (classInstance, System.Runtime.InteropServices.GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
        // Managed means the finalizer calls the native destructor for this object, and
        // WrappedObjectParent stays null as that policy requires.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = classInstance;

        CsWrapper.WrapperLogger.Debug (@"Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
        }
      }

  /// <summary>
  ///   Constructs a new OCR tool using the given model.
  /// </summary>
  /// <param name="model">
  ///   OCR model, see <see cref="EDeepOCRModel" />

  /// </param>
      public EDeepOCRTool(Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel model)
        : this (CsWrapper.InternalConstructor.Dummy)
      {
      // Follows the same sequence as the parameterless constructor, with the model forwarded to
      // the native constructor.
      System.IntPtr classInstance;
      using (new CsWrapper.DranelorDeleter ())
        {
        CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel");
        // The model is handed to the extern call as it is, with no InternalValue lookup or null
        // test, unlike the copy constructor's argument.
        System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel (out classInstance, model);
        CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel");
        try
          {
          EException.CheckThrowFromIntPtr (externcResult);
          }
        catch (System.Exception eCheckThrow)
          {
          // A failed native construction suppresses finalization and rethrows, as in the
          // parameterless constructor.
          System.GC.SuppressFinalize (this);

          throw eCheckThrow;
          }

        // The checks and binding match the parameterless constructor, giving a Managed wrapper
        // with no parent.
        CsWrapper.CheckHelpers.Check (classInstance != System.IntPtr.Zero, @"Invalid class initialization");
        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject (classInstance, System.Runtime.InteropServices.GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = classInstance;

        CsWrapper.WrapperLogger.Debug (@"Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
        }
      }

  /// <summary>
  ///   Constructs a copy of another OCR tool.
  /// </summary>
  /// <param name="other">
  ///   A constant reference to another object, see <see cref="EDeepOCRTool" />

  /// </param>
      public EDeepOCRTool(Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool other)
        : this (CsWrapper.InternalConstructor.Dummy)
      {
        using (new CsWrapper.DranelorDeleter ())
          {
          // A null other is rejected with ArgumentException before any native call, so nothing
          // needs releasing on that path.
          if (object.Equals (other, null))
              throw new System.ArgumentException (@"Invalid argument 'other', null is not allowed.");
          
            System.IntPtr otherInternal;
          if (other == null)
              otherInternal = System.IntPtr.Zero;
          else
              otherInternal = other.InternalValue;      

          System.IntPtr classInstance;
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          // The native copy constructor receives other's native pointer and returns a native
          // object in classInstance, which this wrapper binds as Managed. The other wrapper keeps
          // its own pointer and policy.
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef (out classInstance, otherInternal);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          try
            {
            EException.CheckThrowFromIntPtr (externcResult);
            }
          catch (System.Exception eCheckThrow)
            {
            // A failed copy suppresses finalization and rethrows, like the other constructors.
            System.GC.SuppressFinalize (this);

            throw eCheckThrow;
            }

          CsWrapper.CheckHelpers.Check (classInstance != System.IntPtr.Zero, @"Invalid class initialization");
          EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject (classInstance, System.Runtime.InteropServices.GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
          _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = classInstance;

          CsWrapper.WrapperLogger.Debug (@"Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
          }
      }
    
  /// <summary>
  ///   Destructor
  /// </summary>
    ~EDeepOCRTool()
      {
      // Releases the native binding according to _memoryPolicy. Every exception is caught and
      // logged, because an exception escaping a finalizer ends the process.
      try
        {
        // _finalized guards against running the release twice for one wrapper.
        if (!_finalized)
          {
          switch (_memoryPolicy)
            {
            // An Unbound wrapper holds nothing to release. The checks only confirm that its
            // pointer is zero and that it has no parent.
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Debug (@"Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
              
              CsWrapper.CheckHelpers.Check (_internalValue == System.IntPtr.Zero, @"Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
              CsWrapper.CheckHelpers.Check (this.WrappedObjectParent == null, @"Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
              break;
            // Order matters here. The pointer is saved, the fields are reset to Unbound, and the
            // native object's external object and callback are cleared. Only then is the native
            // destructor called, so that call finds no handle of this wrapper attached.
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug (@"Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");

              // A Managed wrapper must hold a non-zero pointer and no parent here, the same pair
              // GetAsWrappedObjectDirect checks for existing wrappers.
              CsWrapper.CheckHelpers.Check (_internalValue != System.IntPtr.Zero, @"Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
              CsWrapper.CheckHelpers.Check (WrappedObjectParent == null, @"Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");

              // The saved copy is needed because _internalValue is zeroed before the native calls
              // are made.
              System.IntPtr tmpOldClassInstance = _internalValue;

              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // A zero handle and a null callback detach this wrapper from the native object
              // before it is destroyed.
              EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject (tmpOldClassInstance, System.IntPtr.Zero, null));
              // Only the Managed case calls the native destructor.
              EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool (tmpOldClassInstance));

              break;
            // An Owned wrapper is detached from its native object, but no destructor is called
            // here.
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug (@"Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");

              // Owned requires both a non-zero pointer and a parent.
              CsWrapper.CheckHelpers.Check (_internalValue != System.IntPtr.Zero, @"Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
              CsWrapper.CheckHelpers.Check (WrappedObjectParent != null, @"Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");

              System.IntPtr tmpOldClassInstance2 = _internalValue;

              var unusedWrappedObjectParent = WrappedObjectParent;

              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject (tmpOldClassInstance2, System.IntPtr.Zero, null));

              break;
            // An Unmanaged wrapper is likewise only detached, which leaves the native object in
            // place.
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug (@"Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");

              CsWrapper.CheckHelpers.Check (_internalValue != System.IntPtr.Zero, @"Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");
              CsWrapper.CheckHelpers.Check (WrappedObjectParent == null, @"Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool");

              System.IntPtr tmpOldClassInstance3 = _internalValue;

              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject (tmpOldClassInstance3, System.IntPtr.Zero, null));

              break;
            default:
              CsWrapper.CheckHelpers.Check (false, @"Invalid state, unknown memory policy");
              break;
            }
          }
        // The weak handle is freed on every path that reaches this line, and only after the native
        // object has stopped storing it.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
      catch (Exception e)
        {
        // Failures are logged instead of rethrown.
        CsWrapper.WrapperLogger.Error (@"Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool finalizer:\n" + e.ToString ());
        }

      // This is set even after a logged exception, so any later run of this finalizer skips the
      // release.
      _finalized = true;
      }

  /// <param name="serializer">
  ///   A pointer to a serializer, see <see cref="ESerializer" />

  /// </param>
      public override void SerializeSettings(ESerializer serializer)
        {
        // Writes this tool's settings through the given serializer's native object. A null
        // serializer is not rejected: it becomes IntPtr.Zero and is passed on as it is, and any
        // native error surfaces as an exception after the call.
        using (new CsWrapper.DranelorDeleter ())
          {
            System.IntPtr serializerInternal;
          if (serializer == null)
              serializerInternal = System.IntPtr.Zero;
          else
              serializerInternal = serializer.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__Euresys_Open_eVision_ESerializerPtr (InternalValue, serializerInternal);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");

          EException.CheckThrowFromIntPtr (externcResult);
          }
        }

  /// <param name="dataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
      public void Train(Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset dataset)
        {
        // Every Train overload follows the same steps. Each null reference argument is rejected
        // with ArgumentException, each native pointer comes from InternalValue, the matching
        // native Train function runs on this tool's pointer, and an error result is then thrown.
        using (new CsWrapper.DranelorDeleter ())
          {
          if (object.Equals (dataset, null))
              throw new System.ArgumentException (@"Invalid argument 'dataset', null is not allowed.");
          
            System.IntPtr datasetInternal;
          if (dataset == null)
              datasetInternal = System.IntPtr.Zero;
          else
              datasetInternal = dataset.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef (InternalValue, datasetInternal);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");

          EException.CheckThrowFromIntPtr (externcResult);
          }
        }

  /// <param name="dataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="dataAugmentation">
  ///   A constant reference to a <see cref="EDataAugmentation" /> object

  /// </param>
      public void Train(Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset dataset, Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation dataAugmentation)
        {
        // The dataset is checked before the augmentation, so when both are null the exception
        // names 'dataset'.
        using (new CsWrapper.DranelorDeleter ())
          {
          if (object.Equals (dataset, null))
              throw new System.ArgumentException (@"Invalid argument 'dataset', null is not allowed.");
          
            System.IntPtr datasetInternal;
          if (dataset == null)
              datasetInternal = System.IntPtr.Zero;
          else
              datasetInternal = dataset.InternalValue;      
          if (object.Equals (dataAugmentation, null))
              throw new System.ArgumentException (@"Invalid argument 'dataAugmentation', null is not allowed.");
          
            System.IntPtr dataAugmentationInternal;
          if (dataAugmentation == null)
              dataAugmentationInternal = System.IntPtr.Zero;
          else
              dataAugmentationInternal = dataAugmentation.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef (InternalValue, datasetInternal, dataAugmentationInternal);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");

          EException.CheckThrowFromIntPtr (externcResult);
          }
        }

  /// <param name="trainingDataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="validationDataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
      public void Train(Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset trainingDataset, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset validationDataset)
        {
        // The training and validation datasets are checked in that order, so if both are null the
        // message names 'trainingDataset'.
        using (new CsWrapper.DranelorDeleter ())
          {
          if (object.Equals (trainingDataset, null))
              throw new System.ArgumentException (@"Invalid argument 'trainingDataset', null is not allowed.");
          
            System.IntPtr trainingDatasetInternal;
          if (trainingDataset == null)
              trainingDatasetInternal = System.IntPtr.Zero;
          else
              trainingDatasetInternal = trainingDataset.InternalValue;      
          if (object.Equals (validationDataset, null))
              throw new System.ArgumentException (@"Invalid argument 'validationDataset', null is not allowed.");
          
            System.IntPtr validationDatasetInternal;
          if (validationDataset == null)
              validationDatasetInternal = System.IntPtr.Zero;
          else
              validationDatasetInternal = validationDataset.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
          // Both datasets go to one native call, and nothing here stops the same dataset from
          // being passed twice.
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef (InternalValue, trainingDatasetInternal, validationDatasetInternal);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");

          EException.CheckThrowFromIntPtr (externcResult);
          }
        }

  /// <param name="trainingDataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="validationDataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="dataAugmentation">
  ///   A constant reference to a <see cref="EDataAugmentation" /> object

  /// </param>
      public void Train(Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset trainingDataset, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset validationDataset, Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation dataAugmentation)
        {
        // The three arguments are checked in parameter order (training, validation, then
        // augmentation), and the first null one stops the call.
        using (new CsWrapper.DranelorDeleter ())
          {
          if (object.Equals (trainingDataset, null))
              throw new System.ArgumentException (@"Invalid argument 'trainingDataset', null is not allowed.");
          
            System.IntPtr trainingDatasetInternal;
          if (trainingDataset == null)
              trainingDatasetInternal = System.IntPtr.Zero;
          else
              trainingDatasetInternal = trainingDataset.InternalValue;      
          if (object.Equals (validationDataset, null))
              throw new System.ArgumentException (@"Invalid argument 'validationDataset', null is not allowed.");
          
            System.IntPtr validationDatasetInternal;
          if (validationDataset == null)
              validationDatasetInternal = System.IntPtr.Zero;
          else
              validationDatasetInternal = validationDataset.InternalValue;      
          if (object.Equals (dataAugmentation, null))
              throw new System.ArgumentException (@"Invalid argument 'dataAugmentation', null is not allowed.");
          
            System.IntPtr dataAugmentationInternal;
          if (dataAugmentation == null)
              dataAugmentationInternal = System.IntPtr.Zero;
          else
              dataAugmentationInternal = dataAugmentation.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef (InternalValue, trainingDatasetInternal, validationDatasetInternal, dataAugmentationInternal);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");

          EException.CheckThrowFromIntPtr (externcResult);
          }
        }

  /// <param name="dataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="iterations">
  ///   The number of iterations to train the model for

  /// </param>
      public void Train(Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset dataset, int iterations)
        {
        // iterations is forwarded unchanged with no range check here, so zero or negative values
        // reach the native function as they are.
        using (new CsWrapper.DranelorDeleter ())
          {
          if (object.Equals (dataset, null))
              throw new System.ArgumentException (@"Invalid argument 'dataset', null is not allowed.");
          
            System.IntPtr datasetInternal;
          if (dataset == null)
              datasetInternal = System.IntPtr.Zero;
          else
              datasetInternal = dataset.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32 (InternalValue, datasetInternal, iterations);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");

          EException.CheckThrowFromIntPtr (externcResult);
          }
        }

  /// <param name="dataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="dataAugmentation">
  ///   A constant reference to a <see cref="EDataAugmentation" /> object

  /// </param>
  /// <param name="iterations">
  ///   The number of iterations to train the model for

  /// </param>
      public void Train(Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset dataset, Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation dataAugmentation, int iterations)
        {
        // This uses the same null checks as the augmentation overload, with iterations appended
        // unchanged to the native call.
        using (new CsWrapper.DranelorDeleter ())
          {
          if (object.Equals (dataset, null))
              throw new System.ArgumentException (@"Invalid argument 'dataset', null is not allowed.");
          
            System.IntPtr datasetInternal;
          if (dataset == null)
              datasetInternal = System.IntPtr.Zero;
          else
              datasetInternal = dataset.InternalValue;      
          if (object.Equals (dataAugmentation, null))
              throw new System.ArgumentException (@"Invalid argument 'dataAugmentation', null is not allowed.");
          
            System.IntPtr dataAugmentationInternal;
          if (dataAugmentation == null)
              dataAugmentationInternal = System.IntPtr.Zero;
          else
              dataAugmentationInternal = dataAugmentation.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 (InternalValue, datasetInternal, dataAugmentationInternal, iterations);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");

          EException.CheckThrowFromIntPtr (externcResult);
          }
        }

  /// <param name="trainingDataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="validationDataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="iterations">
  ///   The number of iterations to train the model for

  /// </param>
      public void Train(Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset trainingDataset, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset validationDataset, int iterations)
        {
        // This uses the same null checks as the two-dataset overload, with iterations passed
        // through unchanged.
        using (new CsWrapper.DranelorDeleter ())
          {
          if (object.Equals (trainingDataset, null))
              throw new System.ArgumentException (@"Invalid argument 'trainingDataset', null is not allowed.");
          
            System.IntPtr trainingDatasetInternal;
          if (trainingDataset == null)
              trainingDatasetInternal = System.IntPtr.Zero;
          else
              trainingDatasetInternal = trainingDataset.InternalValue;      
          if (object.Equals (validationDataset, null))
              throw new System.ArgumentException (@"Invalid argument 'validationDataset', null is not allowed.");
          
            System.IntPtr validationDatasetInternal;
          if (validationDataset == null)
              validationDatasetInternal = System.IntPtr.Zero;
          else
              validationDatasetInternal = validationDataset.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32 (InternalValue, trainingDatasetInternal, validationDatasetInternal, iterations);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");

          EException.CheckThrowFromIntPtr (externcResult);
          }
        }

  /// <param name="trainingDataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="validationDataset">
  ///   A constant reference to a classification dataset, see <see cref="EClassificationDataset" />

  /// </param>
  /// <param name="dataAugmentation">
  ///   A constant reference to a <see cref="EDataAugmentation" /> object

  /// </param>
  /// <param name="iterations">
  ///   The number of iterations to train the model for

  /// </param>
      public void Train(Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset trainingDataset, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset validationDataset, Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation dataAugmentation, int iterations)
        {
        // All three reference arguments are checked in parameter order before iterations is
        // forwarded unchanged.
        using (new CsWrapper.DranelorDeleter ())
          {
          if (object.Equals (trainingDataset, null))
              throw new System.ArgumentException (@"Invalid argument 'trainingDataset', null is not allowed.");
          
            System.IntPtr trainingDatasetInternal;
          if (trainingDataset == null)
              trainingDatasetInternal = System.IntPtr.Zero;
          else
              trainingDatasetInternal = trainingDataset.InternalValue;      
          if (object.Equals (validationDataset, null))
              throw new System.ArgumentException (@"Invalid argument 'validationDataset', null is not allowed.");
          
            System.IntPtr validationDatasetInternal;
          if (validationDataset == null)
              validationDatasetInternal = System.IntPtr.Zero;
          else
              validationDatasetInternal = validationDataset.InternalValue;      
          if (object.Equals (dataAugmentation, null))
              throw new System.ArgumentException (@"Invalid argument 'dataAugmentation', null is not allowed.");
          
            System.IntPtr dataAugmentationInternal;
          if (dataAugmentation == null)
              dataAugmentationInternal = System.IntPtr.Zero;
          else
              dataAugmentationInternal = dataAugmentation.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 (InternalValue, trainingDatasetInternal, validationDatasetInternal, dataAugmentationInternal, iterations);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");

          EException.CheckThrowFromIntPtr (externcResult);
          }
        }

  /// <param name="i">
  ///   The iteration number (can be negative)

  /// </param>
      public Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics GetTrainingMetrics(int i)
        {
        // Returns the metrics recorded for iteration i, where i is passed unchanged and the
        // documentation allows negative values. The native call fills externcResultInternal with a
        // pointer to a metrics object.
        using (new CsWrapper.DranelorDeleter ())
          {

            System.IntPtr externcResultInternal;
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const (InternalValue, out externcResultInternal, i);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const");

          EException.CheckThrowFromIntPtr (externcResult);
          // Passing false with this as parent requests the non-managed path with a parent. In this
          // class's own factory, that path yields an Owned wrapper that keeps its parent and does
          // not destroy the native object.
          return EDeepOCRToolMetrics.GetAsWrappedObject (externcResultInternal, false, this);
          }
        }

  /// <param name="i">
  ///   The iteration number (can be negative)

  /// </param>
      public Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics GetValidationMetrics(int i)
        {
        using (new CsWrapper.DranelorDeleter ())
          {

            System.IntPtr externcResultInternal;
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const");
          System.IntPtr externcResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const (InternalValue, out externcResultInternal, i);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const");

          EException.CheckThrowFromIntPtr (externcResult);
          // The validation record for iteration i is wrapped the same way as the training metrics.
          return EDeepOCRToolMetrics.GetAsWrappedObject (externcResultInternal, false, this);
          }
        }

  /// <summary>
  ///   the tool type
  /// </summary>
      public override EDeepLearningToolType ToolType
        {
        // The value comes straight from the native call's out parameter, and no wrapper is
        // created.
        get {
          using (new CsWrapper.DranelorDeleter ())
            {
            CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
            EDeepLearningToolType externcResult;
            System.IntPtr externcError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const (InternalValue, out externcResult);
            CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");

            EException.CheckThrowFromIntPtr (externcError);
            return externcResult;
            }
          }
        }

  /// <summary>
  ///   The model used by the tool
  /// </summary>
      public Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel Model
        {
        get {
          using (new CsWrapper.DranelorDeleter ())
            {
            CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const");
            // The model is read into an EDeepOCRModel through the out parameter and returned
            // without wrapping, unlike Parameters.
            EDeepOCRModel externcResult;
            System.IntPtr externcError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const (InternalValue, out externcResult);
            CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const");

            EException.CheckThrowFromIntPtr (externcError);
            return externcResult;
            }
          }
        set
          {
          using (new CsWrapper.DranelorDeleter ())
            {
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel");
          // The new model is forwarded as it is, and any rejection on the native side surfaces as
          // an exception after the call.
          System.IntPtr externcError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel (InternalValue, value);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel");

          EException.CheckThrowFromIntPtr (externcError);
          }
        }
      }

  /// <summary>
  ///   The parameters of the model used by the tool
  /// </summary>
      public Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParameters Parameters
        {
        get {
          using (new CsWrapper.DranelorDeleter ())
            {

              // The native call fills externcResultInternal with a pointer to a parameters object.
              System.IntPtr externcResultInternal;
            CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const");
            System.IntPtr externcError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const (InternalValue, out externcResultInternal);
            CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const");

            EException.CheckThrowFromIntPtr (externcError);
            // Passing true asks the factory to bind the result as a Managed wrapper. In this
            // class's own factory, that path requires that no external object is attached yet and
            // makes the finalizer destroy the native object. The metrics getters, by contrast,
            // pass false.
            return EDeepOCRModelParameters.GetAsWrappedObject (externcResultInternal, true, this);
            }
          }
        set
          {
          using (new CsWrapper.DranelorDeleter ())
            {
          // A null value is rejected before its native pointer is read. The value's native object
          // is then passed to the native SetParameters.
          if (object.Equals (value, null))
              throw new System.ArgumentException (@"Invalid argument 'value', null is not allowed.");
          
            System.IntPtr valueInternal;
          if (value == null)
              valueInternal = System.IntPtr.Zero;
          else
              valueInternal = value.InternalValue;      
          CsWrapper.WrapperLogger.Debug (@"Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef");
          System.IntPtr externcError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef (InternalValue, valueInternal);
          CsWrapper.WrapperLogger.Debug (@"End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef");

          EException.CheckThrowFromIntPtr (externcError);
          }
        }
      }

    /// <summary>
    ///   To be used as function pointer for _savedLifeCycleCallback
    /// </summary>
    private static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// One lock is shared by all instances and threads of this class. It guards only the
    /// lookup-and-attach sequence in the non-managed branch of GetAsWrappedObjectDirect.
    /// </summary>
    private static readonly object objectAssignerLock = new object ();
  }
}
