using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper;

/// Auto generated code. Do not edit manually.

namespace Euresys.Open_eVision.EasyDeepOCR
{
    /// <summary>
    /// Defines the topology used to generate the ONNX model.
    /// 
    /// The topology consists of one or multiple lines of text. Each line has a defined height.
    /// The characters used in the lines are the ones in EasyDeepOCR/Charset.md.
    /// 
    /// It can be constructed by hand if the training set is properly structured.
    /// See the documentation for more details
    /// </summary>
    public class ETopology : WrappedClass
    {
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized;

        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopology.");
                return _internalValue;
            }
        }

        private protected IntPtr _internalValue = IntPtr.Zero;

        private protected ETopology(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
            }
        }

        internal static ETopology GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses extc_concreteType;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_GetConcreteTypeName(cApiObject, out extc_concreteType));
            if (extc_concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepOCR_ETopology)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepOCR.ETopology");
        }

        internal static ETopology GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr extc_externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_GetExternalObject(cApiObject, out extc_externalObject));
                CheckHelpers.Check(extc_externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ETopology managedObject = new ETopology(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology during function call");
                return managedObject;
            }
            lock (objectAssignerLock)
            {
                IntPtr extc_externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_GetExternalObject(cApiObject, out extc_externalObject));
                object existingTarget = null;
                if (extc_externalObject != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(extc_externalObject);
                    existingTarget = handle.Target;
                }
                if (existingTarget != null)
                {
                    CheckHelpers.Check(existingTarget is ETopology, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                    ETopology existingObject = (ETopology)existingTarget;
                    CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existingObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopology during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopology during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingObject;
                }
                ETopology newObject = new ETopology(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                if (parent != null)
                {
                    newObject._memoryPolicy = MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopology during function call");
                }
                else
                {
                    newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopology during function call");
                }
                return newObject;
            }
        }

        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ETopology, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                ETopology wrappedObject = (ETopology)target;
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopology, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopology, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopology, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        break;
                }
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.ETopology LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Constructor for class ETopology
        /// </summary>
        public ETopology()
            : this(InternalConstructor.Dummy, true)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_CTor_ETopology_");
                IntPtr extc_self;
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_CTor_ETopology_(out extc_self);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_CTor_ETopology_");
                /** Exception conversion not required for both types void and handle **/
                try
                {
                    EException.CheckThrowFromIntPtr(extc_exception);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(extc_self != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_SetExternalObject(extc_self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extc_self;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
            }
        }
        /// <summary>
        /// Constructor for class ETopology
        /// </summary>
        public ETopology(ETopologyLine[] lines)
            : this(InternalConstructor.Dummy, true)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                if (lines == null)
                {
                    throw new ArgumentException("Invalid argument 'lines', null is not allowed.");
                }
                var extc_lines = new InternalStdVector(lines);
                extc_deleter.AddForDeletion(new DelayedDisposer(() => { extc_lines.Dispose(); }));
                for (int i_lines = 0; i_lines < (int)extc_lines.Size; ++i_lines)
                {
                    Marshal.WriteIntPtr(extc_lines.Buffer, i_lines * IntPtr.Size, (lines[i_lines].InternalValue));
                }
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef");
                IntPtr extc_self;
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef(out extc_self, ref extc_lines);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef");
                /** Exception conversion not required for both types void and handle **/
                try
                {
                    EException.CheckThrowFromIntPtr(extc_exception);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(extc_self != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_SetExternalObject(extc_self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extc_self;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
            }
        }
        /// <summary>
        /// Constructor for class ETopology
        /// </summary>
        public ETopology(ETopology other)
            : this(InternalConstructor.Dummy, true)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                if (other == null)
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr extc_other;
                if (other == null)
                {
                    extc_other = IntPtr.Zero;
                }
                else
                {
                    extc_other = (other.InternalValue);
                }
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_CTor_ETopology__Euresys_Open_eVision_EasyDeepOCR_ETopologyConstRef");
                IntPtr extc_self;
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_CTor_ETopology__Euresys_Open_eVision_EasyDeepOCR_ETopologyConstRef(out extc_self, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_CTor_ETopology__Euresys_Open_eVision_EasyDeepOCR_ETopologyConstRef");
                /** Exception conversion not required for both types void and handle **/
                try
                {
                    EException.CheckThrowFromIntPtr(extc_exception);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(extc_self != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_SetExternalObject(extc_self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extc_self;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
            }
        }
        /// <summary>
        /// Destructor for class ETopology
        /// </summary>
        ~ETopology()
        {
            if (_finalized)  return;
            try
            {
                MemoryPolicy currentPolicy = _memoryPolicy;
                switch (currentPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        IntPtr extc_exClassObject = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_SetExternalObject(extc_exClassObject, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_DTor_Euresys_Open_eVision_EasyDeepOCR_ETopology(extc_exClassObject));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        IntPtr extc_exClassObject2 = _internalValue;
                        object extc_owner = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_SetExternalObject(extc_exClassObject2, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETopology");
                        IntPtr extc_exClassObject3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_SetExternalObject(extc_exClassObject3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                /** Note: Exception is not allowed to leave the destructor! **/
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.ETopology finalizer:\n" + e.ToString());
            }

            _finalized = true;
        }
        /// <summary>
        /// Equality operator for ETopology
        /// </summary>
        public bool IsEqual(ETopology other)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                if (other == null)
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr extc_other;
                if (other == null)
                {
                    extc_other = IntPtr.Zero;
                }
                else
                {
                    extc_other = (other.InternalValue);
                }
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETopologyConstRef_Const");
                bool extc_result;
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETopologyConstRef_Const(InternalValue, out extc_result, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETopologyConstRef_Const");
                /** Exception conversion not required for both types void and handle **/
                EException.CheckThrowFromIntPtr(extc_exception);
                bool return_value = extc_result;
                return return_value;
            }
        }
        /// <summary>
        /// Load topology from file
        /// </summary>
        public void Load(string path)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var extc_path = new InternalString(path);
                extc_deleter.AddForDeletion(extc_path);
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Load__StringConstRef");
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_Load__StringConstRef(InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Load__StringConstRef");
                /** Exception conversion not required for both types void and handle **/
                EException.CheckThrowFromIntPtr(extc_exception);
            }
        }
        /// <summary>
        /// Load topology from file
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                IntPtr extc_serializer;
                if (serializer == null)
                {
                    extc_serializer = IntPtr.Zero;
                }
                else
                {
                    extc_serializer = (serializer.InternalValue);
                }
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Load__Euresys_Open_eVision_ESerializerPtr");
                /** Exception conversion not required for both types void and handle **/
                EException.CheckThrowFromIntPtr(extc_exception);
            }
        }
        /// <summary>
        /// Save topology to file
        /// </summary>
        public void Save(string path)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var extc_path = new InternalString(path);
                extc_deleter.AddForDeletion(extc_path);
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Save__StringConstRef");
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_Save__StringConstRef(InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Save__StringConstRef");
                /** Exception conversion not required for both types void and handle **/
                EException.CheckThrowFromIntPtr(extc_exception);
            }
        }
        /// <summary>
        /// Save topology to file
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                IntPtr extc_serializer;
                if (serializer == null)
                {
                    extc_serializer = IntPtr.Zero;
                }
                else
                {
                    extc_serializer = (serializer.InternalValue);
                }
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Save__Euresys_Open_eVision_ESerializerPtr");
                /** Exception conversion not required for both types void and handle **/
                EException.CheckThrowFromIntPtr(extc_exception);
            }
        }
        /// <summary>
        /// Check topology matching
        /// </summary>
        public bool Match(string text)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                if (text == null)
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var extc_text = new InternalString(text);
                extc_deleter.AddForDeletion(extc_text);
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_StringConstRef_Const");
                bool extc_result;
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_StringConstRef_Const(InternalValue, out extc_result, ref extc_text);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_StringConstRef_Const");
                /** Exception conversion not required for both types void and handle **/
                EException.CheckThrowFromIntPtr(extc_exception);
                bool return_value = extc_result;
                return return_value;
            }
        }
        /// <summary>
        /// Check topology matching
        /// </summary>
        public bool Match(EText text)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                if (text == null)
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                IntPtr extc_text;
                if (text == null)
                {
                    extc_text = IntPtr.Zero;
                }
                else
                {
                    extc_text = (text.InternalValue);
                }
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const");
                bool extc_result;
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const(InternalValue, out extc_result, extc_text);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const");
                /** Exception conversion not required for both types void and handle **/
                EException.CheckThrowFromIntPtr(extc_exception);
                bool return_value = extc_result;
                return return_value;
            }
        }
        /// <summary>
        /// Check topology matching
        /// </summary>
        public bool Match(ESample sample)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                if (sample == null)
                {
                    throw new ArgumentException("Invalid argument 'sample', null is not allowed.");
                }
                IntPtr extc_sample;
                if (sample == null)
                {
                    extc_sample = IntPtr.Zero;
                }
                else
                {
                    extc_sample = (sample.InternalValue);
                }
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const");
                bool extc_result;
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const(InternalValue, out extc_result, extc_sample);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const");
                /** Exception conversion not required for both types void and handle **/
                EException.CheckThrowFromIntPtr(extc_exception);
                bool return_value = extc_result;
                return return_value;
            }
        }
        /// <summary>
        /// Check topology matching
        /// </summary>
        public bool Match(ESampleList samples)
        {
            using (var extc_deleter = new DranelorDeleter())
            {
                if (samples == null)
                {
                    throw new ArgumentException("Invalid argument 'samples', null is not allowed.");
                }
                IntPtr extc_samples;
                if (samples == null)
                {
                    extc_samples = IntPtr.Zero;
                }
                else
                {
                    extc_samples = (samples.InternalValue);
                }
                /** Several objects - up to 2 - is sent to function call! **/
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const");
                bool extc_result;
                IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const(InternalValue, out extc_result, extc_samples);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const");
                /** Exception conversion not required for both types void and handle **/
                EException.CheckThrowFromIntPtr(extc_exception);
                bool return_value = extc_result;
                return return_value;
            }
        }
        /// <summary>
        /// Lines defined in the topology
        /// </summary>
        public ETopologyLine[] TopologyLines
        {
            get
            {
                using (var extc_deleter = new DranelorDeleter())
                {
                    /** Several objects - up to 2 - is sent to function call! **/
                    InternalStdVector extc_toReturn;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETopologyLine_Const");
                    IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETopologyLine_Const(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETopologyLine_Const");
                    extc_deleter.AddForDeletion(new DelayedDisposer(() => { extc_toReturn.Dispose(); }));
                    /** Exception conversion not required for both types void and handle **/
                    EException.CheckThrowFromIntPtr(extc_exception);
                    var return_value = new System.Collections.Generic.List<ETopologyLine>((int)extc_toReturn.Size);
                    for (int i = 0; i < (int)extc_toReturn.Size; ++i)
                    {
                        ETopologyLine return_valueElement = ETopologyLine.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
                        return_value.Add(return_valueElement);
                    }
                    return return_value.ToArray();
                }
            }
            set
            {
                using (var extc_deleter = new DranelorDeleter())
                {
                    if (value == null)
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    var extc_value = new InternalStdVector(value);
                    extc_deleter.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
                    for (int i_value = 0; i_value < (int)extc_value.Size; ++i_value)
                    {
                        Marshal.WriteIntPtr(extc_value.Buffer, i_value * IntPtr.Size, (value[i_value].InternalValue));
                    }
                    /** Several objects - up to 2 - is sent to function call! **/
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETopology_SetTopologyLines__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef");
                    IntPtr extc_exception = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETopology_SetTopologyLines__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETopology_SetTopologyLines__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETopologyLineConstRef");
                    /** Exception conversion not required for both types void and handle **/
                    EException.CheckThrowFromIntPtr(extc_exception);
                }
            }
        }

        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        private static object objectAssignerLock = new object();
    } /// end of class ETopology
} /// end of namespace Euresys.Open_eVision.EasyDeepOCR
