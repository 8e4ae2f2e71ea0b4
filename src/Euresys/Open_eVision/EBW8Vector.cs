namespace Euresys.Open_eVision {
  using System;
  using System.Runtime.InteropServices;

  using CsWrapper;

  public class EBW8Vector : EVector, WrappedClass {

    /// <summary>
    /// Serializes lookup and binding of wrappers for borrowed native objects, so two threads
    /// wrapping the same pointer cannot both bind a new wrapper to it.
    /// </summary>
    static private object objectAssignerLock = new object();

    // constructor for internal calls
    private protected EBW8Vector(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
      if (direct) {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // A weak handle lets this wrapper be collected and finalized even though native code
        // stores the handle; native references keep it alive only through the reference counter.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EBW8Vector");
      }
    }

    /// <summary>
    /// Returns null for a null pointer and otherwise requires the native concrete type to be
    /// exactly EBW8Vector; a derived or different type throws instead of being wrapped as this
    /// class.
    /// </summary>
    internal static EBW8Vector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      if (cApiObject == IntPtr.Zero) {
        return null;
      }
      AllClasses type;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName(cApiObject, out type));
      if (type == AllClasses.AllClasses_Euresys_Open_eVision_EBW8Vector) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      else {
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EBW8Vector");
      }
    }

    /// <summary>
    /// With manageObject the wrapper takes ownership and will destroy the native object when
    /// finalized; otherwise an existing wrapper is reused when the native object already points
    /// back to one.
    /// </summary>
    internal static EBW8Vector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      if (manageObject) {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_GetExternalObject(cApiObject, out externalObject));
        // A native object handed over for management must not already be bound to a wrapper,
        // otherwise two wrappers would claim it.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EBW8Vector newObject = new EBW8Vector(InternalConstructor.Dummy, direct: true);
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
        newObject._memoryPolicy = MemoryPolicy.Managed;
        newObject.WrappedObjectParent = null;
        newObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EBW8Vector during function call");
        return newObject;
      }
      else {
        // The read of the external object and the later bind must happen under one lock, or a
        // second thread could create a duplicate wrapper between them.
        lock (objectAssignerLock) {
          IntPtr externalObject;

          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_GetExternalObject(cApiObject, out externalObject));
          object target = null;
          if (externalObject != IntPtr.Zero) {
            GCHandle gch = GCHandle.FromIntPtr(externalObject);
            CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null");
            // Target may be null if the weakly held wrapper was already collected; that case falls
            // through to creating a fresh wrapper.
            target = gch.Target;
          }
          if (target != null) {
            CheckHelpers.Check(target is EBW8Vector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW8Vector");
            EBW8Vector obj = (EBW8Vector)target;
            CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            // A live wrapper must still refer to this exact native pointer; a mismatch means the
            // back-link is stale.
            CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");

            switch (obj._memoryPolicy) {
              case MemoryPolicy.Managed: {
                  CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                  WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EBW8Vector during function call");
                  break;
                }
              case MemoryPolicy.Unmanaged: {
                  CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                  WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EBW8Vector during function call");
                  break;
                }
              case MemoryPolicy.Owned: {
                  CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
                  WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EBW8Vector during function call");
                  break;
                }
              default: {
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
                }
            }
            return obj;
          }
          else {
            EBW8Vector newObject = new EBW8Vector(InternalConstructor.Dummy, direct: true);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
            // A parent marks the native object as owned by another wrapper: the finalizer then
            // only unbinds it and never destroys it.
            if (parent != null) {
              newObject._memoryPolicy = MemoryPolicy.Owned;
              newObject.WrappedObjectParent = parent;
              newObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EBW8Vector during function call");
            }
            else {
              // Without a parent the native object is borrowed, so this wrapper neither destroys
              // it nor counts references.
              newObject._memoryPolicy = MemoryPolicy.Unmanaged;
              newObject.WrappedObjectParent = null;
              newObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EBW8Vector during function call");
            }

            return newObject;
          }
        }
      }
    }

    /// <summary>
    /// Called from native code on life-cycle events for a native object bound to this wrapper; self
    /// is the GCHandle value stored by SetExternalObject, so it must round-trip through
    /// GCHandle.FromIntPtr to the same wrapper.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
      try {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gch = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gch.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EBW8Vector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW8Vector");
        EBW8Vector obj = (EBW8Vector)target;


        switch (event_) {
          case LifeCycleEvent.Destruction:
            switch (obj._memoryPolicy) {
              case MemoryPolicy.Unbound: {
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EBW8Vector");
                  break;
                }
              case MemoryPolicy.Managed: {
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EBW8Vector, references to object may still exist");
                  break;
                }
              case MemoryPolicy.Owned: {
                  // The version test decides between logging and a hard check; raising the
                  // threshold would turn an owned-object destruction on newer runtimes into a
                  // tolerated event as well.
                  if (Environment.Version.Major <= 4) {
                    // On runtimes reporting major version 4 or lower, destruction of an owned
                    // object is only logged as an error instead of failing the check, so this path
                    // tolerates the native owner tearing the object down first.
                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW8Vector, references to object may still exist");
                    break;
                  }
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW8Vector, references to object may still exist");
                  break;
                }
              case MemoryPolicy.Unmanaged: {
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EBW8Vector, references to object may still exist");
                  break;
                }
              default: {
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
                }
            }
            break;
          case LifeCycleEvent.ReferenceAdded: {
              switch (obj._memoryPolicy) {
                case MemoryPolicy.Unbound: {
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EBW8Vector");
                    break;
                  }
                case MemoryPolicy.Managed: {
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EBW8Vector");
                    // Managed and owned wrappers register each native reference so the wrapper
                    // stays reachable while native code still holds the object; the matching
                    // removal follows in the ReferenceRemoved branch.
                    ObjectReferenceCounter.Instance.AddReference(obj);
                    break;
                  }
                case MemoryPolicy.Owned: {
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EBW8Vector");
                    ObjectReferenceCounter.Instance.AddReference(obj);
                    break;
                  }
                // Unmanaged wrappers are not counted, since their native object's lifetime is not
                // tied to this wrapper.
                case MemoryPolicy.Unmanaged: {
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EBW8Vector");
                    break;
                  }
                default: {
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                  }
              }
              break;
            }
          case LifeCycleEvent.ReferenceRemoved: {
              switch (obj._memoryPolicy) {
                case MemoryPolicy.Unbound: {
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EBW8Vector");
                    break;
                  }
                case MemoryPolicy.Managed: {
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EBW8Vector");
                    ObjectReferenceCounter.Instance.RemoveReference(obj);
                    break;
                  }
                case MemoryPolicy.Owned: {
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EBW8Vector");
                    ObjectReferenceCounter.Instance.RemoveReference(obj);
                    break;
                  }
                case MemoryPolicy.Unmanaged: {
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EBW8Vector");
                    break;
                  }
                default: {
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                  }
              }
              break;
            }
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EBW8Vector");
            break;
        }
      }
      catch (System.Exception e) {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBW8Vector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Kept in a static field so the delegate handed to native code is never collected while native
    /// objects still hold the callback pointer.
    /// </summary>
    static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>Allocate new wrapped object.</summary>
    public EBW8Vector() : this(InternalConstructor.Dummy, direct: true) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector_");
      IntPtr internalValue;
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector_(out internalValue);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector_");
      try {
        EException.CheckThrowFromIntPtr(result);
      } catch (Exception e) {
        // we do not have a valid _internalValue we can't manage this object ;(
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        GC.SuppressFinalize(this);
        throw e;
      }
      // Binding happens before the policy and pointer fields are set; if SetExternalObject throws,
      // the wrapper stays unbound and the finalizer's unbound checks still hold.
      CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = internalValue;
      WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW8Vector");
    }

    /// <summary>Allocate new wrapped object.</summary>
    ///
    /// <param name="maxNumberOfElements">Specifies the maximum number of elements.</param>
    public EBW8Vector(uint maxNumberOfElements) : this(InternalConstructor.Dummy, direct: true) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32");
      IntPtr internalValue;
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32(out internalValue, maxNumberOfElements);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32");
      try {
        EException.CheckThrowFromIntPtr(result);
      } catch (Exception e) {
        // we do not have a valid _internalValue we can't manage this object ;(
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        GC.SuppressFinalize(this);
        throw e;
      }
      CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = internalValue;
      WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW8Vector");
    }

    /// <summary>Allocate new wrapped object.</summary>
    ///
    /// <param name="other">Specifies the EBW8Vector.</param>
    ///
    /// <exception cref="System.ArgumentException">
    ///   <see cref="Euresys.Open_eVision.EBW8Vector"/> is a reference type. Null is not accepted as
    ///   valid value for parameter <paramref name="other"/>.
    /// </exception>
    public EBW8Vector(EBW8Vector other) : this(InternalConstructor.Dummy, direct: true) {
      using var _ = new DranelorDeleter();
      // Null is rejected up front, so the reference test that follows always takes the non-null
      // branch.
      if (object.Equals(other, null)) {
        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      IntPtr x_other;
      if (object.ReferenceEquals(other, null)) {
        x_other = IntPtr.Zero;
      } else {
        x_other = other.InternalValue;
      }
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef");
      IntPtr internalValue;
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef(out internalValue, x_other);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef");
      try {
        EException.CheckThrowFromIntPtr(result);
      } catch (Exception e) {
        // we do not have a valid _internalValue we can't manage this object ;(
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        GC.SuppressFinalize(this);
        throw e;
      }
      CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = internalValue;
      WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW8Vector");
    }

    /// <summary>Finalizer.</summary>
    ~EBW8Vector() {
      // Guards against a second finalizer run touching a native object that was already unbound or
      // destroyed.
      if (_finalized) {
        return;
      }
      try {
        switch (_memoryPolicy) {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EBW8Vector");
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EBW8Vector");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EBW8Vector");
            break;
          case MemoryPolicy.Managed: {
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EBW8Vector");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EBW8Vector");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EBW8Vector");
            // The pointer is copied and the fields cleared before the native calls, so the wrapper
            // is already unbound if either call throws.
            IntPtr extValue = _internalValue;

            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            // The back-link to the handle is cleared before destruction so the native destructor
            // cannot call back into a wrapper that is being finalized.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_SetExternalObject(extValue, IntPtr.Zero, null));
            // Only the managed policy destroys the native object; owned and unmanaged wrappers
            // merely detach from it.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector(extValue));
            break;
          }
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EBW8Vector");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EBW8Vector");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EBW8Vector");
            {
              IntPtr extValue0 = _internalValue;

              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;

              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_SetExternalObject(extValue0, IntPtr.Zero, null));
            }
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EBW8Vector");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EBW8Vector");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EBW8Vector");
            {
              IntPtr extValue0 = _internalValue;

              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;

              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW8Vector_SetExternalObject(extValue0, IntPtr.Zero, null));
            }
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (System.Exception e) {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBW8Vector finalizer:\n" + e.ToString());
      }
      _finalized = true;
    }

    /// <param name="index">Specifies the index.</param>
    public EBW8 this[uint index] {
      get {
        using var _ = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_NewUnsignedInteger32");
        EBW8 retObj;
        IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_NewUnsignedInteger32(InternalValue, out retObj, index);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(result);
        return retObj;
      }
      set {
        using var _ = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8");
        IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8(InternalValue, index, value);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8");
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>Add an element to the vector.</summary>
    ///
    /// <param name="element">Specifies the element.</param>
    ///
    /// <exception cref="System.ArgumentException">
    ///   <see cref="Euresys.Open_eVision.EBW8"/> is a reference type. Null is not accepted as valid
    ///   value for parameter <paramref name="element"/>.
    /// </exception>
    public void AddElement(EBW8 element) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8(InternalValue, element);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>Get an element from the vector.</summary>
    ///
    /// <param name="index">Specifies the index.</param>
    public EBW8 GetElement(int index) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_NewInteger32_Const");
      EBW8 retObj;
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_NewInteger32_Const(InternalValue, out retObj, index);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_NewInteger32_Const");
      EException.CheckThrowFromIntPtr(result);
      return retObj;
    }

    /// <summary>Set an element in the vector.</summary>
    ///
    /// <param name="index">Specifies the index.</param>
    /// <param name="value">Specifies the value.</param>
    ///
    /// <exception cref="System.ArgumentException">
    ///   <see cref="Euresys.Open_eVision.EBW8"/> is a reference type. Null is not accepted as valid
    ///   value for parameter <paramref name="value"/>.
    /// </exception>
    public void SetElement(int index, EBW8 value) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8(InternalValue, index, value);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>Set Y range of profile.</summary>
    ///
    /// <param name="n32YMin">Specifies the profile lower bound.</param>
    /// <param name="un32YMax">Specifies the profile upper bound.</param>
    public void SetYRange(int n32YMin, uint un32YMax) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32(InternalValue, n32YMin, un32YMax);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>Set Y range of profile.</summary>
    ///
    /// <param name="n32YMin">Specifies the profile lower bound.</param>
    public void SetYRange(int n32YMin) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32(InternalValue, n32YMin);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>Set Y range of profile from element value range.</summary>
    public void SetYRange() {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_SetYRange_");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_SetYRange_(InternalValue);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_SetYRange_");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>Draw vector.</summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    /// <param name="originY">Specifies the y origin.</param>
    public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY) {
      using var _ = new DranelorDeleter();
      IntPtr x_graphicContext;
      // A null drawing adapter is passed to native code as a null pointer rather than rejected
      // here.
      if (graphicContext == null) {
        x_graphicContext = IntPtr.Zero;
      } else {
        x_graphicContext = graphicContext.InternalValue;
      }
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, x_graphicContext, width, height, originX, originY);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>Draw vector.</summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    public void Draw(EDrawAdapter graphicContext, float width, float height, float originX) {
      using var _ = new DranelorDeleter();
      IntPtr x_graphicContext;
      if (graphicContext == null) {
        x_graphicContext = IntPtr.Zero;
      } else {
        x_graphicContext = graphicContext.InternalValue;
      }
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, x_graphicContext, width, height, originX);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>Draw vector.</summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    public void Draw(EDrawAdapter graphicContext, float width, float height) {
      using var _ = new DranelorDeleter();
      IntPtr x_graphicContext;
      if (graphicContext == null) {
        x_graphicContext = IntPtr.Zero;
      } else {
        x_graphicContext = graphicContext.InternalValue;
      }
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, x_graphicContext, width, height);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>
    ///   Draw vector in current color of graphic context, under given rotation and position.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    /// <param name="originY">Specifies the y origin.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>
    ///   Draw vector in current color of graphic context, under given rotation and positioned at the left of height centre.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(IntPtr graphicContext, float width, float height, float originX) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>
    ///   Draw vector in current color of graphic context, under given rotation and positioned at the left of height centre and at the bottom of height.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(IntPtr graphicContext, float width, float height) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>
    ///   Draw vector in given color of graphic context, under given rotation and position.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="color">Specifies the color.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    /// <param name="originY">Specifies the y origin.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX, float originY) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX, originY);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>
    ///   Draw vector in given color of graphic context, under given rotation and positioned at the left of height centre.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="color">Specifies the color.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>
    ///   Draw vector in given color of graphic context, under given rotation and positioned at the left of height centre and at the bottom of height.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="color">Specifies the color.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>
    ///   Draw vector in current color of graphic context, under given rotation and position. Use current pen instead of current brush.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    /// <param name="originY">Specifies the y origin.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX, float originY) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>
    ///   Draw vector in current color of graphic context, under given rotation and positioned at the left of height centre. Use current pen instead of current brush.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>
    ///   Draw vector in current color of graphic context, under given rotation and positioned at the left of height centre and at the bottom of height. Use current pen instead of current brush.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(result);
    }

    /// <summary>Compute weighted moment.</summary>
    ///
    /// <param name="from">Specifies the start index.</param>
    /// <param name="to">Specifies the last index.</param>
    public float WeightedMoment(uint from, uint to) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
      float retObj;
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out retObj, from, to);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
      EException.CheckThrowFromIntPtr(result);
      return retObj;
    }

    /// <summary>Compute weighted moment.</summary>
    ///
    /// <param name="from">Specifies the start index.</param>
    public float WeightedMoment(uint from) {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32");
      float retObj;
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32(InternalValue, out retObj, from);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32");
      EException.CheckThrowFromIntPtr(result);
      return retObj;
    }

    /// <summary>Compute weighted moment.</summary>
    public float WeightedMoment() {
      using var _ = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32");
      float retObj;
      IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32(InternalValue, out retObj);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32");
      EException.CheckThrowFromIntPtr(result);
      return retObj;
    }

    /// <summary>
    /// The pointer refers to memory owned by the native vector and is only meaningful while this
    /// wrapper keeps that object alive.
    /// </summary>
    public IntPtr RawDataPtr {
      get {
        using var _ = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const");
        IntPtr retObj;
        IntPtr result = ExternC.Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const(InternalValue, out retObj);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const");
        EException.CheckThrowFromIntPtr(result);
        return retObj;
      }
    }

    /// <summary>
    ///   Draw vector in current color of graphic context, under given rotation and position.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    /// <param name="originY">Specifies the y origin.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY) {
      // Starts at zero so ReleaseHdc in the finally block still runs with a defined value when
      // GetHdc itself throws.
      IntPtr hdc = IntPtr.Zero;
      try {
        // While the device context is held the Graphics object cannot be used for other drawing,
        // so it is released in finally even if native drawing fails.
        hdc = graphicContext.GetHdc();
        Draw(hdc, width, height, originX, originY);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    ///   Draw vector in current color of graphic context, under given rotation and positioned at the left of height centre.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX) {
      IntPtr hdc = IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, width, height, originX);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    ///   Draw vector in current color of graphic context, under given rotation and positioned at the left of height centre and at the bottom of height.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, float width, float height) {
      IntPtr hdc = IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, width, height);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    ///   Draw vector in given color of graphic context, under given rotation and position.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="color">Specifies the color.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    /// <param name="originY">Specifies the y origin.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX, float originY) {
      IntPtr hdc = IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, color, width, height, originX, originY);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    ///   Draw vector in given color of graphic context, under given rotation and positioned at the left of height centre.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="color">Specifies the color.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    /// <param name="originX">Specifies the x origin.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX) {
      IntPtr hdc = IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, color, width, height, originX);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    ///   Draw vector in given color of graphic context, under given rotation and positioned at the left of height centre and at the bottom of height.
    /// </summary>
    ///
    /// <param name="graphicContext">Specifies the drawing context.</param>
    /// <param name="color">Specifies the color.</param>
    /// <param name="width">Specifies the width.</param>
    /// <param name="height">Specifies the height.</param>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height) {
      IntPtr hdc = IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, color, width, height);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
  }
}
