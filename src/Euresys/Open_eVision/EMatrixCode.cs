/*
 * Wraps one native matrix-code result object so .NET code can read its decoded data and
 * measurements, draw it, and load or save it. Public members end in native entry points on
 * CsWrapper.ExternC: they pass the pointer held in _internalValue and check each returned result
 * with EException.CheckThrowFromIntPtr. A wrapper is tied to its native object by a weak GCHandle
 * stored on the native side together with LifeCycleCallback, so native code can find the wrapper
 * again and report reference changes. The constructors create native objects, GetAsWrappedObject
 * and GetAsWrappedObjectDirect reuse or create wrappers for returned pointers, and the finalizer
 * detaches them. The memory policy set at binding decides which steps apply.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
/// <summary>
/// The code handles four memory policies. Managed means this wrapper created the native object or
/// was told to manage it, Owned means a parent wrapper is recorded, Unmanaged means neither
/// applies, and Unbound is the state the finalizer leaves behind. Only Managed wrappers destroy
/// their native object at finalization. Managed and Owned wrappers mirror native reference events
/// in ObjectReferenceCounter, while Unmanaged ones only log them.
/// </summary>
[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public class EMatrixCode : CsWrapper.WrappedClass
{
    /// <summary>
    /// Decides which checks and cleanup steps the finalizer and LifeCycleCallback apply. It is set
    /// when the wrapper is bound and reset to Unbound by the finalizer, and the InternalValue guard
    /// reads it on every public call.
    /// </summary>
    internal CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Backing store for WrappedObjectParent. Assign through the property, not directly, so the
    /// counted reference on the parent stays balanced.
    /// </summary>
    private CsWrapper.WrappedClass _parent;

    /// <summary>
    /// Parent wrapper of an Owned object, null for every other policy; the finalizer and
    /// GetAsWrappedObjectDirect check that pairing.
    /// </summary>
    internal CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }

      // Drops the counted reference on the old parent before taking one on the new parent, so a
      // wrapper holds at most one counted reference to a parent. Assigning null releases the old
      // reference and takes none, and assigning the same parent again removes and then re-adds its
      // reference, leaving the count unchanged.
      set
      {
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
    /// Weak handle to this wrapper, allocated by the internal constructor. Its IntPtr form is the
    /// value SetExternalObject stores on the native object, and LifeCycleCallback and
    /// GetAsWrappedObjectDirect turn it back into the wrapper. Because the handle is weak it does
    /// not keep the wrapper alive, and its Target reads null once the wrapper has been collected.
    /// </summary>
    internal GCHandle _gcHandle;
    /// <summary>
    /// Identifier drawn from UniqueIdGenerator when the wrapper is constructed; it is exposed only
    /// through the explicit WrappedClass.ObjectId implementation below.
    /// </summary>
    internal UInt64 _objectId;

    /// <summary>
    /// Explicit interface implementation, so the id is visible only through a WrappedClass
    /// reference, not as a public member of this class.
    /// </summary>
    UInt64 CsWrapper.WrappedClass.ObjectId
    {
        get
        {
          return _objectId;
        }
    }


    /// <summary>
    /// Raw native pointer passed as the first argument of each native call. It stays zero until
    /// binding and is set back to zero when the finalizer unbinds.
    /// </summary>
    internal IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// Guarded accessor used by the public members. Once the policy is Unbound the check fails
    /// before any native call can receive a stale or zero pointer. Code that must read the pointer
    /// without this guard, such as the finalizer and the consistency checks in
    /// GetAsWrappedObjectDirect, uses _internalValue directly.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        // The message names the runtime type, so a subclass instance reports its own type name
        // here.
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, $"Attempting to use unbound object of type {GetType().ToString()}.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Set at the end of the finalizer, even after a logged exception, so the cleanup body never
    /// runs twice for the same wrapper.
    /// </summary>
    internal bool _finalized;

    /// <summary>
    /// First step of every constructor. With direct true it draws a new id and allocates the weak
    /// handle but binds nothing, leaving the policy and pointer for the caller to set. Each caller
    /// in this class leaves direct at true, and the InternalConstructor argument only serves to
    /// select this overload.
    /// </summary>
    internal EMatrixCode(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if ( direct )
      {
        // The id is drawn before the handle is allocated; both exist before any native object is
        // created or bound.
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // A weak handle lets the native side refer to the wrapper without keeping it reachable;
        // the handle must later be freed explicitly, which the finalizer and the failure paths of
        // the public constructors do.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMatrixCode");
      }
    }

    /// <summary>
    /// Entry point for native pointers returned by other calls. A zero pointer yields null.
    /// Otherwise the native side reports the object's concrete class, and only an exact EMatrixCode
    /// match is wrapped; any other class raises InvalidOperationException. manageObject and parent
    /// are passed on unchanged to GetAsWrappedObjectDirect.
    /// </summary>
    internal static EMatrixCode GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // A zero pointer is a valid "no object" result and maps to null, not to an exception.
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }

      CsWrapper.AllClasses extcClassId;
      // Asks the native object for its concrete class id. This runs before any wrapper or handle
      // is created, so a mismatch leaves nothing to clean up.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName(cApiObject, out extcClassId));
      if (extcClassId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EMatrixCode)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      // Reached for every class id other than this class itself; no wrapper has been created by
      // then.
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMatrixCode");
    }

    /// <summary>
    /// Binds a wrapper to cApiObject without checking its type. With manageObject the caller hands
    /// over ownership, so a fresh Managed wrapper is always created and the native object must not
    /// already carry an external object. Without it, a live wrapper already stored for the same
    /// native object is returned, or else a new one is made, Owned when parent is given and
    /// Unmanaged otherwise.
    /// </summary>
    internal static EMatrixCode GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // Managed path: runs outside objectAssignerLock and never reuses an existing wrapper.
      if (manageObject)
      {
        IntPtr extcPtrOut;
        // Reads the handle value currently stored on the native object; zero means no wrapper is
        // attached.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetExternalObject(cApiObject, out extcPtrOut));
        // A non-zero value would mean some wrapper is already attached to this native object; the
        // check stops here instead of letting two wrappers claim ownership of it.
        CsWrapper.CheckHelpers.Check(extcPtrOut == IntPtr.Zero, $"Unexpected object to manage whose external object was already set to a defined value");
        EMatrixCode wrappedResult = new EMatrixCode(CsWrapper.InternalConstructor.Dummy);
        // Stores the new wrapper's handle and the shared callback on the native object before the
        // fields are filled in; from then on native reference events reach LifeCycleCallback for
        // this wrapper.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedResult._gcHandle), savedLifeCycleCallback));
        // Managed with no parent is the pairing the finalizer's Managed branch checks before it
        // destroys the native object.
        wrappedResult._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrappedResult.WrappedObjectParent = null;
        wrappedResult._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMatrixCode during function call");
        return wrappedResult;
      }

      // The lookup and the SetExternalObject that may follow must happen as one step; otherwise
      // two threads wrapping the same pointer could both find no wrapper and both create one. The
      // lock object is static, so all lookups in this class run one at a time, not only those for
      // the same pointer.
      lock(objectAssignerLock)
      {
        IntPtr extcPtrOut;

        // Same lookup as on the managed path, but here a stored handle is an expected case and
        // leads to reuse.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetExternalObject(cApiObject, out extcPtrOut));
        object target = null;
        // A non-zero value is the IntPtr form of a wrapper's GCHandle, as stored by
        // SetExternalObject in this class.
        if (extcPtrOut != IntPtr.Zero)
        {
          GCHandle gcHandle = GCHandle.FromIntPtr(extcPtrOut);
          CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          target = gcHandle.Target;
        }
        // target is null either when no handle was stored or when the weak handle's wrapper has
        // already been collected; both cases fall to the else branch, which creates a new wrapper
        // and overwrites the stored handle.
        if (target != null)
        {
          // The reused wrapper must be of this class, still bound, and still pointing at the same
          // native object; a mismatch means the stored handle does not belong to this object.
          CsWrapper.CheckHelpers.Check(target is EMatrixCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMatrixCode");
          EMatrixCode wrappedResult = (EMatrixCode)target;
          CsWrapper.CheckHelpers.Check(wrappedResult._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          // Compares against _internalValue directly, because going through InternalValue would
          // add the unbound check a second time.
          CsWrapper.CheckHelpers.Check(wrappedResult._internalValue == cApiObject, "External object pointing to incorrect object");
          // Only validates that the parent matches the policy: Managed and Unmanaged wrappers have
          // no parent, Owned ones must have one. For a reused wrapper the parent argument of this
          // call is not consulted, so passing a different parent does not change the existing
          // binding.
          switch(wrappedResult._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(wrappedResult.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMatrixCode during function call");
              break;

            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(wrappedResult.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMatrixCode during function call");
              break;

            // An Owned wrapper found here keeps the parent recorded when it was first wrapped.
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(wrappedResult.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMatrixCode during function call");
              break;

            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return wrappedResult;
        }
        else
        {
          // New wrapper for a native object with no live wrapper. SetExternalObject is called
          // before the policy is chosen, in the same order as on the managed path.
          EMatrixCode wrappedResult = new EMatrixCode(CsWrapper.InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedResult._gcHandle), savedLifeCycleCallback));
          // A parent makes the wrapper Owned and, through WrappedObjectParent, takes a counted
          // reference on that parent. Without a parent the wrapper is Unmanaged. In both cases the
          // finalizer will only detach the native object and will not destroy it.
          if (parent != null)
          {
            wrappedResult._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            wrappedResult.WrappedObjectParent = parent;
            wrappedResult._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMatrixCode during function call");
          }
          else
          {
            // Unmanaged wrappers ignore native reference events apart from logging, so nothing is
            // counted for them.
            wrappedResult._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            wrappedResult.WrappedObjectParent = null;
            wrappedResult._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMatrixCode during function call");
          }
          return wrappedResult;
        }
      }
    }

    /// <summary>
    /// Called from native code through savedLifeCycleCallback, with the handle value stored by
    /// SetExternalObject as self. It resolves the wrapper from the handle and reacts to
    /// Destruction, ReferenceAdded and ReferenceRemoved according to the wrapper's policy. It
    /// returns 0 when the event was handled and 1 when an exception was caught and logged.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      // Everything is wrapped so that no managed exception, including failed checks, passes into
      // the native caller; failure is reported only through the return value 1.
      try
      {
        // A zero self would mean the native side called back for an object that has no handle
        // stored.
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        // The handle is weak, so a collected wrapper would show up here as a null target; the
        // check turns that into a logged failure with return value 1.
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is EMatrixCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMatrixCode");
        EMatrixCode wrappedTarget = (EMatrixCode)target;
        // Each event is handled per policy; events for which nothing is done still return 0 unless
        // a check fails.
        switch(event_)
        {
          // Native destruction of an object whose wrapper still holds a handle is treated as an
          // error for every policy, since the wrapper still points at that native object.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch(wrappedTarget._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMatrixCode");
                break;

              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMatrixCode, references to object may still exist");
                break;

              case CsWrapper.MemoryPolicy.Owned:
                // Owned wrappers on a runtime whose Environment.Version major is 4 or lower only
                // log the error and return 0, so the native caller sees success. On later runtimes
                // the check fails, the catch logs it, and 1 is returned.
                if (Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMatrixCode, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMatrixCode, references to object may still exist");
                break;

              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMatrixCode, references to object may still exist");
                break;

              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          // Managed and Owned wrappers mirror each native reference by adding an
          // ObjectReferenceCounter reference on themselves; Unmanaged wrappers only log it.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch(wrappedTarget._memoryPolicy)
            {
              // An event for an unbound wrapper is logged as an error but still returns 0, unlike
              // Destruction, where the check fails.
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMatrixCode");
                break;

              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMatrixCode");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedTarget);
                break;

              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMatrixCode");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedTarget);
                break;

              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMatrixCode");
                break;

              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          // Mirror of ReferenceAdded: the same two policies drop one counter reference per event,
          // so added and removed events must pair for the counts to balance. For example, two
          // ReferenceAdded events followed by one ReferenceRemoved leave one counted reference on
          // the wrapper.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch(wrappedTarget._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMatrixCode");
                break;

              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMatrixCode");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedTarget);
                break;

              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMatrixCode");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedTarget);
                break;

              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMatrixCode");
                break;

              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          // Event values other than the three handled ones are logged at debug level and reported
          // as success.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMatrixCode");
            break;
        }
      }
      catch (Exception e)
      {
        // The event name and the full exception text are logged, because the exception itself
        // cannot be rethrown into native code.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMatrixCode LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      // Reached for every event that did not fail a check, including the ones that were only
      // logged.
      return 0;
    }

    /// <summary>
    /// Creates a new native object and binds this wrapper to it as Managed, so the finalizer will
    /// destroy it. The chained internal constructor has already allocated the id and the weak
    /// handle before the native call.
    /// </summary>
    public EMatrixCode() :
      this(CsWrapper.InternalConstructor.Dummy)
    {
      // The deleter disposes whatever was registered with it when the block ends; this constructor
      // registers nothing, but it keeps the same shape as the other native calls.
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode_");

        IntPtr extcPtrOut;
        // The result is kept rather than checked at once, so that a failure can release the handle
        // before the exception leaves the constructor.
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode_(out extcPtrOut);

        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode_");

        // If the native constructor reports failure, the weak handle is freed and finalization is
        // suppressed, because the wrapper was never bound and the finalizer would have nothing to
        // detach; the exception is then thrown again.
        try
        {
          EException.CheckThrowFromIntPtr(extcCallResult);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }

        // A success result with a zero pointer is still treated as a failed construction.
        CsWrapper.CheckHelpers.Check(extcPtrOut != IntPtr.Zero, "Invalid class initialization");

        // The native object is given this wrapper's handle and the callback before the fields are
        // set; then the policy becomes Managed and the parent is cleared, so the finalizer's
        // Managed checks will hold.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_SetExternalObject(extcPtrOut, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = extcPtrOut;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMatrixCode");
      }
    }

    /// <summary>
    /// Asks the native side to construct a new object from other's native object. The new pointer
    /// is bound here as Managed and owned by this wrapper, regardless of how other is bound.
    /// </summary>
    public EMatrixCode(EMatrixCode other) :
      this(CsWrapper.InternalConstructor.Dummy)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        // Null is rejected with ArgumentException before any native call, so the next line always
        // reads other.InternalValue, which itself fails if other has already been unbound.
        if (object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }

        IntPtr extcArg0 = (other == null) ? (IntPtr.Zero) : (other.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef");

        IntPtr extcPtrOut;
        // The source object's pointer is passed after the out parameter, in the order the native
        // entry point takes its arguments.
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef(out extcPtrOut, extcArg0);

        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef");

        try
        {
          EException.CheckThrowFromIntPtr(extcCallResult);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }

        // As in the parameterless constructor, a zero result pointer is treated as a failed
        // construction.
        CsWrapper.CheckHelpers.Check(extcPtrOut != IntPtr.Zero, "Invalid class initialization");

        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_SetExternalObject(extcPtrOut, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = extcPtrOut;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMatrixCode");
      }
    }

    /// <summary>
    /// Snapshots the policy, checks that pointer and parent fit it, unbinds the wrapper, and
    /// detaches the handle from the native object. Only for Managed wrappers is the native object
    /// then destroyed. The weak handle is freed last, and the _finalized guard keeps the body from
    /// running twice.
    /// </summary>
    ~EMatrixCode()
    {
      // A wrapper whose constructor failed never reaches this body, because finalization was
      // suppressed on that path.
      if (!_finalized)
      {
        try
        {
          // The policy is read once into a local, because the branches below overwrite the field
          // before they make their native calls.
          CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
          switch (memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMatrixCode");
              CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMatrixCode");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMatrixCode");
              break;

            // The fields are cleared to Unbound before the native calls, so any use of
            // InternalValue from here on fails its check. The handle and callback are removed from
            // the native object before its destructor runs.
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMatrixCode");
              CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMatrixCode");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMatrixCode");
              IntPtr extcThis1 = _internalValue;
              // From this point the wrapper counts as unbound for every member that goes through
              // InternalValue.
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // Passing a zero handle and a null callback detaches this wrapper, so the native
              // object no longer refers back to it.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_SetExternalObject(extcThis1, IntPtr.Zero, null));
              // Managed is the only policy whose finalizer destroys the native object, using the
              // pointer saved before the fields were cleared.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode(extcThis1));
              break;

            // The fields are cleared the same way as for Managed, and clearing WrappedObjectParent
            // releases the counted reference on the parent through the property setter. The native
            // object is only detached, not destroyed.
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMatrixCode");
              CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMatrixCode");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMatrixCode");
              IntPtr extcThis2 = _internalValue;
              // The parent is read into a local before WrappedObjectParent is cleared.
              CsWrapper.WrappedClass extcParent2 = WrappedObjectParent;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_SetExternalObject(extcThis2, IntPtr.Zero, null));
              break;

            // Same as Owned without a parent: the native object is detached and left alive.
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMatrixCode");
              CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMatrixCode");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMatrixCode");
              IntPtr extcThis3 = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // No destructor call follows, because an Unmanaged wrapper never owned the native
              // object.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_SetExternalObject(extcThis3, IntPtr.Zero, null));
              break;

            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          // Freed only after the native side no longer stores the handle's value.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
        catch ( Exception e)
        {
          // Exceptions are logged and swallowed, since an exception escaping a finalizer ends the
          // process.
          CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMatrixCode finalizer:\n" + e.ToString());
        }
        // Set after the try block, so the guard is in place whether or not cleanup succeeded.
        _finalized = true;
      }
    }

    /// <summary>
    /// Draws the symbol through a draw adapter, with zoom and pan forwarded exactly as given. A
    /// null adapter is passed to native code as a zero pointer instead of being rejected here; a
    /// non-null adapter contributes its own InternalValue.
    /// </summary>
    public void  Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        // The null mapping here is the same in all the adapter-based overloads of Draw and
        // DrawErrors.
        IntPtr extcArg0 = (graphicContext == null) ? (IntPtr.Zero) : (graphicContext.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, extcArg0, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Each shorter overload calls its own native entry point with fewer arguments; no default
    /// values for the omitted zoom or pan are supplied here, so that choice lies with the native
    /// side.
    /// </summary>
    public void  Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (graphicContext == null) ? (IntPtr.Zero) : (graphicContext.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(InternalValue, extcArg0, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Two-zoom form with no pan values; the adapter is handled the same way as in the longest
    /// overload.
    /// </summary>
    public void  Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (graphicContext == null) ? (IntPtr.Zero) : (graphicContext.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(InternalValue, extcArg0, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Only zoomX is sent; no vertical zoom is computed or passed from here.
    /// </summary>
    public void  Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (graphicContext == null) ? (IntPtr.Zero) : (graphicContext.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(InternalValue, extcArg0, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Sends no zoom or pan at all, only the adapter pointer.
    /// </summary>
    public void  Draw(Euresys.Open_eVision.EDrawAdapter graphicContext)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (graphicContext == null) ? (IntPtr.Zero) : (graphicContext.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, extcArg0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle form: graphicContext goes to native code as an untyped pointer with no null or
    /// validity check here. The System.Drawing.Graphics overloads further down obtain this pointer
    /// with GetHdc and call these methods.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle form without panY; the omitted value is not filled in on this side.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle form with both zoom factors and no pan.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext, float zoomX, float zoomY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle form with a single zoom factor.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext, float zoomX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32(InternalValue, graphicContext, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle form that passes only the handle.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext(InternalValue, graphicContext);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour overloads pass color by reference to the native call; the reference is to this
    /// method's own parameter, so the caller's variable is not the one passed.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour form without panY; otherwise the same as the full colour overload.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour form with two zoom factors and no pan.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour form with a single zoom factor.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(InternalValue, graphicContext, ref color, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour form with neither zoom nor pan.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Same forwarding as the raw-handle Draw, but through a separate native entry point and
    /// without a colour argument.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Pen-based form without panY.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Pen-based form with two zoom factors.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Pen-based form with one zoom factor.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32(InternalValue, graphicContext, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Pen-based form that passes only the handle.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawWithCurrentPen(IntPtr graphicContext)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Error-drawing counterpart of the adapter-based Draw: same argument order, and the same
    /// mapping of a null adapter to a zero pointer, but a different native entry point.
    /// </summary>
    public void  DrawErrors(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (drawAdapter == null) ? (IntPtr.Zero) : (drawAdapter.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, extcArg0, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Error drawing without panY; no default is supplied here.
    /// </summary>
    public void  DrawErrors(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (drawAdapter == null) ? (IntPtr.Zero) : (drawAdapter.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(InternalValue, extcArg0, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Error drawing with two zoom factors and no pan.
    /// </summary>
    public void  DrawErrors(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (drawAdapter == null) ? (IntPtr.Zero) : (drawAdapter.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(InternalValue, extcArg0, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Error drawing with a single zoom factor.
    /// </summary>
    public void  DrawErrors(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (drawAdapter == null) ? (IntPtr.Zero) : (drawAdapter.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32(InternalValue, extcArg0, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Error drawing with only the adapter.
    /// </summary>
    public void  DrawErrors(Euresys.Open_eVision.EDrawAdapter drawAdapter)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (drawAdapter == null) ? (IntPtr.Zero) : (drawAdapter.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, extcArg0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle error drawing: the handle goes to native code unchecked, as in the raw-handle
    /// Draw overloads, and the Graphics-based DrawErrors overloads call these.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle error drawing without panY.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext, float zoomX, float zoomY, float panX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle error drawing with two zoom factors.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext, float zoomX, float zoomY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle error drawing with one zoom factor.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext, float zoomX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32(InternalValue, graphicContext, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Raw-handle error drawing that passes only the handle.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext(InternalValue, graphicContext);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour form of error drawing; as with Draw, color is passed by reference to this method's
    /// own parameter.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour error drawing without panY.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour error drawing with two zoom factors.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour error drawing with one zoom factor.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(InternalValue, graphicContext, ref color, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Colour error drawing with neither zoom nor pan.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Pen-based error drawing: the same arguments as the raw-handle DrawErrors, sent through its
    /// own native entry point without a colour.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrorsWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Pen-based error drawing without panY.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrorsWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Pen-based error drawing with two zoom factors.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrorsWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Pen-based error drawing with one zoom factor.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrorsWithCurrentPen(IntPtr graphicContext, float zoomX)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32(InternalValue, graphicContext, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Pen-based error drawing that passes only the handle.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrorsWithCurrentPen(IntPtr graphicContext)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext(InternalValue, graphicContext);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// A null serializer is forwarded as a zero pointer, unlike the path overload, which rejects
    /// null before calling native code.
    /// </summary>
    public void  Load(Euresys.Open_eVision.ESerializer serializer)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (serializer == null) ? (IntPtr.Zero) : (serializer.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extcArg0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// A null path throws ArgumentException before any native work. The path is converted into an
    /// InternalString that is registered with the deleter, so it is disposed when the using block
    /// ends, whether or not the load fails.
    /// </summary>
    public void  Load(string path)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        // An empty string is not rejected here; only null is.
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument ''path'', null is not allowed.");
        }

        // Registration right after creation means the string is released even if the native call
        // or its result check throws.
        CsWrapper.InternalString extcArg0 = new CsWrapper.InternalString(path);
        deleter.AddForDeletion(extcArg0);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Load__StringConstRef");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Load__StringConstRef(InternalValue, ref extcArg0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Mirrors the serializer overload of Load: a null serializer reaches native code as a zero
    /// pointer.
    /// </summary>
    public void  Save(Euresys.Open_eVision.ESerializer serializer)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr extcArg0 = (serializer == null) ? (IntPtr.Zero) : (serializer.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extcArg0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Same null rule and string handling as Load(string); the path goes to native code by
    /// reference to the InternalString.
    /// </summary>
    public void  Save(string path)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument ''path'', null is not allowed.");
        }

        // Released by the deleter at the end of the block, after the native call has returned.
        CsWrapper.InternalString extcArg0 = new CsWrapper.InternalString(path);
        deleter.AddForDeletion(extcArg0);

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_Save__StringConstRef");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_Save__StringConstRef(InternalValue, ref extcArg0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// index goes to native code unchanged, with no range check here; an invalid index can only
    /// surface as an exception from the result check.
    /// </summary>
    public EPoint  GetCorner(int index)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPoint_NewInteger32_Const");
        EPoint extcReturn;
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPoint_NewInteger32_Const(InternalValue, out extcReturn, index);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPoint_NewInteger32_Const");
        EException.CheckThrowFromIntPtr(extcCallResult);
        return extcReturn;
      }
    }

    /// <summary>
    /// corner is passed by reference to this method's own parameter, so the caller's value is not
    /// the one handed to native code.
    /// </summary>
    public void  SetCorner(int index, EPoint corner)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_SetCorner__NewInteger32_Euresys_Open_eVision_EPointConstRef");
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_SetCorner__NewInteger32_Euresys_Open_eVision_EPointConstRef(InternalValue, index, ref corner);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_SetCorner__NewInteger32_Euresys_Open_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(extcCallResult);
        }
    }

    /// <summary>
    /// Reads one byte per call, addressed by index, with no range check on this side. To get a
    /// whole byte sequence in one call, RawBytes copies a native vector.
    /// </summary>
    public byte  GetDecodedDataElement(int index)
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32");
        byte extcReturn;
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32(InternalValue, out extcReturn, index);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32");
        EException.CheckThrowFromIntPtr(extcCallResult);
        return extcReturn;
      }
    }

    /// <summary>
    /// Each call queries the native object afresh; the result is not cached.
    /// </summary>
    public bool  IsGS1()
    {
      using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_IsGS1_Boolean_Const");
        bool extcReturn;
        var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_IsGS1_Boolean_Const(InternalValue, out extcReturn);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_IsGS1_Boolean_Const");
        EException.CheckThrowFromIntPtr(extcCallResult);
        return extcReturn;
      }
    }

    /// <summary>
    /// Each read fetches a fresh native vector and returns a new array, so repeated reads allocate
    /// again and callers may change the returned array without affecting the native object.
    /// </summary>
    public byte[]  RawBytes
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8");
          CsWrapper.InternalStdVector extcToReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8(InternalValue, out extcToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8");
          // The disposer is registered before the result check, so the native vector is disposed
          // when the using block ends even if the check throws.
          deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose();}));
          EException.CheckThrowFromIntPtr(extcCallResult);
          // Copies Size bytes in two steps: Marshal.Copy from the native buffer into rawValue,
          // then Buffer.BlockCopy into returnValue. For a byte array Buffer.ByteLength equals its
          // length, so Size 5 gives byteLen 5 and both copies move 5 bytes; Size 0 gives an empty
          // array.
          byte[] returnValue = new byte[extcToReturn.Size];
          int byteLen = Buffer.ByteLength(returnValue);
          byte[] rawValue = new byte[byteLen];
          // Reads the native buffer while the vector is still alive; it is disposed only when the
          // using block ends after the return value has been built.
          Marshal.Copy(extcToReturn.Buffer, rawValue, 0, byteLen);
          Buffer.BlockCopy(rawValue, 0, returnValue, 0, byteLen);
          return returnValue;
        }
      }
    }

    /// <summary>
    /// The native string is converted to a managed string inside the using block, before the
    /// deleter disposes its buffer, so the returned string does not depend on native memory.
    /// </summary>
    public string  DecodedString
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const");
          CsWrapper.InternalString extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const");
          // Registered before the result check, so the native string is disposed even when the
          // check throws.
          deleter.AddForDeletion((IDisposable)extcReturn);
          EException.CheckThrowFromIntPtr(extcCallResult);
          // The buffer is read as UTF-8 text; the conversion runs before the block ends and the
          // buffer is released.
          return CsWrapper.StringHandler.PtrToStringUtf8(extcReturn.Buffer);
        }
      }
    }

    /// <summary>
    /// Read from the native object on each access; nothing is cached, so the value reflects the
    /// native state at that moment.
    /// </summary>
    public int  NumErrors
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetNumErrors_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetNumErrors_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetNumErrors_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Returns the size as one ELogicalSize value from a single native call; LogicalSizeWidth and
    /// LogicalSizeHeight give integer values through their own calls.
    /// </summary>
    public ELogicalSize  LogicalSize
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const");
          Euresys.Open_eVision.ELogicalSize extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Enum value produced by the native side; no mapping or validation is done on this side.
    /// </summary>
    public EMatrixCodeContrastMode  ContrastType
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const");
          Euresys.Open_eVision.EMatrixCodeContrastMode extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Read-only on this class; the value comes straight from the native object.
    /// </summary>
    public EFlipping  Flipping
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const");
          Euresys.Open_eVision.EFlipping extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Like the other enum getters, the value is delivered through an out parameter and returned
    /// unchanged.
    /// </summary>
    public EFamily  Family
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const");
          Euresys.Open_eVision.EFamily extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// A separate native call from LogicalSizeHeight, so reading both costs two calls.
    /// </summary>
    public int  LogicalSizeWidth
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Paired with LogicalSizeWidth; each is fetched independently.
    /// </summary>
    public int  LogicalSizeHeight
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Getter only; this class offers no way to change it.
    /// </summary>
    public int  LocationThreshold
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Getter only, fetched through its own native call like LocationThreshold.
    /// </summary>
    public int  ReadingThreshold
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Answered by the native object on each read; the other result getters do not consult it
    /// first.
    /// </summary>
    public bool  Found
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetFound_Boolean_Const");
          bool extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetFound_Boolean_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetFound_Boolean_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Float measurement; the matching integer grade comes from ContrastGrade through a separate
    /// call.
    /// </summary>
    public float  Contrast
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Integer grade fetched independently of Contrast, so the two are read in separate calls.
    /// </summary>
    public int  ContrastGrade
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Float value fetched on each read, like the other measurements.
    /// </summary>
    public float  PrintGrowth
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Separate native getter from PrintGrowth; the two values are not derived from each other
    /// here.
    /// </summary>
    public float  MeasuredPrintGrowth
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Integer grade read through its own call.
    /// </summary>
    public int  PrintGrowthGrade
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Float measurement; AxialNonUniformityGrade gives its integer grade.
    /// </summary>
    public float  AxialNonUniformity
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Integer grade read independently of AxialNonUniformity.
    /// </summary>
    public int  AxialNonUniformityGrade
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Float measurement; its grade is UnusedErrorCorrectionGrade.
    /// </summary>
    public float  UnusedErrorCorrection
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Integer grade read in its own native call.
    /// </summary>
    public int  UnusedErrorCorrectionGrade
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Single integer taken from the native object; nothing is combined from the individual grades
    /// here.
    /// </summary>
    public int  OverallGrade
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const");
          int extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Float value returned unchanged from the native call.
    /// </summary>
    public float  SymbolContrastSNR
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Vertical counterpart of HorizontalMarkGrowth, read through a separate call.
    /// </summary>
    public float  VerticalMarkGrowth
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Read independently of VerticalMarkGrowth.
    /// </summary>
    public float  HorizontalMarkGrowth
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Vertical counterpart of HorizontalMarkMisplacement.
    /// </summary>
    public float  VerticalMarkMisplacement
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Read through its own native entry point.
    /// </summary>
    public float  HorizontalMarkMisplacement
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Float cell width; the height comes from DataMatrixCellHeight through a separate call.
    /// </summary>
    public float  DataMatrixCellWidth
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Read independently of DataMatrixCellWidth.
    /// </summary>
    public float  DataMatrixCellHeight
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Float value taken directly from the native object.
    /// </summary>
    public float  CellDefects
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetCellDefects_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetCellDefects_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetCellDefects_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Float value taken directly from the native object, with any native error turned into an
    /// exception by the result check.
    /// </summary>
    public float  FinderPatternDefects
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// The whole parameter set is returned from one native call through the out parameter, not
    /// assembled from individual getters.
    /// </summary>
    public EMatrixCodeSemiT10GradingParameters  SemiT10GradingParameters
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const");
          Euresys.Open_eVision.EMatrixCodeSemiT10GradingParameters extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Delivered in one native call, like SemiT10GradingParameters.
    /// </summary>
    public EMatrixCodeIso15415GradingParameters  Iso15415GradingParameters
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const");
          Euresys.Open_eVision.EMatrixCodeIso15415GradingParameters extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Delivered in one native call, like the other grading parameter sets.
    /// </summary>
    public EMatrixCodeIso29158GradingParameters  Iso29158GradingParameters
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const");
          Euresys.Open_eVision.EMatrixCodeIso29158GradingParameters extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Point delivered through an out parameter and returned as given.
    /// </summary>
    public EPoint  Center
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetCenter_Euresys_Open_eVision_EPoint_Const");
          EPoint extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetCenter_Euresys_Open_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Float value returned unchanged from the native call.
    /// </summary>
    public float  Angle
    {
      get
      {
        using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixCode_GetAngle_Float32_Const");
          float extcReturn;
          var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixCode_GetAngle_Float32_Const(InternalValue, out extcReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixCode_GetAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(extcCallResult);
          return extcReturn;
        }
      }
    }

    /// <summary>
    /// Borrows the device context of graphicContext with GetHdc, draws through the raw-handle
    /// overload, and releases the context in finally so it is returned even when drawing throws.
    /// While the context is held, graphicContext should not be drawn on by other code.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        // The handle is valid only until ReleaseHdc, so it must not be kept beyond this call.
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0, zoomX, zoomY, panX, panY);
      }
      finally
      {
        // Paired with GetHdc; the finally block is reached whether the drawing call returns or
        // throws.
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Same borrow-and-release pattern, forwarding to the raw-handle overload without panY.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Borrows the context for the two-zoom raw-handle overload.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Borrows the context for the single-zoom raw-handle overload.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext, float zoomX)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Borrows the context for the handle-only raw-handle overload.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour form of the borrow-and-release pattern; color is passed on to the raw-handle colour
    /// overload.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0, color, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour form without panY.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0, color, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour form with two zoom factors.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0, color, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour form with one zoom factor.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0, color, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour form with neither zoom nor pan.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        Draw(extcArg0, color);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Error-drawing version of the Graphics wrappers: it borrows the device context, calls the
    /// raw-handle DrawErrors, and releases the context in finally.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Error drawing through a borrowed context, without panY.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Error drawing through a borrowed context with two zoom factors.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Error drawing through a borrowed context with one zoom factor.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext, float zoomX)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Error drawing through a borrowed context with only the handle.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour error drawing through a borrowed context.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0, color, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour error drawing through a borrowed context, without panY.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0, color, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour error drawing through a borrowed context with two zoom factors.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0, color, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour error drawing through a borrowed context with one zoom factor.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0, color, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// Colour error drawing through a borrowed context with neither zoom nor pan.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void  DrawErrors(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color)
    {
      IntPtr extcArg0 = System.IntPtr.Zero;
      try
      {
        extcArg0 = graphicContext.GetHdc();
        DrawErrors(extcArg0, color);
      }
      finally
      {
        graphicContext.ReleaseHdc(extcArg0);
      }
    }

    /// <summary>
    /// A single delegate instance is handed to every SetExternalObject call that attaches a
    /// wrapper. Holding it in a static field keeps it reachable for as long as native code may call
    /// it, since the function pointer of a collected delegate would no longer be valid.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Guards the lookup-or-create step in GetAsWrappedObjectDirect. It is static, so it is shared
    /// by all instances of this class.
    /// </summary>
    private static object objectAssignerLock = new object();

}
}
