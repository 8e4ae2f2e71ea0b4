/*
 * Wraps a native cropper that keeps or removes the points of a point cloud lying inside a rotated
 * rectangular box. Each public constructor calls a native constructor through ExternC, checks the
 * returned error pointer, and then registers a weak GCHandle and the static LifeCycleCallback on
 * the native object, so native code can find this wrapper and report reference changes to it.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn native pointers back into wrappers: they
 * reuse the wrapper already registered or create one whose memory policy records who frees the
 * native object. The finalizer unregisters the wrapper and calls the native destructor only for
 * Managed objects. Crop passes the native pointers of both clouds to the native crop routine.
 */
namespace Euresys.Open_eVision.Easy3D {
    using System;
    using System.Runtime.InteropServices;
    
    using CsWrapper;

  /// <summary>
  /// <p>Cropper defined by a rectangular cuboid.</p>
  /// <p>The Rectangular Box used in cropping algorithm is defined by its geometry and pose. Geometry is defined by size along object frame's x-axis, y-axis and z-axis.</p>
  /// <p>When keepInside is true, visible points will be points inside rectangular box.</p>
  /// </summary>
    public class ERectangularCropper : WrappedClass {

        /// <summary>Constructor.</summary>
        /// <param name="center">Box center.</param>
        /// <param name="xSize">Size along object frame's x-axis.</param>
        /// <param name="ySize">Size along object frame's y-axis.</param>
        /// <param name="zSize">Size along object frame's z-axis.</param>
        /// <param name="roll">Angle around object frame's x-axis.</param>
        /// <param name="pitch">Angle around object frame's y-axis.</param>
        /// <param name="yaw">Angle around object frame's z-axis.</param>
        /// <remarks>Angle range are [-Pi, Pi]</remarks>
        public ERectangularCropper(E3DPoint center, float xSize, float ySize, float zSize, float roll, float pitch, float yaw) : this(CsWrapper.InternalConstructor.Dummy) {
            // The helper lives in a using block, so its Dispose runs when the native call sequence
            // ends, including when an exception leaves the block.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32");
                IntPtr outInternalValue;
                // center goes to native code by ref. retVal is passed to
                // EException.CheckThrowFromIntPtr before outInternalValue is trusted or stored
                // anywhere.
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32(out outInternalValue, ref center, xSize, ySize, zSize, roll, pitch, yaw);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception e)
                {
                    // On failure the weak handle allocated by the private constructor is released
                    // and finalization is suppressed, so the finalizer never runs for a wrapper
                    // that never got a native object; the exception is then rethrown.
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // A zero native pointer after a call that reported success is treated as a broken
                // construction.
                CheckHelpers.Check(outInternalValue != IntPtr.Zero, "Invalid class initialization");
                // The handle is registered with the native object together with
                // savedLifeCycleCallback; GetAsWrappedObjectDirect later uses it to find this
                // wrapper again, and native code uses the callback to report events.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject(outInternalValue, (IntPtr) _gcHandle, savedLifeCycleCallback));
                // Managed means this wrapper owns the native object, so the finalizer destroys it.
                // A Managed wrapper must have no parent, which the lookup and finalizer checks
                // expect.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // The native pointer is stored only after registration succeeded, so InternalValue
                // never exposes a half-initialised object.
                _internalValue = outInternalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ERectangularCropper");
            }
        }

        /// <summary>Copy constructor.</summary>
        public ERectangularCropper(ERectangularCropper other) : this(CsWrapper.InternalConstructor.Dummy) {
            using (new DranelorDeleter()) {
                // The null test comes before other.InternalValue is read, so a null source raises
                // ArgumentException instead of failing inside the getter.
                if (other == null) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr __other_ptr = other != null ? other.InternalValue : IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_ERectangularCropperConstRef");
                IntPtr outInternalValue;
                // The native copy constructor yields a distinct native object, which this new
                // wrapper then owns as Managed, independent of other.
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_ERectangularCropperConstRef(out outInternalValue, __other_ptr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_ERectangularCropperConstRef");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception e)
                {
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(outInternalValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject(outInternalValue, (IntPtr) _gcHandle, savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outInternalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ERectangularCropper");
            }
        }

        /// <summary>Constructor.</summary>
        public ERectangularCropper(E3DBox box) : this(CsWrapper.InternalConstructor.Dummy) {
            using (new DranelorDeleter()) {
                // Rejects a null box before its native pointer is read.
                if (box == null) {
                    throw new ArgumentException("Invalid argument 'box', null is not allowed.");
                }
                IntPtr __box_ptr = box != null ? box.InternalValue : IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DBoxConstRef");
                IntPtr outInternalValue;
                // Native code builds the cropper from the geometry and pose of the given box; the
                // managed box is only read here.
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DBoxConstRef(out outInternalValue, __box_ptr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DBoxConstRef");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception e)
                {
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(outInternalValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject(outInternalValue, (IntPtr) _gcHandle, savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outInternalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ERectangularCropper");
            }
        }
        /// <summary>
        /// The delegate is held in a static field so it stays reachable while native objects keep a
        /// pointer to it. A delegate collected by the garbage collector would leave native code
        /// calling a dead function pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serialises the read, check and register steps in GetAsWrappedObjectDirect, so two
        /// threads wrapping the same native pointer cannot both attach a new wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();
        
        /// <summary>
        /// Records who frees the native object: Managed (this wrapper), Owned (a parent wrapper),
        /// Unmanaged (someone else), or Unbound (no native object, set once the finalizer has run).
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        #region Object parent management utilities
        private CsWrapper.WrappedClass _parent;
        private protected CsWrapper.WrappedClass WrappedObjectParent {
            get {
                return this._parent;
            }
            // Swapping parents releases the old parent's count before adding the new one's, so an
            // Owned child keeps exactly one reference on its parent. Assigning null only releases.
            set {
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        #endregion Object parent management utilities

        #region Wrapper internal data
        /// <summary>
        /// Weak, so it does not keep this wrapper alive. Native code stores it as the object's
        /// external object, and LifeCycleCallback reads the wrapper back through it.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Assigned once, from UniqueIdGenerator, in the private constructor when direct is true.
        /// </summary>
        private protected UInt64 _objectId;
        ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }
        #endregion Wrapper internal data

        #region Null destruction avoidance infrastructure
        /// <summary>
        /// Set at the end of the finalizer, so a second finalizer run returns immediately.
        /// </summary>
        private protected bool _finalized;
        #endregion Null destruction avoidance infrastructure

        #region Class internals
        /// <summary>
        /// Every native call on this object reads this getter, which checks first that the wrapper
        /// is not Unbound, for example after finalization.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + ".");
                return this._internalValue;
            }
        }
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// With direct true (the default, and what every call in this class uses), the constructor
        /// draws a new id and allocates the weak handle. Fields such as the policy and pointer are
        /// set afterwards by the caller.
        /// </summary>
        private protected ERectangularCropper(CsWrapper.InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper");
            }
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the concrete type and
        /// wraps the object only when that type is exactly ERectangularCropper; any other type
        /// raises InvalidOperationException.
        /// </summary>
        internal static unsafe ERectangularCropper GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses concreteClass;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_GetConcreteTypeName(cApiObject, out concreteClass));
            if (concreteClass == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_ERectangularCropper) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.Easy3D.ERectangularCropper");
        }
        internal static unsafe ERectangularCropper GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // Taking ownership: the native object must not already have a wrapper registered, and
            // the new wrapper becomes Managed with no parent, even if a parent was passed.
            if (manageObject) {
                IntPtr gCHandlePtr;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_GetExternalObject(cApiObject, out gCHandlePtr));
                CsWrapper.CheckHelpers.Check(gCHandlePtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ERectangularCropper res = new ERectangularCropper(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject(cApiObject, (IntPtr) res._gcHandle, savedLifeCycleCallback));
                res._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                res.WrappedObjectParent = null;
                res._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + " during function call");
                return res;
            }
            // Without ownership, an existing wrapper is reused when one is still alive, so one
            // native object maps to at most one live wrapper.
            lock (objectAssignerLock) {
                IntPtr gCHandlePtr;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_GetExternalObject(cApiObject, out gCHandlePtr));
                object externalObject = null;
                // A non-zero handle means a wrapper was registered earlier. Because the handle is
                // weak, its Target is null when that wrapper has been collected, and a new wrapper
                // is created below.
                if (gCHandlePtr != IntPtr.Zero) {
                    System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gCHandlePtr);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    externalObject = gCHandle.Target;
                }
                if (externalObject != null) {
                    CsWrapper.CheckHelpers.Check(externalObject is ERectangularCropper, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper");
                    ERectangularCropper res = (ERectangularCropper) externalObject;
                    CsWrapper.CheckHelpers.Check(res._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    // The reused wrapper must still point at this same native object; the policy
                    // switch then checks that only Owned wrappers carry a parent.
                    CsWrapper.CheckHelpers.Check(res._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (res._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(res.WrappedObjectParent == null, "Managed external object with unexpected parent"); WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + " during function call"); break;
                        case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.CheckHelpers.Check(res.WrappedObjectParent == null, "Unmanaged external object with unexpected parent"); WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + " during function call"); break;
                        case CsWrapper.MemoryPolicy.Owned: CsWrapper.CheckHelpers.Check(res.WrappedObjectParent != null, "Owned external object with invalid parent"); WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + " during function call"); break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    return res;
                }
                // No live wrapper exists, so a new one is registered. Passing a parent makes it
                // Owned and counts a reference on that parent; otherwise it is Unmanaged. Neither
                // kind destroys the native object in its finalizer.
                ERectangularCropper res2 = new ERectangularCropper(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject(cApiObject, (IntPtr) res2._gcHandle, savedLifeCycleCallback));
                if (parent != null) {
                    res2._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    res2.WrappedObjectParent = parent;
                    res2._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + " during function call");
                } else {
                    res2._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    res2.WrappedObjectParent = null;
                    res2._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + " during function call");
                }
                return res2;
            }
        }
        /// <summary>
        /// Called from native code with the registered handle pointer and an event. Returns 0
        /// normally and 1 when an exception was caught, so no managed exception crosses back into
        /// native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Recovers the wrapper from the handle; the checks that follow require a live
                // target of this exact type.
                System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object externalObject = gCHandle.Target;
                CsWrapper.CheckHelpers.Check(externalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(externalObject is ERectangularCropper, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper");
                ERectangularCropper res = (ERectangularCropper) externalObject;
                switch (event_) {
                    // A Destruction event while the wrapper still exists is unexpected for every
                    // policy. For Owned objects on runtimes whose major version is 4 or lower, it
                    // is only logged as an error and 0 is returned.
                    case CsWrapper.LifeCycleEvent.Destruction: switch (res._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); break;
                        case CsWrapper.MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + ", references to object may still exist"); break;
                        case CsWrapper.MemoryPolicy.Owned: 
                if (System.Environment.Version.Major <= 4) {
                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + ", references to object may still exist");
                    return 0;
                } else {
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + ", references to object may still exist");
                    break;
                }
                        case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + ", references to object may still exist"); break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                    // For Managed and Owned wrappers, each native reference gained is mirrored in
                    // ObjectReferenceCounter. Unmanaged wrappers only log, and Unbound ones log an
                    // error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded: switch (res._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); break;
                        case CsWrapper.MemoryPolicy.Managed: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.ObjectReferenceCounter.Instance.AddReference(res); break;
                        case CsWrapper.MemoryPolicy.Owned: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.ObjectReferenceCounter.Instance.AddReference(res); break;
                        case CsWrapper.MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                    // Mirrors ReferenceAdded: Managed and Owned wrappers drop one count per native
                    // reference released, so additions and removals stay paired.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved: switch (res._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); break;
                        case CsWrapper.MemoryPolicy.Managed: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(res); break;
                        case CsWrapper.MemoryPolicy.Owned: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(res); break;
                        case CsWrapper.MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                    default: WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); break;
                }
            } catch (Exception ex) {
                // The event name and exception are logged, and 1 tells the native caller that
                // handling failed.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + " LifeCycleCallback() while handling event of type "+ event_.ToString() +":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
        #endregion Class internals

        /// <summary>Destructor.</summary>
        ~ERectangularCropper() {
            // Guards against running the cleanup twice on the same instance.
            if (_finalized) {
                return;
            }
            try {
                CsWrapper.MemoryPolicy policy = _memoryPolicy;
                switch (policy) {
                    case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); break;
                    case CsWrapper.MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper");
                        {
                            // The fields are cleared and the wrapper is unregistered (zero handle,
                            // no callback) before the native destructor runs, so the destructor
                            // cannot call back into this half-finalized wrapper.
                            IntPtr toBeDeletedObject = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject(toBeDeletedObject, IntPtr.Zero, null));
                            // Only Managed wrappers reach a native destructor; the Owned and
                            // Unmanaged branches below leave the native object alive.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_DTor_Euresys_Open_eVision_Easy3D_ERectangularCropper(toBeDeletedObject));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper");
                        {
                            // An Owned wrapper only unregisters itself, because the native object
                            // belongs to its parent. Setting WrappedObjectParent to null releases
                            // the reference held on that parent.
                            IntPtr toBeDeletedObject = _internalValue;
                            var parentTemp = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject(toBeDeletedObject, IntPtr.Zero, null));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper"); CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.ERectangularCropper");
                        {
                            // An Unmanaged wrapper also only detaches itself; whoever owns the
                            // native object still has to free it.
                            IntPtr toBeDeletedObject = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject(toBeDeletedObject, IntPtr.Zero, null));
                        }
                        break;
                    default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                }
                // The weak handle is freed only after native code no longer stores it, and
                // IsAllocated keeps a handle that was already freed from being freed again.
                if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                }
            } catch (Exception ex) {
                // A finalizer must not throw, so any failure during cleanup is only logged.
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Easy3D.ERectangularCropper" + " finalizer:\n" + ex.ToString());
            }
            // Marked even when cleanup failed, so a later finalizer call does nothing.
            _finalized = true;
        }

        /// <summary>Crop input point cloud with rectangular box.</summary>
        /// <param name="cloudIn">Input point cloud.</param>
        /// <param name="cloudOut">Point cloud containing results.</param>
        /// <param name="keepInside">true, if points inside cropping object are retained; false, if points inside cropping object are removed.</param>
        public void Crop(EPointCloud cloudIn, EPointCloud cloudOut, bool keepInside) {
            // Both clouds must be non-null. The native call then reads the pointers of this
            // cropper, cloudIn and cloudOut, and writes the result into cloudOut; with keepInside
            // true the points inside the box are kept, and with false they are removed.
            using (new DranelorDeleter()) {
                if (cloudIn == null) {
                    throw new ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
                }
                IntPtr __cloudIn_ptr = cloudIn != null ? cloudIn.InternalValue : IntPtr.Zero;
                if (cloudOut == null) {
                    throw new ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                }
                IntPtr __cloudOut_ptr = cloudOut != null ? cloudOut.InternalValue : IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, __cloudIn_ptr, __cloudOut_ptr, keepInside);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>Crop input point cloud with rectangular box.</summary>
        /// <param name="cloudIn">Input point cloud.</param>
        /// <param name="cloudOut">Point cloud containing results.</param>
        public void Crop(EPointCloud cloudIn, EPointCloud cloudOut) {
            // Uses a separate native entry point that takes no keepInside argument; the checks and
            // the result flow are the same as in the other overload.
            using (new DranelorDeleter()) {
                if (cloudIn == null) {
                    throw new ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
                }
                IntPtr __cloudIn_ptr = cloudIn != null ? cloudIn.InternalValue : IntPtr.Zero;
                if (cloudOut == null) {
                    throw new ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                }
                IntPtr __cloudOut_ptr = cloudOut != null ? cloudOut.InternalValue : IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, __cloudIn_ptr, __cloudOut_ptr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

    }
}
