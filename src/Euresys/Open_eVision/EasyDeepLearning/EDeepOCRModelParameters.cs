using System;
using CsWrapper;
namespace Euresys.Open_eVision.EasyDeepLearning
{
    /// <summary>Parameters for deep OCR models.</summary>
    /// <note>This is the base class for all deep OCR models parameters. Objects from this class cannot be created.</note>
    /// <note>Model parameters should be created using <see cref="Create(Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel)"/> or <see cref="Create(string)"/>.</note>
    public abstract class EDeepOCRModelParameters : WrappedClass
    {
        /// <summary>
        /// Stays Unbound until a concrete wrapper binds a native object; InternalValue refuses
        /// access while it is Unbound.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
        private WrappedClass _parent = null;
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized = false;


        ulong WrappedClass.ObjectId { get { return _objectId; } }

        /// <summary>Get the internal C value of this instance.</summary>
        /// <returns>The internal C value.</returns>
        internal IntPtr InternalValue
        {
            get
            {
                // An unbound wrapper has no native object behind it, so every native call through
                // InternalValue fails here first instead of passing a zero pointer on.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParameters.");
                return _internalValue;
            }
        }
        private protected IntPtr _internalValue = IntPtr.Zero;

        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The previous parent loses one reference before being replaced, so each
                // assignment keeps exactly one counted reference per parent and setting null
                // releases it.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                // The new parent must be stored before AddReference runs; otherwise the counter
                // would see the old value and the update would be ignored.
                _parent = value;  // assign before calling AddReference to avoid update being ignored
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// The only constructor takes the InternalConstructor marker, so instances come only from
        /// Create or GetAsWrappedObject through a concrete subclass.
        /// </summary>
        private protected EDeepOCRModelParameters(InternalConstructor notUsed, bool direct = true) { }

        /// <summary>Clone a deep OCR model parameters instance.</summary>
        /// <returns>A secured copy of the input object.</returns>
        public abstract EDeepOCRModelParameters Clone();

        /// <summary>Get the associated model.</summary>
        /// <returns>A copy of the associated model.</returns>
        public abstract EDeepOCRModel Model { get; }

        /// <summary>Load the model parameters from a file.</summary>
        /// <param name="path">The path to the file containing the saved parameters.</param>
        public void Load(string path)
        {
            using (DranelorDeleter deleter_path = new DranelorDeleter())
            {
                // A null path is rejected before any native string is built; an empty string is
                // passed on unchanged to the native side.
                if (path == null)
                {
                    throw new ArgumentException($"Invalid argument '{nameof(path)}', null is not allowed.");
                }
                InternalString internal_path = new InternalString(path);
                // The deleter frees the native copy of the path when the using block ends, also
                // when the native call reports an error and an exception is thrown.
                deleter_path.AddForDeletion(internal_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef");
                IntPtr apiResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef(InternalValue, ref internal_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef");
                // The native call returns an error handle rather than throwing, so it is turned
                // into a managed exception here.
                EException.CheckThrowFromIntPtr(apiResult);
            }
        }

        /// <summary>Load the model parameters from a file.</summary>
        /// <param name="serializer">A serializer.</param>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr internal_serializer;
                // A null serializer is not rejected here; it is passed to the native side as a
                // zero pointer and any error comes back through apiResult.
                if (serializer == null)
                {
                    internal_serializer = IntPtr.Zero;
                }
                else
                {
                    internal_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr apiResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, internal_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(apiResult);
            }
        }

        /// <summary>Save the model parameters to a file.</summary>
        /// <param name="path">The path to the output file.</param>
        public void Save(string path)
        {
            using (DranelorDeleter deleter_path = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException($"Invalid argument '{nameof(path)}', null is not allowed.");
                }
                InternalString internal_path = new InternalString(path);
                deleter_path.AddForDeletion(internal_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef");
                IntPtr apiResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef(InternalValue, ref internal_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(apiResult);
            }
        }

        /// <summary>Save the model parameters to a file.</summary>
        /// <param name="serializer">A serializer.</param>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr internal_serializer;
                if (serializer == null)
                {
                    internal_serializer = IntPtr.Zero;
                }
                else
                {
                    internal_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr apiResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, internal_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(apiResult);
            }
        }

        /// <summary>Construct correct parameters for a model when the model is serialized in a file.</summary>
        /// <param name="path">Path to the deep learning model.</param>
        /// <returns>The correct parameters to use for this model.</returns>
        public static EDeepOCRModelParameters Create(string path)
        {
            using (DranelorDeleter deleter_path = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException($"Invalid argument '{nameof(path)}', null is not allowed.");
                }
                InternalString internal_path = new InternalString(path);
                deleter_path.AddForDeletion(internal_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef");
                IntPtr apiResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef(out IntPtr returned_value, ref internal_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef");
                EException.CheckThrowFromIntPtr(apiResult);
                // The new native object is managed by the wrapper (manageObject true) and has no
                // parent, since Create owns the result alone.
                return GetAsWrappedObject(returned_value, true, null);
            }
        }

        /// <summary>Constructs the model parameters instance.</summary>
        /// <param name="model">One of the deep OCR models.</param>
        /// <returns>Parameters for the specified model.</returns>
        public static EDeepOCRModelParameters Create(EDeepOCRModel model)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr internal_returnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel");
                IntPtr apiResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel(out internal_returnValue, model);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel");
                EException.CheckThrowFromIntPtr(apiResult);
                // Ownership of the native object returned for the chosen model passes to the
                // wrapper, the same as when creating from a file.
                return GetAsWrappedObject(internal_returnValue, true, null);
            }
        }


        /// <summary> Get the instance as if it were a <see cref="Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParameters"/> instance. </summary>
        /// <param name="cApiObject"> The instance to wrap. </param>
        /// <param name="manageObject"> Whether the object should be disposed by .NET wrapper once it's no more referenced. </param>
        /// <param name="parent"> The object within which the reference lives. </param>
        /// <returns> The underlying object wrapped as an <see cref="Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParameters"/> object. </returns>
        internal static EDeepOCRModelParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper instead of an exception, so callers
            // that pass through an empty result get null back.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            // The returned native object may be any concrete parameter type, so its real class is
            // asked from the native side before choosing a wrapper; wrapping by the static type
            // alone would lose the concrete members.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_GetConcreteTypeName(cApiObject, out AllClasses actualClass));
            switch (actualClass)
            {
                case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation:
                    return EDeepOCRModelParametersTextLocation.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    // Only the text-location parameter type can be wrapped here; any other
                    // concrete type reported by the native side ends in an exception rather than a
                    // partly usable object.
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParameters");
            }
        }

        /// <summary> Finalizer. </summary>
        ~EDeepOCRModelParameters()
        {
            // A concrete subclass sets this flag once it has released the native object, so the
            // base finalizer then has nothing left to do.
            if (_finalized)
            {
                return;
            }
            try
            {
                //Do not dispose managed objects here since instance is never built (there is no constructor for this object).
                // Managed object cannot be accessed in a finalizer and parent object must have been finalized previously anyway.
                CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception exceptionCaught)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParameters finalizer:\n" + exceptionCaught.ToString());
            }
        }
    }
}
