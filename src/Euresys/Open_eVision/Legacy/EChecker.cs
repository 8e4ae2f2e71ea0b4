using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Legacy {
    /// <summary>
    /// <para>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</para>
    /// <para>Use <see cref="Euresys.Open_eVision.Legacy.EChecker.EChecker">EChecker.EChecker</see> instead.</para>
    /// </summary>
    #pragma warning disable CS0618, CS0612 // Type is obsolete
    [System.Obsolete("Use <see cref=\"" + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + "." + nameof(EChecker) + "\">" + nameof(EChecker) + "." + nameof(EChecker) + "</see> instead.\n\n" + "Deprecated in version 2.15. Scheduled to be removed in version 27.6.")]
    #pragma warning restore CS0618, CS0612 // Type is obsolete
    public partial class EChecker: WrappedClass {
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        private protected WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            set {
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        ulong WrappedClass.ObjectId => _objectId;
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + ".");
                return _internalValue;
            }
        }
        private protected IntPtr _internalValue = IntPtr.Zero;

        private protected bool _finalized;

        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        private static object objectAssignerLock = new object();

        private protected EChecker(InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
            }
        }

        internal static EChecker GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses concreteExternObjectType;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_GetConcreteTypeName(cApiObject, out concreteExternObjectType));
            if (concreteExternObjectType == AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EChecker) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            } else {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
            }
        }

        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        internal static EChecker GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
            if (manageObject) {
                IntPtr externObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_GetExternalObject(cApiObject, out externObject));
                CheckHelpers.Check(externObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EChecker obj = new EChecker(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
                obj._memoryPolicy = MemoryPolicy.Managed;
                obj.WrappedObjectParent = null;
                obj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + " during function call");
                return obj;
            } else {
                lock (objectAssignerLock) {
                    IntPtr externObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_GetExternalObject(cApiObject, out externObject));
                    object target = null;
                    if (externObject != IntPtr.Zero) {
                        GCHandle gch = GCHandle.FromIntPtr(externObject);
                        CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null");
                        target = gch.Target;
                    }
                    if (target != null) {
                        CheckHelpers.Check(target is EChecker, "Invalid state in life cycle callback, object must be of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        EChecker retrievedObject = (EChecker)target;
                        CheckHelpers.Check(retrievedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(retrievedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (retrievedObject._memoryPolicy) {
                            case MemoryPolicy.Managed: {
                                CheckHelpers.Check(retrievedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + " during function call");
                                break;
                            }
                            case MemoryPolicy.Unmanaged: {
                                CheckHelpers.Check(retrievedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + " during function call");
                                break;
                            }
                            case MemoryPolicy.Owned: {
                                CheckHelpers.Check(retrievedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + " during function call");
                                break;
                            }
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        return retrievedObject;
                    } else {
                        EChecker obj = new EChecker(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
                        if (parent != null) {
                            obj._memoryPolicy = MemoryPolicy.Owned;
                            obj.WrappedObjectParent = parent;
                            obj._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + " during function call");
                        } else {
                            obj._memoryPolicy = MemoryPolicy.Unmanaged;
                            obj.WrappedObjectParent = null;
                            obj._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + " during function call");
                        }
                        return obj;
                    }
                }
            }
        }

        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gch = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gch.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EChecker, "Invalid state in life cycle callback, object must be of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                EChecker obj = (EChecker)target;
                switch (event_) {
                    case LifeCycleEvent.Destruction: {
                        switch (obj._memoryPolicy) {
                            case MemoryPolicy.Unbound: {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                                break;
                            }
                            case MemoryPolicy.Managed: {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + ", references to object may still exist");
                                break;
                            }
                            case MemoryPolicy.Owned: {
                                if (System.Environment.Version.Major <= 4) {
                                    // .NET 4.0 and lower may still run the finalizer while the object is referenced
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + ", references to object may still exist");
                                    return 0;
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + ", references to object may still exist");
                                }
                                break;
                            }
                            case MemoryPolicy.Unmanaged: {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + ", references to object may still exist");
                                break;
                            }
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    case LifeCycleEvent.ReferenceAdded: {
                        switch (obj._memoryPolicy) {
                            case MemoryPolicy.Unbound: {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                                break;
                            }
                            case MemoryPolicy.Managed: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            }
                            case MemoryPolicy.Owned: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            }
                            case MemoryPolicy.Unmanaged: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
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
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                                break;
                            }
                            case MemoryPolicy.Managed: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            }
                            case MemoryPolicy.Owned: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            }
                            case MemoryPolicy.Unmanaged: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                                break;
                            }
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    default: {
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        break;
                    }
                }
            } catch(Exception exception) {
                WrapperLogger.Error("Unexpected exception in " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + " LifeCycleCallback() while handling event of type " + event_ + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }
    } // EChecker
    #if !SWIG
    public partial class EChecker: WrappedClass {
        /// <summary>
        /// Deprecated in version 2.15. Scheduled to be removed in version 27.6.
        ///
        /// Use <see cref="Euresys.Open_eVision.Legacy.EChecker.EChecker">EChecker.EChecker</see> instead.
        /// </summary>
        public EChecker()
            : this(InternalConstructor.Dummy) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_CTor_EChecker_");
                IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_CTor_EChecker_(out IntPtr result);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_CTor_EChecker_");
                try {
                    EException.CheckThrowFromIntPtr(result_);
                } catch(Exception exception) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw exception;
                }
                CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result;
                WrapperLogger.Debug("Initialized new managed object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
            }
        }

        ~EChecker() {
            if (_finalized) {
                return;
            }
            try {
                switch (_memoryPolicy) {
                    case MemoryPolicy.Unbound: {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        break;
                    }
                    case MemoryPolicy.Managed: {
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_SetExternalObject(internalValue, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_DTor_Euresys_Open_eVision_Legacy_EChecker(internalValue));
                        break;
                    }
                    case MemoryPolicy.Owned: {
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    }
                    case MemoryPolicy.Unmanaged: {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker));
                        IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    }
                    default: {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch(Exception exception) {
                WrapperLogger.Error("Unexpected exception in " + nameof(Euresys) + "." + nameof(Open_eVision) + "." + nameof(Legacy) + "." + nameof(EChecker) + " finalizer:\n" + exception.ToString());
            }
            _finalized = true;
        }

        #pragma warning disable CS1591
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Attach(EROIBW8 source) {
            using(new DranelorDeleter()) {
                IntPtr sourceInternalValue;
                if (source == null) {
                    sourceInternalValue = IntPtr.Zero;
                } else {
                    sourceInternalValue = source.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, sourceInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void SetTolerance(uint toleranceX, uint toleranceY) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, toleranceX, toleranceY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Register() {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Register_");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Register_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Register_");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Learn(ELearningMode mode) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Learn__Euresys_Open_eVision_ELearningMode");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Learn__Euresys_Open_eVision_ELearningMode(InternalValue, mode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Learn__Euresys_Open_eVision_ELearningMode");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void EmptyPathNames() {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_EmptyPathNames_");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_EmptyPathNames_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_EmptyPathNames_");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void AddPathName(string pathName) {
            using(DranelorDeleter Dranelor_gen_par = new DranelorDeleter()) {
                if (object.Equals(pathName, null)) {
                     throw new System.ArgumentException("Invalid argument 'pathName', null is not allowed.");
                }
                InternalString pathNameD = new InternalString(pathName);
                Dranelor_gen_par.AddForDeletion(pathNameD);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_AddPathName__StringConstRef");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_AddPathName__StringConstRef(InternalValue, ref pathNameD);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_AddPathName__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void BatchLearn(ELearningMode mode) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode(InternalValue, mode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void SetZoom(float zoom) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32(InternalValue, zoom);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void SetZoom(float zoomX, float zoomY) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32_Float32(InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void SetPan(float panX, float panY) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_SetPan__Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_SetPan__Float32_Float32(InternalValue, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_SetPan__Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
            using(new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) {
                    graphicContextInternalValue = IntPtr.Zero;
                } else {
                    graphicContextInternalValue = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32(InternalValue, graphicContextInternalValue, drawingMode, handles, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
            using(new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) {
                    graphicContextInternalValue = IntPtr.Zero;
                } else {
                    graphicContextInternalValue = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32(InternalValue, graphicContextInternalValue, drawingMode, handles, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
            using(new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) {
                    graphicContextInternalValue = IntPtr.Zero;
                } else {
                    graphicContextInternalValue = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32(InternalValue, graphicContextInternalValue, drawingMode, handles, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX) {
            using(new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) {
                    graphicContextInternalValue = IntPtr.Zero;
                } else {
                    graphicContextInternalValue = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32(InternalValue, graphicContextInternalValue, drawingMode, handles, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles) {
            using(new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) {
                    graphicContextInternalValue = IntPtr.Zero;
                } else {
                    graphicContextInternalValue = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContextInternalValue, drawingMode, handles);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode) {
            using(new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) {
                    graphicContextInternalValue = IntPtr.Zero;
                } else {
                    graphicContextInternalValue = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContextInternalValue, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, handles);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, EDrawingMode drawingMode) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawingMode, handles, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawingMode, handles, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32(InternalValue, graphicContext, ref color, drawingMode, handles, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32(InternalValue, graphicContext, ref color, drawingMode, handles, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, handles);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an " +
            "<see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an " +
            "<see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an " +
            "<see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an " +
            "<see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32(InternalValue, graphicContext, drawingMode, handles, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an " +
            "<see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, handles);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        #pragma warning disable CS0612, CS0618 // Type or member is obsolete
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EChecker.Draw\">EChecker.Draw</see> taking an " +
            "<see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        #pragma warning restore CS0612, CS0618 // Type or member is obsolete
        public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public bool HitTest(int x, int y) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32");
                IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32(InternalValue, out bool result, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(result_);
                return result;
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Drag(int x, int y) {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Load(ESerializer serializer) {
            using(new DranelorDeleter()) {
                IntPtr serializerInternalValue;
                if (serializer == null) {
                    serializerInternalValue = IntPtr.Zero;
                } else {
                    serializerInternalValue = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Load(string path) {
            using(DranelorDeleter Dranelor_gen_par = new DranelorDeleter()) {
                if (object.Equals(path, null)) {
                     throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString pathD = new InternalString(path);
                Dranelor_gen_par.AddForDeletion(pathD);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Load__StringConstRef");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Load__StringConstRef(InternalValue, ref pathD);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Save(ESerializer serializer) {
            using(new DranelorDeleter()) {
                IntPtr serializerInternalValue;
                if (serializer == null) {
                    serializerInternalValue = IntPtr.Zero;
                } else {
                    serializerInternalValue = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public void Save(string path) {
            using(DranelorDeleter Dranelor_gen_par = new DranelorDeleter()) {
                if (object.Equals(path, null)) {
                     throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString pathD = new InternalString(path);
                Dranelor_gen_par.AddForDeletion(pathD);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_Save__StringConstRef");
                IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_Save__StringConstRef(InternalValue, ref pathD);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        // Properties
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public EImageBW8 Low {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr(InternalValue, out IntPtr result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr");
                    EException.CheckThrowFromIntPtr(result_);
                    return EImageBW8.GetAsWrappedObject(result, false, this);
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public EImageBW8 High {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr(InternalValue, out IntPtr result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr");
                    EException.CheckThrowFromIntPtr(result_);
                    return EImageBW8.GetAsWrappedObject(result, false, this);
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public EImageBW8 Registered {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr(InternalValue, out IntPtr result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr");
                    EException.CheckThrowFromIntPtr(result_);
                    return EImageBW8.GetAsWrappedObject(result, false, this);
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public uint ToleranceX {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const(InternalValue, out uint result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public uint ToleranceY {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const(InternalValue, out uint result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public uint NumAverageSamples {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const(InternalValue, out uint result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public uint NumDeviationSamples {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const(InternalValue, out uint result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public ENormalizationMode Normalize {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Const(InternalValue, out ENormalizationMode result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
            set {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode");
                    IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public float Average {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetAverage_Float32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetAverage_Float32_Const(InternalValue, out float result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetAverage_Float32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public float Deviation {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetDeviation_Float32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetDeviation_Float32_Const(InternalValue, out float result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public uint DegreesOfFreedom {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const(InternalValue, out uint result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
            set {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32");
                    IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public float RelativeTolerance {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const(InternalValue, out float result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
            set {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_SetRelativeTolerance__Float32");
                    IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_SetRelativeTolerance__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_SetRelativeTolerance__Float32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public float DarkGray {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetDarkGray_Float32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetDarkGray_Float32_Const(InternalValue, out float result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetDarkGray_Float32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
            set {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_SetDarkGray__Float32");
                    IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_SetDarkGray__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_SetDarkGray__Float32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public float LightGray {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetLightGray_Float32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetLightGray_Float32_Const(InternalValue, out float result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetLightGray_Float32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
            set {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_SetLightGray__Float32");
                    IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EChecker_SetLightGray__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_SetLightGray__Float32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public float ZoomX {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetZoomX_Float32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetZoomX_Float32_Const(InternalValue, out float result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetZoomX_Float32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public float ZoomY {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetZoomY_Float32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetZoomY_Float32_Const(InternalValue, out float result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetZoomY_Float32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public float PanX {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetPanX_Float32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetPanX_Float32_Const(InternalValue, out float result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetPanX_Float32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public float PanY {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetPanY_Float32_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetPanY_Float32_Const(InternalValue, out float result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetPanY_Float32_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public EDragHandle HitHandle {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const(InternalValue, out EDragHandle result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        public ERoiHit HitRoi {
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Const");
                    IntPtr result_ = ExternC.Euresys_Open_eVision_Legacy_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Const(InternalValue, out ERoiHit result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return result;
                }
            }
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, drawingMode, handles, zoomX, zoomY, panX, panY);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, drawingMode, handles, zoomX, zoomY, panX);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, drawingMode, handles, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool handles, float zoomX) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, drawingMode, handles, zoomX);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool handles) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, drawingMode, handles);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, drawingMode);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, color, drawingMode, handles, zoomX, zoomY, panX, panY);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, color, drawingMode, handles, zoomX, zoomY, panX);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, color, drawingMode, handles, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, color, drawingMode, handles, zoomX);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, color, drawingMode, handles);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>Deprecated in version 2.15. Scheduled to be removed in version 27.6.</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
            "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode) {
            #pragma warning disable CS0618 // Type or member is obsolete
            IntPtr graphicsContextHandle = IntPtr.Zero;
            try {
                graphicsContextHandle = graphicContext.GetHdc();
                Draw(graphicsContextHandle, color, drawingMode);
            } finally {
                graphicContext.ReleaseHdc(graphicsContextHandle);
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }
        #pragma warning restore CS1591
    } // EChecker
    #endif
} // Euresys.Open_eVision.Legacy
