using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.Easy3D {
  // class E3DOrthonormalAxisSystem
  /// <summary>
  /// Class inheriting <see cref="Euresys.Open_eVision.Easy3D.E3DAxisSystem"/> that allows to handle an orthonormalized 3D axis system.<br/>
  /// An orthogonal axis system is left-handed and orthonormalized, e.g. : <br/>
  /// ‣ \f$ m_0\times m_1 = m_2      \f$ <br/>
  /// ‣ \f$ m_1\times m_2 = m_0      \f$ <br/>
  /// ‣ \f$ m_{0|1} = {\displaystyle \frac {1}{\Vert m_0\Vert }} \f$
  /// <br/>
  /// <b>See also Euresys.Open_eVision.Easy3D.E3DAxisSystem</b><br/>
  /// </summary>
  public class E3DOrthonormalAxisSystem : E3DAxisSystem, CsWrapper.WrappedClass {
    private protected E3DOrthonormalAxisSystem(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
      // set wrapped data
      if(direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
      }
    }

    #region Static Methods
    internal static E3DOrthonormalAxisSystem GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if(cApiObject == IntPtr.Zero) {
        return null;
      }
      // check nominal concrete type
      CsWrapper.AllClasses concreteType;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_GetConcreteTypeName(cApiObject, out concreteType));
      if(concreteType==CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
    }

    internal static E3DOrthonormalAxisSystem GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if(manageObject) {
        // check if an external is already set
        IntPtr objectToInform = IntPtr.Zero;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_GetExternalObject(cApiObject, out objectToInform));
        CsWrapper.CheckHelpers.Check(objectToInform == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // wrap object
        E3DOrthonormalAxisSystem wrapperObject = new E3DOrthonormalAxisSystem(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapperObject._gcHandle), savedLifeCycleCallback));
        wrapperObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrapperObject.WrappedObjectParent = null;
        wrapperObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
        return wrapperObject;
      }
      else {
        lock(objectAssignerLock) {
            // check if an external is already set
            IntPtr objectToInform = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_GetExternalObject(cApiObject, out objectToInform));
            object savedTarget = null;
            if(objectToInform!=IntPtr.Zero) {
              GCHandle savedHandle = GCHandle.FromIntPtr(objectToInform);
              CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
              savedTarget = savedHandle.Target;
            }
            if(savedTarget!=null) {
              // reuse already existing object
              CsWrapper.CheckHelpers.Check(savedTarget is E3DOrthonormalAxisSystem, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
              E3DOrthonormalAxisSystem savedObject = (E3DOrthonormalAxisSystem)savedTarget;
              CsWrapper.CheckHelpers.Check(savedObject._memoryPolicy!=CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
              CsWrapper.CheckHelpers.Check(savedObject._internalValue==cApiObject, "External object pointing to incorrect object");
              switch(savedObject._memoryPolicy) {
                case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.CheckHelpers.Check(savedObject.WrappedObjectParent==null, "Managed external object with unexpected parent");
                  CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
                  break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.CheckHelpers.Check(savedObject.WrappedObjectParent==null, "Unmanaged external object with unexpected parent");
                  CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
                  break;
                case CsWrapper.MemoryPolicy.Owned:
                  CsWrapper.CheckHelpers.Check(savedObject.WrappedObjectParent!=null, "Owned external object with invalid parent");
                  CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              return savedObject;
            }
            // wrap object
            E3DOrthonormalAxisSystem wrapperObject = new E3DOrthonormalAxisSystem(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapperObject._gcHandle), savedLifeCycleCallback));
            if(parent!=null) {
              wrapperObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              wrapperObject.WrappedObjectParent = parent;
              wrapperObject._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
            }
            else {
              wrapperObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              wrapperObject.WrappedObjectParent = null;
              wrapperObject._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem during function call");
            }
            return wrapperObject;
          
        }
      }
    }

    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    private static object objectAssignerLock = new object();
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        CsWrapper.CheckHelpers.Check(self!=IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        CsWrapper.CheckHelpers.Check(target!=null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is E3DOrthonormalAxisSystem, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
        E3DOrthonormalAxisSystem wrapper = (E3DOrthonormalAxisSystem)target;
        switch(event_) {
          case CsWrapper.LifeCycleEvent.Destruction: {
            switch(wrapper._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned: {
                if(Environment.Version.Major<=4) {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem, references to object may still exist");
                  break;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem, references to object may still exist");
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem, references to object may still exist");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          }
          case CsWrapper.LifeCycleEvent.ReferenceAdded: {
            switch(wrapper._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          }
          case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
            switch(wrapper._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          }
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            break;
        }
      } catch(Exception e) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem LifeCycleCallback() while handling event of type "+event_.ToString()+":\n"+e.ToString());
        return 1;
      }
      return 0;
    }
    #endregion

    /// <summary>
    /// Class that handle a initialized, orthonormalized 3D axis system
    /// </summary>
    public E3DOrthonormalAxisSystem() : this(CsWrapper.InternalConstructor.Dummy) {
      #if !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
      using(new CsWrapper.DranelorDeleter()) {
      #endif // !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem_");
        IntPtr objectToWrap;
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem_(out objectToWrap);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem_");
        try {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch(Exception dranelorException) {
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw dranelorException;
        }
        CsWrapper.CheckHelpers.Check(objectToWrap!=IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(objectToWrap, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = objectToWrap;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
      #if !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
      }
      #endif // !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
    }

    /// <summary>
    /// Class that handle a initialized, orthonormalized 3D axis system
    /// </summary>
    public E3DOrthonormalAxisSystem(E3DAxisSystem other) : this(CsWrapper.InternalConstructor.Dummy) {
      #if !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
      using(new CsWrapper.DranelorDeleter()) {
      #endif // !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
        if(object.Equals(other, null)) {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr const_other_tempvar = IntPtr.Zero;
        if(other==null) { const_other_tempvar = IntPtr.Zero; } else { const_other_tempvar = other.InternalValue; }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef");
        IntPtr objectToWrap;
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef(out objectToWrap, const_other_tempvar);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef");
        try {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch(Exception dranelorException) {
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw dranelorException;
        }
        CsWrapper.CheckHelpers.Check(objectToWrap!=IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(objectToWrap, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = objectToWrap;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
      #if !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
      }
      #endif // !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
    }

    /// <summary>
    /// Class that handle a initialized, orthonormalized 3D axis system
    /// </summary>
    public E3DOrthonormalAxisSystem(E3DOrthonormalAxisSystem other) : this(CsWrapper.InternalConstructor.Dummy) {
      #if !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
      using(new CsWrapper.DranelorDeleter()) {
      #endif // !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
        if(object.Equals(other, null)) {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr const_other_tempvar = IntPtr.Zero;
        if(other==null) { const_other_tempvar = IntPtr.Zero; } else { const_other_tempvar = other.InternalValue; }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystemConstRef");
        IntPtr objectToWrap;
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystemConstRef(out objectToWrap, const_other_tempvar);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystemConstRef");
        try {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch(Exception dranelorException) {
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw dranelorException;
        }
        CsWrapper.CheckHelpers.Check(objectToWrap!=IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(objectToWrap, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = objectToWrap;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
      #if !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
      }
      #endif // !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
    }

    /// <summary>
    /// Class that handle a 3D axis system initialized with a point and 3 vectors describing its axes
    /// </summary>
    ///
    /// <param name="Origin">Origin point of the coordinate system</param>
    /// <param name="axisX">Vector given to handle the X axes of the coordinate system</param>
    /// <param name="axisY">Vector given to handle the Y axes of the coordinate system</param>
    /// <param name="axisZ">Vector given to handle the Z axes of the coordinate system</param>
    public E3DOrthonormalAxisSystem(E3DPoint Origin, E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ) : this(CsWrapper.InternalConstructor.Dummy) {
      #if !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
      using(new CsWrapper.DranelorDeleter()) {
      #endif // !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        IntPtr objectToWrap;
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(out objectToWrap, ref Origin, ref axisX, ref axisY, ref axisZ);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        try {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch(Exception dranelorException) {
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw dranelorException;
        }
        CsWrapper.CheckHelpers.Check(objectToWrap!=IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(objectToWrap, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = objectToWrap;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
      #if !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
      }
      #endif // !NET35 && !(COMPACT_NETFRAMEWORK && NETSTANDARD2_0)
    }

    // destructor
    ~E3DOrthonormalAxisSystem() {
      if(_finalized)
        return;
      try {
        CsWrapper.MemoryPolicy localMemoryPolicy = _memoryPolicy;
        switch(localMemoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound: {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            CsWrapper.CheckHelpers.Check(_internalValue==IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            break;
          }
          case CsWrapper.MemoryPolicy.Managed: {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            CsWrapper.CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            IntPtr toDelete = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(toDelete, IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_DTor_Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem(toDelete));
            break;
          }
          case CsWrapper.MemoryPolicy.Owned: {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            CsWrapper.CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent!=null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            IntPtr toUnlink = _internalValue;
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(toUnlink, IntPtr.Zero, null));
            break;
          }
          case CsWrapper.MemoryPolicy.Unmanaged: {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            CsWrapper.CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem");
            IntPtr toUnlink = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject(toUnlink, IntPtr.Zero, null));
            break;
          }
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        if(_gcHandle.IsAllocated) _gcHandle.Free();
      } catch(Exception e) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DOrthonormalAxisSystem finalizer:\n"+e.ToString());
      }
      _finalized = true;
    }
  }
} // namespace Euresys.Open_eVision.Easy3D
