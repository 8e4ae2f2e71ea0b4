/*
 * Wraps a native deep learning tool object behind an abstract managed class. Every instance member
 * forwards to a native entry point through InternalValue, and the static members create tools or
 * query engines without needing an instance. All calls go through a few helpers: CallExtern logs
 * and runs the native call, and Invoke, InvokeGet, InvokeGetString, InvokeWithString and
 * InvokeGetVector open a DranelorDeleter scope for temporary native strings and vectors and pass
 * the returned error pointer to EException.CheckThrowFromIntPtr. Native pointers that come back
 * are rewrapped, usually with this tool as parent: tool pointers go through GetAsWrappedObject,
 * which asks the native side for the concrete class, and devices, images and settings go through
 * their own wrappers. A derived class must bind _memoryPolicy and _internalValue before any
 * instance member runs, because InternalValue refuses a default policy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepLearning
{
    /// <summary>
    /// <para>Base class for deep learning processing.</para>
    /// </summary>
    public abstract class EDeepLearningTool : WrappedClass
    {
        /// <summary>
        /// Lets each call site pass a lambda with an out parameter, which Func cannot express. The
        /// helpers hand it a captured local, so the native call writes straight into that local,
        /// and the helper reads it back afterwards.
        /// </summary>
        private delegate IntPtr OutCall<T>(out T result);
        /// <summary>
        /// Takes the marshalled InternalString by ref to match native entry points that take a
        /// string reference; only InvokeWithString builds the value and calls this delegate.
        /// </summary>
        private delegate IntPtr StringCall(ref InternalString text);

        /// <summary>
        /// The constructor below leaves this at its default. InternalValue treats the default as
        /// unbound, so a derived class must set it before any instance member is called.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; change it only through that setter so the
        /// ObjectReferenceCounter add and remove calls stay paired.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// The finalizer frees this handle if it is still allocated.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Read only through the explicit WrappedClass.ObjectId implementation below.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// When true, the finalizer returns at once and touches nothing else.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Native handle passed as the first argument of every instance call. It starts as
        /// IntPtr.Zero and callers read it only through the InternalValue guard.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Does no work: every field keeps its default, so the object stays unbound until a derived
        /// class fills _memoryPolicy and _internalValue.
        /// </summary>
        private protected EDeepLearningTool(InternalConstructor notUsed, bool direct = true)
        {
        }

        /// <summary>
        /// Finalizer. When _finalized is already set it returns at once. Otherwise it reports the
        /// state as invalid through CheckHelpers.Check and catches and logs any exception, because
        /// an exception that escapes a finalizer ends the process.
        /// </summary>
        ~EDeepLearningTool()
        {
            if (_finalized)
                return;
            try
            {
                CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
                // Frees the handle only when IsAllocated is true, because GCHandle.Free on an
                // unallocated handle throws InvalidOperationException.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception exception)
            {
                // Logs the full exception text instead of rethrowing, for the reason given on the
                // finalizer.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool finalizer:\n" + exception.ToString());
            }
        }

        /// <summary>
        /// Each concrete tool supplies its own settings serialization; this base class has no body
        /// for it.
        /// </summary>
        public abstract void SerializeSettings(ESerializer serializer);

        /// <summary>
        /// Each concrete subclass reports its own tool type. GetAsWrappedObject picks the subclass
        /// from a native query, not from this property.
        /// </summary>
        abstract public EDeepLearningToolType ToolType { get; }

        /// <summary>
        /// Holds a reference on the parent wrapper in ObjectReferenceCounter for as long as this
        /// object points to it.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            // The old parent loses its reference before the new one gains one, and a null on
            // either side is skipped. Assigning the same parent again removes one reference and
            // adds one back, so its count ends unchanged.
            set
            {
                if (_parent != null)
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if (_parent != null)
                    ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so ObjectId is reachable only through a WrappedClass
        /// reference, not through EDeepLearningTool.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// Guard used by every instance call. It fails through CheckHelpers.Check while
        /// _memoryPolicy is still default. Call sites read it inside the lambda given to
        /// CallExtern, so on an unbound object the "Performing call" debug line is logged before
        /// the check fails.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != default(MemoryPolicy), "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Turns a native tool pointer into the right managed subclass. A zero pointer returns null
        /// instead of throwing, so Clone and the Create factories can return null. manageObject and
        /// parent are passed unchanged to the chosen subclass's GetAsWrappedObjectDirect.
        /// </summary>
        internal static EDeepLearningTool GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
                return null;

            AllClasses concreteType;
            // Asks the native side for the concrete class of the pointer. An error from this query
            // goes to CheckThrowFromIntPtr before the switch runs.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            // Six concrete types map to six subclasses. When a subclass is added, it needs a case
            // here, or wrapping it falls through to the default branch.
            switch (concreteType)
            {
                case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EClassifier:
                    return EClassifier.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool:
                    return EDeepOCRTool.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator:
                    return EInterestPointLocator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ELocator:
                    return ELocator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter:
                    return ESupervisedSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter:
                    return EUnsupervisedSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    // Reached for any type code not listed above, so the caller gets an exception
                    // instead of a wrapper of the wrong type.
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool");
            }
        }

        #region call helpers

        /// <summary>
        /// Throws ArgumentException, not ArgumentNullException, with the parameter name inside the
        /// message. Callers run it before reading any native handle from the argument.
        /// </summary>
        private static void ThrowIfNull(object value, string name)
        {
            if (value == null)
                throw new ArgumentException("Invalid argument '" + name + "', null is not allowed.");
        }

        /// <summary>
        /// Runs one native call between two debug log lines and returns its error pointer without
        /// checking it. That lets callers register native outputs with the deleter before they
        /// raise the error. The function string is used only for logging; callers pass nameof the
        /// entry point so the log names the exact native function.
        /// </summary>
        private static IntPtr CallExtern(string function, Func<IntPtr> call)
        {
            WrapperLogger.Debug("Performing call to " + function);
            IntPtr error = call();
            WrapperLogger.Debug("End of call to " + function);
            return error;
        }

        /// <summary>
        /// Used for calls with no output. It opens a deleter scope, runs the call and raises the
        /// returned error inside that scope.
        /// </summary>
        private static void Invoke(string function, Func<IntPtr> call)
        {
            using (new DranelorDeleter())
            {
                EException.CheckThrowFromIntPtr(CallExtern(function, call));
            }
        }

        /// <summary>
        /// Generic getter. result starts as default(T) and is captured by the lambda, so the native
        /// call's out write lands in this local, which is then returned. For example,
        /// HasInferenceModel returns the bool the native side stored. If CheckThrowFromIntPtr
        /// throws, no value is returned.
        /// </summary>
        private static T InvokeGet<T>(string function, OutCall<T> call)
        {
            using (new DranelorDeleter())
            {
                T result = default(T);
                EException.CheckThrowFromIntPtr(CallExtern(function, () => call(out result)));
                return result;
            }
        }

        /// <summary>
        /// Returns a managed copy of a native string output. The InternalString filled by the call
        /// is captured the same way as in InvokeGet.
        /// </summary>
        private static string InvokeGetString(string function, OutCall<InternalString> call)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                InternalString result = default(InternalString);
                IntPtr error = CallExtern(function, () => call(out result));
                // Registered before the error check, so the string written by the call is handed
                // to the deleter even when the call failed and the next line throws.
                deleter.AddForDeletion(result);
                EException.CheckThrowFromIntPtr(error);
                // Decodes Buffer as UTF-8 while the using block is still open, so the native text
                // is read before the deleter scope ends.
                return StringHandler.PtrToStringUtf8(result.Buffer);
            }
        }

        /// <summary>
        /// The null check runs before any native allocation, so a null value throws
        /// ArgumentException naming name and nothing reaches the native side. name is the parameter
        /// name the caller sees, such as "filePath", "label" or "value".
        /// </summary>
        private static void InvokeWithString(string function, string name, string value, StringCall call)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                ThrowIfNull(value, name);
                InternalString text = new InternalString(value);
                // Registered with the deleter right after it is created, so it is covered whether
                // the native call succeeds or throws.
                deleter.AddForDeletion(text);
                EException.CheckThrowFromIntPtr(CallExtern(function, () => call(ref text)));
            }
        }

        /// <summary>
        /// Fetches a native vector and converts it through convert. convert runs inside the deleter
        /// scope, after the vector is registered for disposal but before the scope ends, so it must
        /// copy data out and never keep vector.Buffer.
        /// </summary>
        private static T InvokeGetVector<T>(string function, OutCall<InternalStdVector> call, Func<InternalStdVector, T> convert)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                InternalStdVector vector = default(InternalStdVector);
                IntPtr error = CallExtern(function, () => call(out vector));
                // The DelayedDisposer lambda captures the variable vector, not its value at this
                // point, so Dispose acts on the vector the call wrote. It is registered before the
                // error check, so the vector is handed over even when the call failed.
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                EException.CheckThrowFromIntPtr(error);
                return convert(vector);
            }
        }

        /// <summary>
        /// Copies the raw bytes of a primitive array into a native vector. Buffer.ByteLength gives
        /// the byte size, for example 3 floats give 12 bytes. The bytes are staged in a managed
        /// byte array, then Marshal.Copy writes them at vector.Buffer. The vector must already hold
        /// that many bytes; every caller builds it from the same array. Buffer.ByteLength throws
        /// for arrays of non-primitive elements.
        /// </summary>
        private static void CopyToVector(Array source, InternalStdVector vector)
        {
            int length = Buffer.ByteLength(source);
            byte[] bytes = new byte[length];
            Buffer.BlockCopy(source, 0, bytes, 0, length);
            Marshal.Copy(bytes, 0, vector.Buffer, length);
        }

        /// <summary>
        /// Reverse of CopyToVector. The byte count comes from target, not from the vector, so
        /// callers size target from vector.Size first; four uint entries copy 16 bytes.
        /// </summary>
        private static void CopyFromVector(InternalStdVector vector, Array target)
        {
            int length = Buffer.ByteLength(target);
            byte[] bytes = new byte[length];
            Marshal.Copy(vector.Buffer, bytes, 0, length);
            Buffer.BlockCopy(bytes, 0, target, 0, length);
        }

        /// <summary>
        /// Reads the vector as packed native pointers, one every IntPtr.Size bytes; in a 64-bit
        /// process, entry 2 is read at Buffer + 16. Each pointer becomes a device wrapper created
        /// with manageObject true and the given parent. The static engine query passes null as
        /// parent.
        /// </summary>
        private static EDeepLearningDevice[] ToDevices(InternalStdVector devices, WrappedClass parent)
        {
            List<EDeepLearningDevice> result = new List<EDeepLearningDevice>((int)devices.Size);
            for (int index = 0; index < (int)devices.Size; index++)
                result.Add(EDeepLearningDevice.GetAsWrappedObject(Marshal.ReadIntPtr(devices.Buffer, index * IntPtr.Size), true, parent));
            return result.ToArray();
        }

        #endregion

        #region serialization

        /// <summary>
        /// Virtual, so a subclass may override it. A null filePath throws ArgumentException before
        /// the native call.
        /// </summary>
        public virtual void Load(string filePath)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef), "filePath", filePath,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef.Invoke(InternalValue, ref text));
        }

        /// <summary>
        /// A null serializer is not rejected here: IntPtr.Zero is passed on and the native call
        /// decides the outcome. Every serializer overload below treats null the same way.
        /// </summary>
        public virtual void Load(ESerializer serializer)
        {
            IntPtr serializerHandle = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__Euresys_Open_eVision_ESerializerPtr),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerHandle));
        }

        /// <summary>
        /// The native clone pointer goes through GetAsWrappedObject, so the copy gets the concrete
        /// subclass the native side reports, manageObject true and this tool as its parent. A zero
        /// pointer would give null.
        /// </summary>
        public EDeepLearningTool Clone()
        {
            IntPtr clone = InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const),
                (out IntPtr result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const.Invoke(InternalValue, out result));
            return GetAsWrappedObject(clone, true, this);
        }

        /// <summary>
        /// includeTrainingModel is forwarded unchanged. The overload without it calls a separate
        /// native entry point instead of supplying a default here.
        /// </summary>
        public virtual void Save(string filePath, bool includeTrainingModel)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean), "filePath", filePath,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean.Invoke(InternalValue, ref text, includeTrainingModel));
        }

        public virtual void Save(string filePath)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef), "filePath", filePath,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef.Invoke(InternalValue, ref text));
        }

        /// <summary>
        /// Serializer variant with the flag. Null becomes IntPtr.Zero, as in Load, and the flag is
        /// forwarded unchanged.
        /// </summary>
        public virtual void Save(ESerializer serializer, bool includeTrainingModel)
        {
            IntPtr serializerHandle = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr_Boolean),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr_Boolean.Invoke(InternalValue, serializerHandle, includeTrainingModel));
        }

        public virtual void Save(ESerializer serializer)
        {
            IntPtr serializerHandle = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerHandle));
        }

        /// <summary>
        /// Forwards the serializer handle to the native inference-model entry point through Invoke;
        /// null is handled as in Load.
        /// </summary>
        public void SerializeInferenceModel(ESerializer serializer)
        {
            IntPtr serializerHandle = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__Euresys_Open_eVision_ESerializerPtr),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerHandle));
        }

        /// <summary>
        /// Same shape as SerializeInferenceModel, calling the training-model entry point instead.
        /// </summary>
        public void SerializeTrainingModel(ESerializer serializer)
        {
            IntPtr serializerHandle = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__Euresys_Open_eVision_ESerializerPtr),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerHandle));
        }

        /// <summary>
        /// The six file methods from here on share one shape: InvokeWithString rejects a null
        /// filePath, marshals it and forwards it with InternalValue.
        /// </summary>
        public void SaveSettings(string filePath)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef), "filePath", filePath,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef.Invoke(InternalValue, ref text));
        }

        public void SaveInferenceModel(string filePath)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef), "filePath", filePath,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef.Invoke(InternalValue, ref text));
        }

        public void SaveTrainingModel(string filePath)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef), "filePath", filePath,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef.Invoke(InternalValue, ref text));
        }

        public void LoadSettings(string filePath)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef), "filePath", filePath,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef.Invoke(InternalValue, ref text));
        }

        public void LoadInferenceModel(string filePath)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef), "filePath", filePath,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef.Invoke(InternalValue, ref text));
        }

        public void LoadTrainingModel(string filePath)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef), "filePath", filePath,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef.Invoke(InternalValue, ref text));
        }

        /// <summary>
        /// The three unload methods take no argument and only forward to their native entry points
        /// through Invoke.
        /// </summary>
        public void UnloadInferenceModel()
        {
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel_),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel_.Invoke(InternalValue));
        }

        public void UnloadTrainingModel()
        {
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel_),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel_.Invoke(InternalValue));
        }

        public void UnloadModels()
        {
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels_),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels_.Invoke(InternalValue));
        }

        /// <summary>
        /// HasInferenceModel, HasTrainingModel and IsTrained each make a fresh native query through
        /// InvokeGet; nothing is cached on the managed side.
        /// </summary>
        public bool HasInferenceModel()
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const),
                (out bool result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const.Invoke(InternalValue, out result));
        }

        public bool HasTrainingModel()
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const),
                (out bool result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const.Invoke(InternalValue, out result));
        }

        public bool IsTrained()
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const),
                (out bool result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const.Invoke(InternalValue, out result));
        }

        #endregion

        #region devices

        /// <summary>
        /// i is forwarded unchanged. No range check is done in managed code, so any bound check
        /// happens in the native entry point.
        /// </summary>
        public string GetAvailableDeviceName(int i)
        {
            return InvokeGetString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const),
                (out InternalString result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const.Invoke(InternalValue, out result, i));
        }

        /// <summary>
        /// The returned device pointer is wrapped with manageObject true and this tool as parent,
        /// so each call creates a new wrapper.
        /// </summary>
        public EDeepLearningDevice GetAvailableDevice(int i)
        {
            IntPtr device = InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const),
                (out IntPtr result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const.Invoke(InternalValue, out result, i));
            return EDeepLearningDevice.GetAsWrappedObject(device, true, this);
        }

        /// <summary>
        /// The null check comes first because the next line reads the device handle. Reading it
        /// outside the lambda runs the device's own binding check before the native call starts.
        /// </summary>
        public void SetActiveDevice(EDeepLearningDevice device)
        {
            ThrowIfNull(device, "device");
            IntPtr deviceHandle = device.InternalValue;
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef.Invoke(InternalValue, deviceHandle));
        }

        /// <summary>
        /// Forwards i to the indexed native getter; the parameterless overload below calls a
        /// different entry point.
        /// </summary>
        public EDeepLearningDevice GetActiveDevice(int i)
        {
            IntPtr device = InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const),
                (out IntPtr result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const.Invoke(InternalValue, out result, i));
            return EDeepLearningDevice.GetAsWrappedObject(device, true, this);
        }

        public EDeepLearningDevice GetActiveDevice()
        {
            IntPtr device = InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const),
                (out IntPtr result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const.Invoke(InternalValue, out result));
            return EDeepLearningDevice.GetAsWrappedObject(device, true, this);
        }

        /// <summary>
        /// HasEngineSetupData and ClearEngineSetupData forward to native code. The EngineSetupData
        /// properties further down read the related values.
        /// </summary>
        public bool HasEngineSetupData()
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const),
                (out bool result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const.Invoke(InternalValue, out result));
        }

        public void ClearEngineSetupData()
        {
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData_),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData_.Invoke(InternalValue));
        }

        #endregion

        // Training
        public bool IsTraining()
        {
            // The training members are thin forwards through InvokeGet. The ints returned by the
            // wait and stop methods are passed back exactly as the native side writes them; this
            // class does not interpret them.
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const),
                (out bool result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const.Invoke(InternalValue, out result));
        }

        public int WaitForTrainingCompletion(int timeout)
        {
            // timeout is forwarded unchanged; its unit and any special values are defined by the
            // native side.
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32),
                (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32.Invoke(InternalValue, out result, timeout));
        }

        public int WaitForTrainingCompletion()
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32),
                (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32.Invoke(InternalValue, out result));
        }

        public int WaitForIterationCompletion()
        {
            // Takes no timeout. It returns whatever int the native iteration wait writes.
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32),
                (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32.Invoke(InternalValue, out result));
        }

        public int StopTraining(bool wait)
        {
            // wait is forwarded unchanged, and the int result is returned as the native side
            // writes it.
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean),
                (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean.Invoke(InternalValue, out result, wait));
        }

        /// <summary>
        /// Builds a native float vector sized from parameters, registers it for disposal and copies
        /// the float bytes in; two parameters copy 8 bytes. A null array throws ArgumentException
        /// before anything is allocated. type and the values go in one native call;
        /// LearningRateType and LearningRateParameters are the matching getters.
        /// </summary>
        public void SetLearningRate(EDeepLearningLearningRateType type, float[] parameters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                ThrowIfNull(parameters, "parameters");
                InternalStdVector values = new InternalStdVector(parameters);
                deleter.AddForDeletion(new DelayedDisposer(() => values.Dispose()));
                CopyToVector(parameters, values);
                EException.CheckThrowFromIntPtr(CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef.Invoke(InternalValue, type, ref values)));
            }
        }

        // Inference
        public void InitializeInference(int width, int height, EImageType imageType, int numImages)
        {
            // All four values are forwarded unchanged; nothing is validated in managed code.
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_Euresys_Open_eVision_EImageType_Integer32),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_Euresys_Open_eVision_EImageType_Integer32.Invoke(InternalValue, width, height, imageType, numImages));
        }

        /// <summary>
        /// Single-image overload. The null check runs first, then the image handle is read before
        /// the native call.
        /// </summary>
        public void InitializeInference(EBaseROI img)
        {
            ThrowIfNull(img, "img");
            IntPtr imageHandle = img.InternalValue;
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Euresys_Open_eVision_EBaseROIConstRef),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Euresys_Open_eVision_EBaseROIConstRef.Invoke(InternalValue, imageHandle));
        }

        /// <summary>
        /// Round-trips the array through a native vector of pointers. Each element's InternalValue
        /// is written at index × IntPtr.Size, the native call receives the vector by ref, and
        /// afterwards each pointer is read back and rewrapped. The caller's variable is replaced by
        /// a new array of new wrappers, created here with manageObject false and this tool as
        /// parent.
        /// </summary>
        public void InitializeInference(ref EBaseROI[] imgList)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                ThrowIfNull(imgList, "imgList");
                InternalStdVector images = new InternalStdVector(imgList);
                deleter.AddForDeletion(new DelayedDisposer(() => images.Dispose()));
                for (int index = 0; index < (int)images.Size; index++)
                    Marshal.WriteIntPtr(images.Buffer, index * IntPtr.Size, imgList[index].InternalValue);

                // The error is kept instead of checked at once, so disposal of the vector is
                // registered before any throw.
                IntPtr error = CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef.Invoke(InternalValue, ref images));
                deleter.AddForDeletion(new DelayedDisposer(() => images.Dispose()));
                EException.CheckThrowFromIntPtr(error);

                // images.Size is read again after the call, so the new array's length follows the
                // vector as the native side left it.
                List<EBaseROI> result = new List<EBaseROI>((int)images.Size);
                for (int index = 0; index < (int)images.Size; index++)
                    result.Add(EBaseROI.GetAsWrappedObject(Marshal.ReadIntPtr(images.Buffer, index * IntPtr.Size), false, this));
                imgList = result.ToArray();
            }
        }

        /// <summary>
        /// Same round trip as the EBaseROI overload for 8-bit images. Here the rewrapped images are
        /// created with manageObject true.
        /// </summary>
        public void InitializeInference(ref EImageBW8[] imgList)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                ThrowIfNull(imgList, "imgList");
                InternalStdVector images = new InternalStdVector(imgList);
                deleter.AddForDeletion(new DelayedDisposer(() => images.Dispose()));
                for (int index = 0; index < (int)images.Size; index++)
                    Marshal.WriteIntPtr(images.Buffer, index * IntPtr.Size, imgList[index].InternalValue);

                IntPtr error = CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW8Ref),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW8Ref.Invoke(InternalValue, ref images));
                deleter.AddForDeletion(new DelayedDisposer(() => images.Dispose()));
                EException.CheckThrowFromIntPtr(error);

                List<EImageBW8> result = new List<EImageBW8>((int)images.Size);
                for (int index = 0; index < (int)images.Size; index++)
                    result.Add(EImageBW8.GetAsWrappedObject(Marshal.ReadIntPtr(images.Buffer, index * IntPtr.Size), true, this));
                imgList = result.ToArray();
            }
        }

        /// <summary>
        /// Same round trip for EImageBW16 arrays, with manageObject true on the returned wrappers.
        /// </summary>
        public void InitializeInference(ref EImageBW16[] imgList)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                ThrowIfNull(imgList, "imgList");
                InternalStdVector images = new InternalStdVector(imgList);
                deleter.AddForDeletion(new DelayedDisposer(() => images.Dispose()));
                for (int index = 0; index < (int)images.Size; index++)
                    Marshal.WriteIntPtr(images.Buffer, index * IntPtr.Size, imgList[index].InternalValue);

                IntPtr error = CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW16Ref),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW16Ref.Invoke(InternalValue, ref images));
                deleter.AddForDeletion(new DelayedDisposer(() => images.Dispose()));
                EException.CheckThrowFromIntPtr(error);

                List<EImageBW16> result = new List<EImageBW16>((int)images.Size);
                for (int index = 0; index < (int)images.Size; index++)
                    result.Add(EImageBW16.GetAsWrappedObject(Marshal.ReadIntPtr(images.Buffer, index * IntPtr.Size), true, this));
                imgList = result.ToArray();
            }
        }

        /// <summary>
        /// Same round trip for EImageC24 arrays, with manageObject true on the returned wrappers.
        /// </summary>
        public void InitializeInference(ref EImageC24[] imgList)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                ThrowIfNull(imgList, "imgList");
                InternalStdVector images = new InternalStdVector(imgList);
                deleter.AddForDeletion(new DelayedDisposer(() => images.Dispose()));
                for (int index = 0; index < (int)images.Size; index++)
                    Marshal.WriteIntPtr(images.Buffer, index * IntPtr.Size, imgList[index].InternalValue);

                IntPtr error = CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageC24Ref),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageC24Ref.Invoke(InternalValue, ref images));
                deleter.AddForDeletion(new DelayedDisposer(() => images.Dispose()));
                EException.CheckThrowFromIntPtr(error);

                List<EImageC24> result = new List<EImageC24>((int)images.Size);
                for (int index = 0; index < (int)images.Size; index++)
                    result.Add(EImageC24.GetAsWrappedObject(Marshal.ReadIntPtr(images.Buffer, index * IntPtr.Size), true, this));
                imgList = result.ToArray();
            }
        }

        #region labels

        /// <summary>
        /// Returns a managed copy of the label at index through InvokeGetString. The native string
        /// is handed to the deleter even when the call fails.
        /// </summary>
        public string GetLabel(uint index)
        {
            return InvokeGetString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const),
                (out InternalString result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const.Invoke(InternalValue, out result, index));
        }

        /// <summary>
        /// Virtual, so a subclass may override it. A null label throws ArgumentException naming
        /// "label" before the native call.
        /// </summary>
        public virtual void SetLabel(uint index, string label)
        {
            InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef), "label", label,
                (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef.Invoke(InternalValue, index, ref text));
        }

        public void SetLabelWeight(uint index, float weight)
        {
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32.Invoke(InternalValue, index, weight));
        }

        /// <summary>
        /// Returns the float the native side writes for index; SetLabelWeight above forwards the
        /// value unchanged.
        /// </summary>
        public float GetLabelWeight(uint index)
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const),
                (out float result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const.Invoke(InternalValue, out result, index));
        }

        /// <summary>
        /// The color goes to the native call by ref, inside the lambda.
        /// </summary>
        public void SetLabelColor(uint index, ERGBColor c)
        {
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_Euresys_Open_eVision_ERGBColorConstRef),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_Euresys_Open_eVision_ERGBColorConstRef.Invoke(InternalValue, index, ref c));
        }

        public ERGBColor GetLabelColor(uint index)
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_Euresys_Open_eVision_ERGBColor_NewUnsignedInteger32_Const),
                (out ERGBColor result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_Euresys_Open_eVision_ERGBColor_NewUnsignedInteger32_Const.Invoke(InternalValue, out result, index));
        }

        /// <summary>
        /// opacity is a byte, so the type already limits it to 0–255 before it reaches native code.
        /// </summary>
        public void SetLabelOpacity(uint index, byte opacity)
        {
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8.Invoke(InternalValue, index, opacity));
        }

        public byte GetLabelOpacity(uint index)
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const),
                (out byte result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const.Invoke(InternalValue, out result, index));
        }

        #endregion

        /// <summary>
        /// Image overload. The null check runs first, then the image handle is taken; the width and
        /// height overload below needs no image.
        /// </summary>
        public int GetOptimalNumImagesForBatchSize(EBaseROI sampleImage)
        {
            ThrowIfNull(sampleImage, "sampleImage");
            IntPtr imageHandle = sampleImage.InternalValue;
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const),
                (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const.Invoke(InternalValue, out result, imageHandle));
        }

        public int GetOptimalNumImagesForBatchSize(int imageWidth, int imageHeight)
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const),
                (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const.Invoke(InternalValue, out result, imageWidth, imageHeight));
        }

        public int GetNumPatchesForImage(EBaseROI sampleImage)
        {
            ThrowIfNull(sampleImage, "sampleImage");
            IntPtr imageHandle = sampleImage.InternalValue;
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const),
                (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const.Invoke(InternalValue, out result, imageHandle));
        }

        /// <summary>
        /// Of the two GetNumPatchesForImage overloads, only this one is virtual, so an override
        /// here does not change the image-based overload.
        /// </summary>
        public virtual int GetNumPatchesForImage(int imageWidth, int imageHeight)
        {
            return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const),
                (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const.Invoke(InternalValue, out result, imageWidth, imageHeight));
        }

        /// <summary>
        /// Virtual. The base version only forwards to the native Clean entry point.
        /// </summary>
        public virtual void Clean()
        {
            Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clean_),
                () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clean_.Invoke(InternalValue));
        }

        #region static factories and queries

        /// <summary>
        /// Static factory. It rejects null before the deleter scope opens, marshals the path and
        /// wraps the result with no parent, so the tool has no parent wrapper and its subclass is
        /// the one the native side reports.
        /// </summary>
        public static EDeepLearningTool Create(string path)
        {
            ThrowIfNull(path, "path");

            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                InternalString text = new InternalString(path);
                deleter.AddForDeletion(text);
                IntPtr tool = IntPtr.Zero;
                // tool is captured by the lambda, so the value the native call writes is the one
                // GetAsWrappedObject receives next.
                EException.CheckThrowFromIntPtr(CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef.Invoke(out tool, ref text)));
                return GetAsWrappedObject(tool, true, null);
            }
        }

        /// <summary>
        /// A null serializer becomes IntPtr.Zero, as in the instance serializer methods.
        /// </summary>
        public static EDeepLearningTool Create(ESerializer serializer)
        {
            IntPtr serializerHandle = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            IntPtr tool = InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_ESerializerPtr),
                (out IntPtr result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_ESerializerPtr.Invoke(out result, serializerHandle));
            return GetAsWrappedObject(tool, true, null);
        }

        /// <summary>
        /// Even here, the managed subclass is chosen by GetAsWrappedObject's native type query, not
        /// directly from type.
        /// </summary>
        public static EDeepLearningTool Create(EDeepLearningToolType type)
        {
            IntPtr tool = InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType),
                (out IntPtr result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType.Invoke(out result, type));
            return GetAsWrappedObject(tool, true, null);
        }

        /// <summary>
        /// Static, so no InternalValue check applies; id is forwarded unchanged.
        /// </summary>
        public static string GetAvailableEngineName(int id)
        {
            return InvokeGetString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32),
                (out InternalString result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32.Invoke(out result, id));
        }

        /// <summary>
        /// Lists the devices for a named engine without a tool instance, so the device wrappers get
        /// a null parent. A null engine throws ArgumentException naming "engine".
        /// </summary>
        public static EDeepLearningDevice[] GetAvailableDevicesForEngine(string engine)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                InternalStdVector devices = default(InternalStdVector);
                ThrowIfNull(engine, "engine");
                InternalString text = new InternalString(engine);
                deleter.AddForDeletion(text);
                IntPtr error = CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef.Invoke(out devices, ref text));
                // Registered after the call but before the error check, so the vector the call
                // wrote is handed to the deleter even when the call failed.
                deleter.AddForDeletion(new DelayedDisposer(() => devices.Dispose()));
                EException.CheckThrowFromIntPtr(error);
                // ToDevices copies every pointer into a wrapper before the using block ends.
                return ToDevices(devices, null);
            }
        }

        public static int NumAvailableEngines
        {
            get
            {
                // Static count read without a tool instance. AvailableEngines below returns the
                // names.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableEngines_Integer32),
                    (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableEngines_Integer32.Invoke(out result));
            }
        }

        /// <summary>
        /// Static. It reads a native vector of string structures laid out back to back, each
        /// Marshal.SizeOf(InternalString) bytes wide; with entry size s, entry 2 starts at Buffer +
        /// 2s. Each entry is decoded, then added to the deleter, and the names are returned in
        /// native order.
        /// </summary>
        public static string[] AvailableEngines
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    InternalStdVector engines = default(InternalStdVector);
                    IntPtr error = CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngines_StdVectorString),
                        () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngines_StdVectorString.Invoke(out engines));
                    deleter.AddForDeletion(new DelayedDisposer(() => engines.Dispose()));
                    EException.CheckThrowFromIntPtr(error);

                    int entrySize = Marshal.SizeOf(typeof(InternalString));
                    List<string> names = new List<string>((int)engines.Size);
                    for (int index = 0; index < (int)engines.Size; index++)
                    {
                        // The offset is added through ToInt64, so the address is computed in 64
                        // bits before the IntPtr is rebuilt.
                        InternalString entry = (InternalString)Marshal.PtrToStructure(new IntPtr(engines.Buffer.ToInt64() + index * entrySize), typeof(InternalString));
                        string name = StringHandler.PtrToStringUtf8(entry.Buffer);
                        // Registered only after decoding, so the text is already copied into a
                        // managed string when the entry goes to the deleter.
                        deleter.AddForDeletion(entry);
                        names.Add(name);
                    }
                    return names.ToArray();
                }
            }
        }

        #endregion

        #region properties

        [Obsolete("Deprecated in version 23.4. Scheduled to be removed in version 27.6.")]
        public bool EnableGPU
        {
            get
            {
                // Obsolete, but both accessors still forward to the native GPU flag unchanged.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const),
                    (out bool result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const.Invoke(InternalValue, out result));
            }
            set
            {
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean.Invoke(InternalValue, value));
            }
        }

        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool.GetActiveDevice\">EDeepLearningTool.GetActiveDevice</see> or <see cref=\"Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool.ActiveDevices\">EDeepLearningTool.ActiveDevices</see>.\n\nDeprecated in version 23.4. Scheduled to be removed in version 27.6.")]
        public uint[] GPUIndexes
        {
            get
            {
                // Each read copies the native uint vector into a new array, so changing the
                // returned array does not change the tool.
                return InvokeGetVector(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const),
                    (out InternalStdVector result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const.Invoke(InternalValue, out result),
                    vector =>
                    {
                        // The array is sized from vector.Size before CopyFromVector, which takes
                        // its byte count from the array's length: three indexes copy 12 bytes.
                        uint[] indexes = new uint[(int)vector.Size];
                        CopyFromVector(vector, indexes);
                        return indexes;
                    });
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    // Null is rejected before the native vector is built. The vector is then
                    // filled by a raw byte copy of value.
                    ThrowIfNull(value, "value");
                    InternalStdVector indexes = new InternalStdVector(value);
                    deleter.AddForDeletion(new DelayedDisposer(() => indexes.Dispose()));
                    CopyToVector(value, indexes);
                    EException.CheckThrowFromIntPtr(CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef),
                        () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef.Invoke(InternalValue, ref indexes)));
                }
            }
        }

        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool.NumAvailableDevices\">EDeepLearningTool.NumAvailableDevices</see> or parse the output of <see cref=\"Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool.AvailableDevices\">EDeepLearningTool.AvailableDevices</see> to find the devices that are GPUs.\n\nDeprecated in version 23.4. Scheduled to be removed in version 27.6.")]
        public uint NumGPUs
        {
            get
            {
                // Read-only count, fetched from native code on each read.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const),
                    (out uint result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const.Invoke(InternalValue, out result));
            }
        }

        public string Engine
        {
            get
            {
                // The getter returns a new managed string on each read. The setter rejects null
                // with ArgumentException naming "value".
                return InvokeGetString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const),
                    (out InternalString result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const.Invoke(InternalValue, out result));
            }
            set
            {
                InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef), "value", value,
                    (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef.Invoke(InternalValue, ref text));
            }
        }

        public EDeepLearningInferencePrecision InferencePrecision
        {
            get
            {
                // Both accessors forward the enum unchanged; no range check is done in managed
                // code.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const),
                    (out EDeepLearningInferencePrecision result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const.Invoke(InternalValue, out result));
            }
            set
            {
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision.Invoke(InternalValue, value));
            }
        }

        public int NumAvailableDevices
        {
            get
            {
                // Each read is a fresh native query, like the other count properties.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const),
                    (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const.Invoke(InternalValue, out result));
            }
        }

        public EDeepLearningDevice[] AvailableDevices
        {
            get
            {
                // Each read builds new device wrappers parented to this tool, all created before
                // the native vector's scope ends.
                return InvokeGetVector(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const),
                    (out InternalStdVector result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const.Invoke(InternalValue, out result),
                    vector => ToDevices(vector, this));
            }
        }

        public int NumActiveDevices
        {
            get
            {
                // Read-only count. ActiveDevices returns the devices themselves.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const),
                    (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const.Invoke(InternalValue, out result));
            }
        }

        public string ActiveDeviceByName
        {
            set
            {
                // Write-only: there is no getter. A null name throws ArgumentException naming
                // "value".
                InvokeWithString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef), "value", value,
                    (ref InternalString text) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef.Invoke(InternalValue, ref text));
            }
        }

        public int ActiveDeviceById
        {
            set
            {
                // Write-only; the id is forwarded unchanged, with no managed range check.
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32.Invoke(InternalValue, value));
            }
        }

        public EDeepLearningDevice[] ActiveDevices
        {
            get
            {
                return InvokeGetVector(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const),
                    (out InternalStdVector result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const.Invoke(InternalValue, out result),
                    vector => ToDevices(vector, this));
            }
            set
            {
                // Fills a native vector with each device's InternalValue, one pointer every
                // IntPtr.Size bytes, the same layout ToDevices reads. A null array throws before
                // the vector is allocated.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    ThrowIfNull(value, "value");
                    InternalStdVector devices = new InternalStdVector(value);
                    deleter.AddForDeletion(new DelayedDisposer(() => devices.Dispose()));
                    for (int index = 0; index < (int)devices.Size; index++)
                        Marshal.WriteIntPtr(devices.Buffer, index * IntPtr.Size, value[index].InternalValue);
                    EException.CheckThrowFromIntPtr(CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef),
                        () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef.Invoke(InternalValue, ref devices)));
                }
            }
        }

        public int[] ActiveDevicesById
        {
            set
            {
                // Write-only. Unlike ActiveDevices, it copies raw int bytes with CopyToVector, so
                // two ids become 8 bytes.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    ThrowIfNull(value, "value");
                    InternalStdVector ids = new InternalStdVector(value);
                    deleter.AddForDeletion(new DelayedDisposer(() => ids.Dispose()));
                    CopyToVector(value, ids);
                    EException.CheckThrowFromIntPtr(CallExtern(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef),
                        () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef.Invoke(InternalValue, ref ids)));
                }
            }
        }

        public EDeepLearningExecutionSettings ExecutionSettings
        {
            get
            {
                // Each read wraps the native settings pointer in a new object, with manageObject
                // true and this tool as parent.
                IntPtr settings = InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const),
                    (out IntPtr result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const.Invoke(InternalValue, out result));
                return EDeepLearningExecutionSettings.GetAsWrappedObject(settings, true, this);
            }
            set
            {
                // The null check runs before the handle is read. The handle is taken outside the
                // lambda, so the settings object's own binding check runs first.
                ThrowIfNull(value, "value");
                IntPtr settingsHandle = value.InternalValue;
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef.Invoke(InternalValue, settingsHandle));
            }
        }

        public EDeepLearningDevice EngineSetupDataDevice
        {
            get
            {
                // The EngineSetupData getters below are read-only. This one wraps the returned
                // device with this tool as parent.
                IntPtr device = InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const),
                    (out IntPtr result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const.Invoke(InternalValue, out result));
                return EDeepLearningDevice.GetAsWrappedObject(device, true, this);
            }
        }

        public EDeepLearningInferencePrecision EngineSetupDataInferencePrecision
        {
            get
            {
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const),
                    (out EDeepLearningInferencePrecision result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const.Invoke(InternalValue, out result));
            }
        }

        public int EngineSetupDataBatchSize
        {
            get
            {
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const),
                    (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const.Invoke(InternalValue, out result));
            }
        }

        public bool OptimizeBatchSize
        {
            get
            {
                // Both accessors forward the flag unchanged.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const),
                    (out bool result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const.Invoke(InternalValue, out result));
            }
            set
            {
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean.Invoke(InternalValue, value));
            }
        }

        public int BatchSizeForMaximumInferenceSpeed
        {
            get
            {
                // Read-only. BatchSize below is the settable batch value.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const),
                    (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const.Invoke(InternalValue, out result));
            }
        }

        public int BatchSize
        {
            get
            {
                // Both accessors forward the int unchanged; no managed validation.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSize_NewInteger32_Const),
                    (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSize_NewInteger32_Const.Invoke(InternalValue, out result));
            }
            set
            {
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetBatchSize__NewInteger32),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetBatchSize__NewInteger32.Invoke(InternalValue, value));
            }
        }

        #region metrics
        public float CurrentTrainingProgression
        {
            get
            {
                // The metric getters below make a fresh native call on each read; no value is
                // cached on the managed side.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingProgression_Float32_Const),
                    (out float result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingProgression_Float32_Const.Invoke(InternalValue, out result));
            }
        }

        public uint CurrentTrainingFinishedIterations
        {
            get
            {
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingFinishedIterations_NewUnsignedInteger32_Const),
                    (out uint result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingFinishedIterations_NewUnsignedInteger32_Const.Invoke(InternalValue, out result));
            }
        }

        public uint CurrentTrainingNumIterations
        {
            get
            {
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingNumIterations_NewUnsignedInteger32_Const),
                    (out uint result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingNumIterations_NewUnsignedInteger32_Const.Invoke(InternalValue, out result));
            }
        }

        public uint NumTrainedIterations
        {
            get
            {
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumTrainedIterations_NewUnsignedInteger32_Const),
                    (out uint result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumTrainedIterations_NewUnsignedInteger32_Const.Invoke(InternalValue, out result));
            }
        }

        public int BestIteration
        {
            get
            {
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBestIteration_Integer32_Const),
                    (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBestIteration_Integer32_Const.Invoke(InternalValue, out result));
            }
        }
        #endregion

        public ulong ImageCacheSize
        {
            get
            {
                // ulong matches the native 64-bit unsigned value, so large sizes are passed
                // without truncation in either direction.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetImageCacheSize_UnsignedInteger64_Const),
                    (out ulong result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetImageCacheSize_UnsignedInteger64_Const.Invoke(InternalValue, out result));
            }
            set
            {
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetImageCacheSize__UnsignedInteger64),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetImageCacheSize__UnsignedInteger64.Invoke(InternalValue, value));
            }
        }

        public string Path
        {
            get
            {
                // The path getters below are read-only. Each returns a new managed string decoded
                // from a native UTF-8 buffer.
                return InvokeGetString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetPath_String_Const),
                    (out InternalString result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetPath_String_Const.Invoke(InternalValue, out result));
            }
        }

        public string InferenceModelPath
        {
            get
            {
                return InvokeGetString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetInferenceModelPath_String_Const),
                    (out InternalString result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetInferenceModelPath_String_Const.Invoke(InternalValue, out result));
            }
        }

        public string TrainingModelPath
        {
            get
            {
                return InvokeGetString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetTrainingModelPath_String_Const),
                    (out InternalString result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetTrainingModelPath_String_Const.Invoke(InternalValue, out result));
            }
        }

        public string SettingsPath
        {
            get
            {
                return InvokeGetString(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetSettingsPath_String_Const),
                    (out InternalString result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetSettingsPath_String_Const.Invoke(InternalValue, out result));
            }
        }

        public int AutoSavePeriod
        {
            get
            {
                // Both accessors forward the int unchanged.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAutoSavePeriod_Integer32_Const),
                    (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAutoSavePeriod_Integer32_Const.Invoke(InternalValue, out result));
            }
            set
            {
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetAutoSavePeriod__Integer32),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetAutoSavePeriod__Integer32.Invoke(InternalValue, value));
            }
        }

        public EDeepLearningLearningRateType LearningRateType
        {
            get
            {
                // No setter is defined. SetLearningRate is the member that takes a learning rate
                // type, together with its parameters.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningLearningRateType_Const),
                    (out EDeepLearningLearningRateType result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningLearningRateType_Const.Invoke(InternalValue, out result));
            }
        }

        public float[] LearningRateParameters
        {
            get
            {
                // Each read copies the native floats into a new array, so edits to the returned
                // array do not reach the tool; use SetLearningRate to change them.
                return InvokeGetVector(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateParameters_StdVectorFloat32_Const),
                    (out InternalStdVector result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateParameters_StdVectorFloat32_Const.Invoke(InternalValue, out result),
                    vector =>
                    {
                        // Sized from vector.Size because CopyFromVector copies as many bytes as
                        // the array holds: three floats copy 12 bytes.
                        float[] parameters = new float[(int)vector.Size];
                        CopyFromVector(vector, parameters);
                        return parameters;
                    });
            }
        }

        public bool EnableDeterministicTraining
        {
            get
            {
                // Both accessors forward the flag unchanged.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEnableDeterministicTraining_Boolean_Const),
                    (out bool result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEnableDeterministicTraining_Boolean_Const.Invoke(InternalValue, out result));
            }
            set
            {
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEnableDeterministicTraining__Boolean),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEnableDeterministicTraining__Boolean.Invoke(InternalValue, value));
            }
        }

        public int DeterministicTrainingRandomSeed
        {
            get
            {
                // The seed is forwarded unchanged in both directions.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetDeterministicTrainingRandomSeed_NewInteger32_Const),
                    (out int result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetDeterministicTrainingRandomSeed_NewInteger32_Const.Invoke(InternalValue, out result));
            }
            set
            {
                Invoke(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetDeterministicTrainingRandomSeed__NewInteger32),
                    () => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetDeterministicTrainingRandomSeed__NewInteger32.Invoke(InternalValue, value));
            }
        }

        public uint NumLabels
        {
            get
            {
                // Read-only count. The label methods above take their index as the same uint type.
                return InvokeGet(nameof(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumLabels_NewUnsignedInteger32_Const),
                    (out uint result) => ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumLabels_NewUnsignedInteger32_Const.Invoke(InternalValue, out result));
            }
        }

        #endregion
    } // class EDeepLearningTool
}// namespace  Euresys.Open_eVision.EasyDeepLearning
