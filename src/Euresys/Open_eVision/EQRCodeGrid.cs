/*
 * Wraps a native QR-code grid object in a managed class and keeps the two linked both ways: the
 * wrapper holds the native pointer, and the native object holds a weak GC handle back to the
 * wrapper plus a static callback for reference and destruction events. The public constructors
 * create a native object and mark the wrapper Managed, so its finalizer later destroys that
 * object. GetAsWrappedObject and GetAsWrappedObjectDirect instead wrap a pointer handed back by
 * the native side, reusing a live linked wrapper when there is one and otherwise choosing Managed,
 * Owned or Unmanaged. Every native call returns a status pointer that
 * EException.CheckThrowFromIntPtr turns into an exception. GetResults copies native result vectors
 * into EQRCode arrays, and the DrawGridCodes overloads forward drawing arguments; the stored
 * memory policy decides what the finalizer and the lifecycle callback do.
 */
namespace Euresys.Open_eVision {

// (typekind 'c' (name .EQRCodeGrid))

    /// <summary>This class represents a grid containing potential QR codes. Pixels from 255 to 49151 may not give enough space to locate QR codes with an average content: the EQRCodeGrid class makes this possible by dividing an image into a grid that can be supplied to the EBarcode::decode(const EImage&, const EQRLocator&amp;) function. Using this class also makes it easier to locate QR codes that span a larger area than what fits into a module square.</summary>
    public class EQRCodeGrid : EGrid, CsWrapper.WrappedClass
    {
      // (method 'protected' '_Constructor' (Euresys.Open_eVision.InternalConstructor) return: (void) throw: (notimplemented casetype (throw name .EException))
      private protected EQRCodeGrid(CsWrapper.InternalConstructor notUsed, bool direct=true) : base(notUsed, false)
      {
        // The direct flag decides whether this constructor sets up the wrapper's id and handle.
        // Every public constructor reaches it with the default true, while the base constructor is
        // always given false. With direct false, both are left unset here.
        if (direct)
        {
          // Each wrapper gets a new id from the process-wide generator before any native object
          // exists.
          _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
          // The handle is Weak, so the native object's link back to this wrapper does not by
          // itself keep the wrapper alive. Its IntPtr form is what SetExternalObject stores, and
          // what LifeCycleCallback and GetAsWrappedObjectDirect later turn back into this object.
          _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
          CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EQRCodeGrid");
        }
      }


      // (method 'internal' 'GetAsWrappedObject' (cApiObject (copy ordinaryparameter '__InternalExtcType') manageObject (copy ordinaryparameter (Euresys.Open_eVision.WrappedClass))) private: (false) return: (class .EQRCodeGrid) code_generated
      internal static EQRCodeGrid GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
        // A zero native pointer maps to a null wrapper rather than an error, so a native call that
        // returns no object gives the caller null.
        if (cApiObject == System.IntPtr.Zero)
        {
          return null;
        }
        // Filled by the native query below with the concrete class of the object behind
        // cApiObject.
        CsWrapper.AllClasses retByType;
        {
        // A failing status from the type query throws here, before any wrapper is created or
        // linked.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_GetConcreteTypeName(cApiObject, out retByType));
        }
        // Only an exact match is accepted. A pointer whose concrete class is reported as any other
        // value of AllClasses falls through to the exception below instead of being wrapped as
        // this type.
        if (retByType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EQRCodeGrid)
        {
          return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        // Reached whenever the native type does not match. No wrapper has been created at this
        // point, so nothing needs to be released.
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EQRCodeGrid");
      }

      // (method 'internal' 'GetAsWrappedObjectDirect' (cApiObject (copy ordinaryparameter '__InternalExtcType') manageObject (copy ordinaryparameter (Euresys.Open_eVision.WrappedClass))) private: (false) return: (class .EQRCodeGrid) code_generated
      internal static EQRCodeGrid GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
        // manageObject true means the caller hands ownership of the native object to the new
        // wrapper. This branch therefore always builds a new Managed wrapper and ignores parent,
        // and it runs without taking objectAssignerLock.
        if (manageObject)
        {
          System.IntPtr gcHandlePointer;
          {
          // Reads the handle pointer currently stored on the native object, which is zero when no
          // wrapper is linked.
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_GetExternalObject(cApiObject, out gcHandlePointer));
          }
          // A managed hand-over expects the native object to carry no linked wrapper yet, because
          // the link set below would replace it.
          CsWrapper.CheckHelpers.Check(gcHandlePointer == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
          // Built through the internal constructor with direct true, so it already has an id and a
          // weak handle, but no native pointer and no policy yet.
          EQRCodeGrid manageObjectToReturn = new EQRCodeGrid(CsWrapper.InternalConstructor.Dummy);
          {
          // The native object is linked to the wrapper before the wrapper's fields are filled in.
          // If linking fails, the exception leaves this method and the half-set wrapper is never
          // returned.
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(manageObjectToReturn._gcHandle), savedLifeCycleCallback));
          }
          // Managed with no parent is the state the finalizer reads when it decides that it must
          // destroy the native object.
          manageObjectToReturn._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
          manageObjectToReturn.WrappedObjectParent = null;
          // Storing the pointer last means every native-facing field is set only after the link on
          // the native side exists.
          manageObjectToReturn._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EQRCodeGrid during function call");
          return manageObjectToReturn;
        }
        // The lock covers both reading the existing link and setting a new one. Two threads
        // wrapping the same pointer at once therefore cannot each create and link their own
        // wrapper.
        lock (objectAssignerLock)
        {
          System.IntPtr gcHandlePointer;
          {
          // Same query as in the managed branch, but here a non-zero result is expected when a
          // wrapper already exists for this native object.
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_GetExternalObject(cApiObject, out gcHandlePointer));
          }
          System.Object gcHandleTarget = null;
          // A zero handle pointer means that no wrapper has been linked, or that a finalizer has
          // cleared the link.
          if (gcHandlePointer != System.IntPtr.Zero)
          {
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandlePointer);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            // Target is null once the weakly referenced wrapper has been collected, even if its
            // finalizer has not run yet. In that case the code falls through and builds and links
            // a new wrapper, which replaces the stale handle pointer on the native object.
            gcHandleTarget = gcHandle.Target;
          }
          if (gcHandleTarget != null)
          {
            // The handle came from this native object, so its target should be an EQRCodeGrid that
            // is still bound and still points at the same native pointer. These checks test both
            // conditions before the wrapper is reused.
            CsWrapper.CheckHelpers.Check(gcHandleTarget is EQRCodeGrid, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeGrid");
            EQRCodeGrid externalObject = (EQRCodeGrid)gcHandleTarget;
            CsWrapper.CheckHelpers.Check(externalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(externalObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // Only Owned wrappers carry a parent; Managed and Unmanaged ones must have none. The
            // switch checks that rule for the policy found and logs which kind was reused, without
            // changing anything.
            switch (externalObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EQRCodeGrid during function call");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EQRCodeGrid during function call");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check(externalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EQRCodeGrid during function call");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // Returning the linked wrapper keeps one managed object per native object. Its
            // existing policy and parent are kept even when this call passed a different parent or
            // none.
            return externalObject;
          }
          // Reached only when no live wrapper is linked. The wrapper built here is never Managed,
          // because the caller kept ownership of the native object.
          EQRCodeGrid nonManageObjectToReturn = new EQRCodeGrid(CsWrapper.InternalConstructor.Dummy);
          {
          // Linking happens while the lock is still held, so another thread that queries this
          // pointer next sees the new handle.
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(nonManageObjectToReturn._gcHandle), savedLifeCycleCallback));
          }
          // With a parent, the native object belongs to that parent. The wrapper becomes Owned and
          // holds a reference to the parent, and its finalizer will only unlink, not destroy.
          if (parent != null)
          {
            nonManageObjectToReturn._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            nonManageObjectToReturn.WrappedObjectParent = parent;
            nonManageObjectToReturn._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EQRCodeGrid during function call");
          }
          else
          {
            // Without a parent, nothing on the managed side owns the native object. The wrapper is
            // therefore Unmanaged, and its finalizer will only unlink.
            nonManageObjectToReturn._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            nonManageObjectToReturn.WrappedObjectParent = null;
            nonManageObjectToReturn._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EQRCodeGrid during function call");
          }
          return nonManageObjectToReturn;
        }
      }

      // (method 'private' statuscode 'LifeCycleCallback' (selfRef (copy ordinaryparameter (Euresys.Open_eVision.IntPtr)) event_ (copy ordinaryparameter (Euresys.Open_eVision.LifeCycleEvent))) private: (true) return: (statuscode) code_generated
      private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
      {
        // Called by the native side through savedLifeCycleCallback, with self set to the handle
        // pointer that SetExternalObject stored. The whole body runs in a try so that no managed
        // exception escapes into native code. Any failure is logged and reported as status 1;
        // normal completion returns 0.
        try
        {
          // A zero self would mean the native object called back without a linked wrapper, which
          // the unlink in the finalizer is meant to prevent.
          CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
          // self is the IntPtr form of the wrapper's weak handle, so FromIntPtr recovers the
          // handle and Target recovers the wrapper.
          System.Runtime.InteropServices.GCHandle weakGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
          CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
          System.Object gcHandleTarget = weakGCHandle.Target;
          // A null target would mean the wrapper was collected while the native object still
          // pointed at it. The check turns that into a failure status instead of a null
          // dereference further down.
          CsWrapper.CheckHelpers.Check(gcHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
          CsWrapper.CheckHelpers.Check(gcHandleTarget is EQRCodeGrid, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeGrid");
          EQRCodeGrid externalObject = (EQRCodeGrid)gcHandleTarget;
          // Three event kinds are handled. Any other value is only logged at debug level, and the
          // callback still returns 0.
          switch (event_)
          {
            // Destruction from the native side is not expected while a wrapper is linked, because
            // the finalizer unlinks before destroying. Every policy treats it as a failure, except
            // Owned on a runtime whose major version is 4 or lower, where it is only logged as an
            // error and the callback returns 0.
            case CsWrapper.LifeCycleEvent.Destruction:
              switch (externalObject._memoryPolicy)
              {
                case CsWrapper.MemoryPolicy.Unbound:
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EQRCodeGrid");
                  break;
                case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EQRCodeGrid, references to object may still exist");
                  break;
                case CsWrapper.MemoryPolicy.Owned:
                  // The runtime's major version, not the policy, decides between logging and a
                  // failing check. For example, major version 4 logs, while 6 fails the check and
                  // reaches the catch below.
                  if (System.Environment.Version.Major <= 4)
                  {
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeGrid, references to object may still exist");
                  }
                  else
                  {
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeGrid, references to object may still exist");
                  }
                  break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EQRCodeGrid, references to object may still exist");
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            // Reference changes are counted only for Managed and Owned wrappers, through the
            // shared ObjectReferenceCounter. Unmanaged wrappers are only logged, and Unbound ones
            // log an error without failing the callback.
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
              switch (externalObject._memoryPolicy)
              {
                case CsWrapper.MemoryPolicy.Unbound:
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EQRCodeGrid");
                  break;
                case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EQRCodeGrid");
                  // Each ReferenceAdded for a Managed wrapper adds one entry for this wrapper in
                  // the process-wide counter.
                  CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalObject);
                  break;
                case CsWrapper.MemoryPolicy.Owned:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EQRCodeGrid");
                  CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalObject);
                  break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EQRCodeGrid");
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            // Mirrors ReferenceAdded: a removal for a Managed or Owned wrapper goes to the same
            // counter, so additions and removals for one wrapper meet in one place.
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
              switch (externalObject._memoryPolicy)
              {
                case CsWrapper.MemoryPolicy.Unbound:
                  // Like the added case, an unbound wrapper only produces an error log here and
                  // does not fail the callback.
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EQRCodeGrid");
                  break;
                case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EQRCodeGrid");
                  CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalObject);
                  break;
                case CsWrapper.MemoryPolicy.Owned:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EQRCodeGrid");
                  CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalObject);
                  break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EQRCodeGrid");
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            default:
              // An unknown event value is tolerated and still answered with status 0.
              CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EQRCodeGrid");
              break;
          }
        }
        catch (System.Exception e)
        {
          // The event kind is written into the log so a failure can be tied to it. Returning 1
          // tells the native caller that the callback failed, instead of letting the exception
          // cross into native code.
          CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCodeGrid LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
          return 1;
        }
        return 0;
      }

        /// <summary>Standard default constructor</summary>
        // (method 'public' 'EQRCodeGrid' return: (void) throw: (notimplemented casetype (throw name .EException))
        public EQRCodeGrid() : this(CsWrapper.InternalConstructor.Dummy)
        {
          // The native object is created first and linked second. The wrapper becomes Managed only
          // after both succeed, so its finalizer destroys only a native object that this
          // constructor actually created.
          using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid_");
            System.IntPtr realCToReturn;
            // The returned pointer is a status, not the object. The new native object comes back
            // through realCToReturn.
            System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid_(out realCToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid_");
            try
            {
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
            }
            catch (System.Exception e)
            {
              // When native construction fails there is nothing to link. The weak handle is freed
              // and finalization suppressed, so the finalizer never runs on a wrapper that has no
              // native object, and only then is the exception rethrown.
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              System.GC.SuppressFinalize(this);
              // because constructor was interrupted
              throw e;
            }
            // A success status together with a zero object pointer is still treated as a failed
            // initialization.
            CsWrapper.CheckHelpers.Check(realCToReturn != System.IntPtr.Zero, "Invalid class initialization");
            {
            // Linking lets the native side find this wrapper and send it lifecycle events through
            // the static callback kept in savedLifeCycleCallback.
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_SetExternalObject(realCToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            }
            // Fields are set only after the link succeeds. Every constructor uses the same order:
            // Managed, then no parent, then the pointer.
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = realCToReturn;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeGrid");
          }
        }
        /// <summary>Standard copy-constructor</summary>
        // (method 'public' 'EQRCodeGrid' (other (copy constparameter (Euresys.Open_eVision.EQRCodeGrid))) return: (void) throw: (notimplemented casetype (throw name .EException))
        public EQRCodeGrid(EQRCodeGrid other) : this(CsWrapper.InternalConstructor.Dummy)
        {
          using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
          {
            // other must be non-null; a null argument is rejected before any native call, and the
            // wrapper's handle from the internal constructor stays allocated.
            if (object.Equals(other, null))
            {
              throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            System.IntPtr conv_other;
            if (other == null)
            {
              conv_other = System.IntPtr.Zero;
            }
            else
            {
              // The native copy constructor receives other's native pointer and builds a new
              // native object from it. other keeps its own native object and wrapper unchanged.
              conv_other = other.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid__Euresys_Open_eVision_EQRCodeGridConstRef");
            System.IntPtr realCToReturn;
            // The copy comes back through realCToReturn and becomes owned by this wrapper as
            // Managed, separate from other.
            System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid__Euresys_Open_eVision_EQRCodeGridConstRef(out realCToReturn, conv_other);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid__Euresys_Open_eVision_EQRCodeGridConstRef");
            try
            {
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
            }
            catch (System.Exception e)
            {
              // This is the same clean-up as in the default constructor: the exception is rethrown
              // only after the handle is freed and finalization is suppressed.
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              System.GC.SuppressFinalize(this);
              // because constructor was interrupted
              throw e;
            }
            CsWrapper.CheckHelpers.Check(realCToReturn != System.IntPtr.Zero, "Invalid class initialization");
            {
            // Links the copy, not other, to this wrapper; other's native object keeps its own
            // link.
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_SetExternalObject(realCToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            }
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = realCToReturn;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeGrid");
          }
        }

        /// <summary>Build a default QR code grid.</summary>
        /// <param name="numCols">Number of columns.</param>
        /// <param name="numRows">Number of rows.</param>
        // (method 'public' 'EQRCodeGrid' (numCols (copy ordinaryparameter (System.UInt32))numRows (copy ordinaryparameter (System.UInt32))) return: (void) throw: (notimplemented casetype (throw name .EException))
        public EQRCodeGrid(uint numCols, uint numRows) : this(CsWrapper.InternalConstructor.Dummy)
        {
          // numCols and numRows are not checked here. Zero or very large counts are passed on
          // unchanged as unsigned 32-bit values, and any rejection returns as a failing status
          // that the check below throws.
          using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
            System.IntPtr realCToReturn;
            // Both counts go to the native constructor in column, row order; swapping them would
            // give a transposed grid shape.
            System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32(out realCToReturn, numCols, numRows);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
            try
            {
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
            }
            catch (System.Exception e)
            {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              System.GC.SuppressFinalize(this);
              // because constructor was interrupted
              throw e;
            }
            // As in the other constructors, a zero object pointer after a success status is still
            // treated as a failure.
            CsWrapper.CheckHelpers.Check(realCToReturn != System.IntPtr.Zero, "Invalid class initialization");
            {
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_SetExternalObject(realCToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            }
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = realCToReturn;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeGrid");
          }
        }

        /// <summary>Build a quick_response_code grid and define the size of a cell. This constructor allows you to define the grid size as if it was defined using a certain area rectangle and an extension param.</summary>
        /// <param name="numCols">Number of columns.</param>
        /// <param name="numRows">Number of rows.</param>
        /// <param name="area">The equivalent defined area.</param>
        /// <param name="extension">The extension (see the EQRCodeGrid::quietZone method).</param>
        // (method 'public' 'EQRCodeGrid' (numCols (copy ordinaryparameter (System.UInt32))numRows (copy ordinaryparameter (System.UInt32))area (copy constparameter (Euresys.Open_eVision.ERectangle))extension (copy ordinaryparameter (System.Single))) return: (void) throw: (notimplemented casetype (throw name .EException))
        public EQRCodeGrid(uint numCols, uint numRows, ERectangle area, float extension) : this(CsWrapper.InternalConstructor.Dummy)
        {
          // area must be non-null and is passed as its native pointer, while extension is passed
          // through as a float. As in the other constructors, a failure frees the handle and
          // rethrows, and success yields a Managed wrapper.
          using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
          {
            if (object.Equals(area, null))
            {
              throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            System.IntPtr conv_area;
            if (area == null)
            {
              conv_area = System.IntPtr.Zero;
            }
            else
            {
              conv_area = area.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");
            System.IntPtr realCToReturn;
            // numCols, numRows, area and extension reach the native constructor in that order.
            // None of them is checked here, so a negative or zero extension, for example, is
            // passed through unchanged.
            System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32(out realCToReturn, numCols, numRows, conv_area, extension);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");
            try
            {
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
            }
            catch (System.Exception e)
            {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              System.GC.SuppressFinalize(this);
              // because constructor was interrupted
              throw e;
            }
            CsWrapper.CheckHelpers.Check(realCToReturn != System.IntPtr.Zero, "Invalid class initialization");
            {
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_SetExternalObject(realCToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            }
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = realCToReturn;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeGrid");
          }
        }



      // (method 'protected' '__Destructor' return: (void)
      /// <summary>
      /// Releases resources for the native objects.
      /// </summary>
      ~EQRCodeGrid()
      {
        // _finalized turns a second run into a no-op. It is set at the end even when the body
        // failed.
        if (_finalized)
        {
          return;
        }
        try
        {
          // The policy is read once into a local, and the switch acts on that copy, because each
          // branch below overwrites _memoryPolicy with Unbound.
          CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;
          switch (currentMemoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EQRCodeGrid");
              // An Unbound wrapper has no native object, so only its zero pointer and missing
              // parent are checked, and no native call is made.
              CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EQRCodeGrid");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EQRCodeGrid");
            }
            break;
            case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EQRCodeGrid");
              // A Managed wrapper must hold a native pointer and no parent, which is the state
              // that the public constructors and the managed branch of GetAsWrappedObjectDirect
              // leave it in.
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EQRCodeGrid");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EQRCodeGrid");
              // The pointer is saved and the fields are reset to Unbound before any native call.
              // Even if a native call below throws, the wrapper no longer refers to the native
              // object.
              System.IntPtr oldInternalValue = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              {
              // Unlinking first clears the handle pointer and the callback on the native object.
              // The destruction that follows then has no callback into LifeCycleCallback, which
              // treats a Destruction event on a Managed wrapper as a failure.
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
              }
              {
              // Only this branch destroys the native object, because only a Managed wrapper
              // created it or took it over.
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DTor_Euresys_Open_eVision_EQRCodeGrid(oldInternalValue));
              }
            }
            break;
            case CsWrapper.MemoryPolicy.Owned:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EQRCodeGrid");
              // An Owned wrapper must still hold both a native pointer and its parent at this
              // point.
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EQRCodeGrid");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EQRCodeGrid");
              // The native object belongs to the parent. This branch only unlinks the native
              // object and drops the parent reference, and it never destroys the native object.
              System.IntPtr oldInternalValue = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              {
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
              }
            }
            break;
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EQRCodeGrid");
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EQRCodeGrid");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EQRCodeGrid");
              // An Unmanaged native object is not owned by the wrapper, so the finalizer only
              // unlinks it. A later GetAsWrappedObjectDirect for the same pointer then finds a
              // zero link and builds a new wrapper.
              System.IntPtr oldInternalValue = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              {
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
              }
            }
            break;
            default:
            {
              // A policy value outside the four known ones fails this check, and the catch below
              // logs the failure.
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            break;
          }
          // The weak handle is freed only after the native link is cleared, so the native object
          // is not left holding a pointer to a freed handle.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
        catch (System.Exception e)
        {
          // Exceptions are logged here instead of rethrown, because an unhandled exception on the
          // finalizer thread terminates the process.
          CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCodeGrid finalizer:\n" + e.ToString());
        }
        _finalized = true;
      }


      /// <summary>Read the QR code results of the cell defined by its column and row coordinates.</summary>
      /// <param name="column">Column coordinate.</param>
      /// <param name="row">Row coordinate.</param>
      // (method 'public' 'GetResults' (column (copy ordinaryparameter (System.UInt32))row (copy ordinaryparameter (System.UInt32))) return: (stdvector .EQRCode) throw: (notimplemented casetype (throw name .EException))
      public EQRCode[] GetResults(uint column, uint row)
      {
        // Reads the results of one cell. The native call fills a vector of EQRCode object
        // pointers, and each pointer is wrapped and copied into a new array. column and row are
        // passed unchecked to the native call.
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.InternalStdVector returnValueAsStdVectorExtc;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out returnValueAsStdVectorExtc, column, row);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
          // Disposal of the vector is wrapped in a DelayedDisposer and handed to the deleter
          // instead of being done here, because the loop below still reads its buffer. It is
          // registered before the status check, so it is in place even when that check throws.
          deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate ()
          {
            {
              returnValueAsStdVectorExtc.Dispose();
            };
          }
          ));
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
          // The native size is cast to int, both for the list capacity and for the loop bound. An
          // empty vector gives an empty array.
          System.Collections.Generic.List<EQRCode> composeVectorListToReturn = new System.Collections.Generic.List<EQRCode>((int)returnValueAsStdVectorExtc.Size);
          for (int i = 0; i < (int)returnValueAsStdVectorExtc.Size; ++i)
          {
            // The buffer holds pointers packed back to back, so element i is read at byte offset i
            // times the pointer size. With 8-byte pointers, for example, element 3 is at offset
            // 24.
            System.IntPtr currentIntPtr = System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValueAsStdVectorExtc.Buffer, i * System.IntPtr.Size);
            // manageObject true asks for a managed wrapper for each element, and this grid is
            // passed as parent.
            EQRCode currentObject = EQRCode.GetAsWrappedObject(currentIntPtr, true, this);
            composeVectorListToReturn.Add(currentObject);
          }
          // The list is copied to an array before the using block ends, so the caller never
          // touches the native buffer.
          return composeVectorListToReturn.ToArray();
        }
      }

      /// <summary>Read the QR code results in all the cells of the grid of QR codes.</summary>
      // (method 'public' 'GetResults' return: (stdvector .EQRCode) throw: (notimplemented casetype (throw name .EException))
      public EQRCode[] GetResults()
      {
        // Same flow as the per-cell overload, but the native call gathers the results for the
        // whole grid. The array follows the order in which the native vector lists them.
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.InternalStdVector returnValueAsStdVectorExtc;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EQRCode_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EQRCode_Const(InternalValue, out returnValueAsStdVectorExtc);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EQRCode_Const");
          // As in the per-cell overload, disposal of the vector is deferred through the deleter
          // and registered before the status check.
          deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate ()
          {
            {
              returnValueAsStdVectorExtc.Dispose();
            };
          }
          ));
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
          // The count comes from the native vector; zero results give an empty array rather than
          // null.
          System.Collections.Generic.List<EQRCode> composeVectorListToReturn = new System.Collections.Generic.List<EQRCode>((int)returnValueAsStdVectorExtc.Size);
          for (int i = 0; i < (int)returnValueAsStdVectorExtc.Size; ++i)
          {
            System.IntPtr currentIntPtr = System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValueAsStdVectorExtc.Buffer, i * System.IntPtr.Size);
            // Each element becomes a managed EQRCode wrapper with this grid as the parent
            // argument, in the same way as for a single cell.
            EQRCode currentObject = EQRCode.GetAsWrappedObject(currentIntPtr, true, this);
            composeVectorListToReturn.Add(currentObject);
          }
          return composeVectorListToReturn.ToArray();
        }
      }


      /// <summary>Draws the scanned QR codes. Only scanned codes are drawn.</summary>
      /// <param name="drawAdapter">The draw adapter to draw the primitives on..</param>
      /// <param name="options">The drawing preferences.</param>
      /// <param name="frame">Translates the grid back onto the displayed frame.</param>
      /// <param name="zoomX">The viewport horizontal zoom value.</param>
      /// <param name="zoomY">The viewport vertical zoom value.</param>
      /// <param name="panX">The viewport horizontal pan value.</param>
      /// <param name="panY">The viewport vertical pan value.</param>
      // (method 'public' 'DrawGridCodes' (drawAdapter (copy ordinaryparameter (Euresys.Open_eVision.EDrawAdapterPtr))options (copy constparameter (Euresys.Open_eVision.EQRCodeGridDrawOptions))frame (copy constparameter (Euresys.Open_eVision.EFrame))zoomX (copy ordinaryparameter (System.Single))zoomY (copy ordinaryparameter (System.Single))panX (copy ordinaryparameter (System.Single))panY (copy ordinaryparameter (System.Single)))) static: (false) return: (void) throw: (notimplemented casetype (throw name .EException))
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX, float panY)
      {
        // drawAdapter may be null and then reaches the native side as a zero pointer, while a null
        // frame is rejected before any native call is made.
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          // The frame check comes after the adapter conversion but before logging or the native
          // call, so a null frame draws nothing.
          if (object.Equals(frame, null))
          {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
          }
          System.IntPtr conv_frame;
          if (frame == null)
          {
            conv_frame = System.IntPtr.Zero;
          }
          else
          {
            conv_frame = frame.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
          // options is passed by ref to this method's own parameter, not to the caller's variable.
          // The status from the native draw call is checked right after.
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, conv_drawAdapter, ref options, conv_frame, zoomX, zoomY, panX, panY);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }
      /// <summary>
      /// Same as the overload above but without panY. It calls its own native entry point, so the
      /// value used in place of panY is decided on the native side.
      /// </summary>
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX)
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          if (object.Equals(frame, null))
          {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
          }
          System.IntPtr conv_frame;
          if (frame == null)
          {
            conv_frame = System.IntPtr.Zero;
          }
          else
          {
            conv_frame = frame.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, conv_drawAdapter, ref options, conv_frame, zoomX, zoomY, panX);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }
      /// <summary>
      /// Drops both pan values; zoomX and zoomY are still forwarded together with the frame.
      /// </summary>
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY)
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          if (object.Equals(frame, null))
          {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
          }
          System.IntPtr conv_frame;
          if (frame == null)
          {
            conv_frame = System.IntPtr.Zero;
          }
          else
          {
            conv_frame = frame.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, conv_drawAdapter, ref options, conv_frame, zoomX, zoomY);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }
      /// <summary>
      /// Only zoomX is forwarded with the frame; zoomY and both pan values are left to this
      /// overload's native entry point.
      /// </summary>
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame, float zoomX)
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          if (object.Equals(frame, null))
          {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
          }
          System.IntPtr conv_frame;
          if (frame == null)
          {
            conv_frame = System.IntPtr.Zero;
          }
          else
          {
            conv_frame = frame.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, conv_drawAdapter, ref options, conv_frame, zoomX);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }
      /// <summary>
      /// Takes the frame but no zoom or pan values, and keeps the same null rule: an optional
      /// adapter and a required frame.
      /// </summary>
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame)
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          if (object.Equals(frame, null))
          {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
          }
          System.IntPtr conv_frame;
          if (frame == null)
          {
            conv_frame = System.IntPtr.Zero;
          }
          else
          {
            conv_frame = frame.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, conv_drawAdapter, ref options, conv_frame);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }
      /// <summary>
      /// From here on the overloads take no frame. Their only argument handling is the adapter
      /// conversion, and they call entry points that have no frame argument.
      /// </summary>
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY)
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, conv_drawAdapter, ref options, zoomX, zoomY, panX, panY);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }
      /// <summary>
      /// Frame-less overload without panY; the remaining three floats are forwarded in order.
      /// </summary>
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, float zoomX, float zoomY, float panX)
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const(InternalValue, conv_drawAdapter, ref options, zoomX, zoomY, panX);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }
      /// <summary>
      /// Frame-less overload that forwards only the two zoom values.
      /// </summary>
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, float zoomX, float zoomY)
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const(InternalValue, conv_drawAdapter, ref options, zoomX, zoomY);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }
      /// <summary>
      /// Frame-less overload that forwards only zoomX.
      /// </summary>
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, float zoomX)
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const");
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const(InternalValue, conv_drawAdapter, ref options, zoomX);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }
      /// <summary>
      /// Frame-less overload with only the adapter and the options; every zoom and pan value is
      /// left to its native entry point.
      /// </summary>
      public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options)
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          System.IntPtr conv_drawAdapter;
          if (drawAdapter == null)
          {
            conv_drawAdapter = System.IntPtr.Zero;
          }
          else
          {
            conv_drawAdapter = drawAdapter.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Const");
          // As in every overload, options goes by ref to the local parameter, and a failing status
          // throws on the next line.
          System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Const(InternalValue, conv_drawAdapter, ref options);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EQRCodeGridDrawOptionsConstRef_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
        }
      }

      /// <summary>Function to explicitly manage life cycle for callback.</summary>
      private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

      /// <summary>Object to lock for object assigment for thread safety.</summary>
      private static System.Object objectAssignerLock = new System.Object();
    }
}
