/*
 * Declares the C# shapes of native entry points for deep-learning locators, interest-point
 * locators, OCR-tool training, locator metrics and results, ROC points and supervised-segmenter
 * blobs and metrics, so that native function pointers can be called as delegates using the Cdecl
 * convention. A native object is created by a CTor delegate, which writes its address into an out
 * IntPtr. That address is then passed as the first argument to getter, setter, Train, Apply, Draw,
 * Load and Save delegates, and finally to the DTor delegate. Results travel back through out or
 * ref parameters placed right after the handle. Vectors and strings cross the boundary as
 * InternalStdVector and InternalString structs, and booleans as single bytes.
 */
namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    // Delegate types derived from their call sites and mangled names: each returns the error
    // pointer; the parameters follow the arguments of the call sites, in their order and with
    // their ref/out kinds.
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The EDeepOCRTool Train delegates differ only in which trailing arguments they carry: a
        /// validation dataset, a data augmentation object and an iteration count. A delegate has a
        /// fixed parameter list, so each native overload needs its own type, and the caller has to
        /// pick the one whose mangled name matches the arguments. For example, training on a
        /// training set plus a validation set for 50 iterations, with no augmentation, goes through
        /// the ..._ClassificationDatasetRef_ClassificationDatasetRef_Integer32 delegate. It does
        /// not go through one that names EDataAugmentationConstRef.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate(IntPtr this_, IntPtr trainingDatasetInternal, IntPtr validationDatasetInternal);

        /// <summary>
        /// A ConstRef in the mangled name is carried as a plain IntPtr holding the native object's
        /// address, not as a managed reference. The caller therefore has to pass the handle of a
        /// live native augmentation object, and the marshaler cannot check its type. Passing a
        /// dataset handle in this slot compiles, because all three trailing parameters are IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr trainingDatasetInternal, IntPtr validationDatasetInternal, IntPtr dataAugmentationInternal);

        /// <summary>
        /// Argument order in the delegate follows the order of the type tokens after the method
        /// name. Here that is training set, validation set, augmentation, then Integer32. Integer32
        /// maps to a 32-bit C# int, so an iteration count above int.MaxValue (2147483647) cannot be
        /// expressed at all.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDatasetInternal, IntPtr validationDatasetInternal, IntPtr dataAugmentationInternal, int iterations);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDatasetInternal, IntPtr validationDatasetInternal, int iterations);

        /// <summary>
        /// These single-dataset forms pass one dataset handle, datasetInternal, in place of the
        /// training and validation pair. The augmentation handle moves up to the third position, so
        /// mixing up the two families shifts every later argument by one slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr datasetInternal, IntPtr dataAugmentationInternal);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr datasetInternal, IntPtr dataAugmentationInternal, int iterations);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr datasetInternal, int iterations);

        /// <summary>
        /// In a constructor name, the double underscore after the class name marks that there is no
        /// return token. The new object's address comes back through the out this_ parameter
        /// instead. The caller need not initialise this_. The value written there is the handle
        /// later passed as this_ to this class's getters, setters and DTor delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Delegate(out IntPtr this_);

        /// <summary>
        /// This is the copy-constructor form. pOther is the handle of an existing native
        /// interest-point locator, and the out this_ receives a second handle. Both handles then
        /// exist side by side and each is released through its own DTor call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocatorConstRef_Delegate(out IntPtr this_, IntPtr pOther);

        /// <summary>
        /// This constructor form takes an Integer32 objectSize at construction time. The same value
        /// can also be set after construction through the SetObjectSize delegate, whose value_ has
        /// the same int type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32_Delegate(out IntPtr this_, int objectSize);

        /// <summary>
        /// The destructor takes the handle by value and reports only the error pointer. Nothing in
        /// the signature can clear the caller's copy of the IntPtr, so after this call the caller
        /// has to drop or reset its handle itself. Otherwise a later getter would receive a
        /// dangling address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_DTor_Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_Delegate(IntPtr this_);

        /// <summary>
        /// In the getter pattern, the return token after the method name (Float32 here) becomes an
        /// out parameter named returnValue_ placed directly after this_. The trailing Const marks a
        /// native const method. Because the parameter is out, the marshaler passes a pointer to a
        /// float that the native side writes, and the C# caller need not initialise it first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// This delegate breaks the getter pattern: the handle is named internalValue_ and the
        /// result is an AllClasses value written through out returns. The same shape appears for
        /// every class in this file, so one helper can handle all of them by choosing the delegate
        /// for the class at hand.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// This delegate reads an IntPtr back through out externalObject for the handle
        /// internalValue_. It shares its naming with the SetExternalObject delegate of the same
        /// class, which takes an IntPtr of the same kind plus a callback.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// The global:: prefix resolves the enum from the root namespace. A type of the same name
        /// declared inside CsWrapper therefore cannot shadow it and silently change the marshaled
        /// layout. An out enum is marshaled as a pointer to its underlying integer, which the
        /// native side overwrites.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);

        /// <summary>
        /// ESerializerPtr in the name is already a native pointer, so it travels as an IntPtr
        /// holding the serializer object's address. This setter-like method has no return token, so
        /// only this_ and pSerializer are passed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr pSerializer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32_Delegate(IntPtr this_, float value_);

        /// <summary>
        /// The callback is marshaled to a native function pointer. The garbage collector cannot see
        /// references held by native code. If the native side keeps the pointer beyond this call,
        /// the managed delegate instance has to stay reachable, for example in a field, or a later
        /// native call through the pointer can land on a collected delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// In setter names, the double underscore before the value type means no return token. The
        /// new value is passed by value as value_ after the handle: an int here, and floats in the
        /// two distance setters around it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32_Delegate(IntPtr this_, int value_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32_Delegate(IntPtr this_, float value_);

        /// <summary>
        /// Apply on a single image returns its ELocatorResult as a handle written through out
        /// returnValue_. The handle comes second, ahead of the input img, because the return slot
        /// always follows this_ in these signatures. The mask overload below adds an ERegion handle
        /// after img.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr mask);

        /// <summary>
        /// In the batch form, imgs is an InternalStdVector passed by ref, so the native side
        /// receives the struct's address and reads the element list from it. The results come back
        /// as a second InternalStdVector through out, which the caller must then convert element by
        /// element on the managed side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);

        /// <summary>
        /// The masks vector is a separate InternalStdVector, also passed by ref after imgs. The
        /// delegate itself carries no link between the two beyond their position, so the caller
        /// builds both to the same indexing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);

        /// <summary>
        /// Batch Apply delegates come in pairs, without and with masks, for four image element
        /// types: EBaseROI const pointers, EImageBW16, EImageBW8 and EImageC24. Every pair has the
        /// same C# parameter list. Only the mangled name says which element type the native vector
        /// holds, so the InternalStdVector passed has to be built with elements of exactly that
        /// type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);

        // No call site; same signature as Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult.
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Delegate(IntPtr this_);

        /// <summary>
        /// Evaluate takes a dataset handle and writes the handle of a newly produced
        /// ELocatorMetrics object through out returnValue_. The metrics handle can then be fed to
        /// the ELocatorMetrics getter delegates further down.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr dataset);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// ELocatorCapacity crosses the boundary as an out enum, so the managed enum's underlying
        /// size must match the native one. The SetCapacity delegate passes the same enum by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyDeepLearning.ELocatorCapacity returnValue_);

        /// <summary>
        /// NewUnsignedInteger32 maps to uint. Width, height and channels all use this type in both
        /// directions. A C# int value has to be cast before it is passed to the setters, and a cast
        /// of -1 wraps to 4294967295 instead of failing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // No call site; same signature as Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject.
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        /// <summary>
        /// The feature word comes back as a plain Integer32. HasFeature below queries a single
        /// ELocatorFeature instead and answers with a one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// Prediction anchors come back as an InternalStdVector of ESize elements through out.
        /// SetPredictionAnchors sends the same vector kind by ref, so a vector read here can be
        /// passed straight back to the setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectorEuresys_Open_eVision_ESize_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// The training and validation metrics getters take an Integer32 iteration after the out
        /// slot. Each writes the handle of an ELocatorMetrics object through out returnValue_, so
        /// each call yields a separate metrics handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int iteration);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int iteration);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, matching a one-byte native bool. Without
        /// it, delegate marshaling would treat bool as a four-byte value, and the byte the native
        /// side writes would be read together with three unrelated bytes. The feature argument
        /// follows the out slot as an enum passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, global::Euresys.Open_eVision.EasyDeepLearning.ELocatorFeature feature);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32_Delegate(IntPtr this_, float value_);

        /// <summary>
        /// The capacity enum is passed by value as value_. The setter returns only the error
        /// pointer, so the caller learns whether the value was accepted only from that pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity_Delegate(IntPtr this_, global::Euresys.Open_eVision.EasyDeepLearning.ELocatorCapacity value_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32_Delegate(IntPtr this_, uint value_);

        /// <summary>
        /// The detection threshold is set as a float here. ELocatorResult and ELocatorMetrics each
        /// expose their own GetDetectionThreshold delegate with the same out float shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32_Delegate(IntPtr this_, float value_);

        // No call site; same signature as Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject.
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32_Delegate(IntPtr this_, uint value_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32_Delegate(IntPtr this_, int value_);

        /// <summary>
        /// The anchors vector is passed by ref, so the native function reads the caller's
        /// InternalStdVector in place rather than a copy of the struct. The struct has to stay
        /// valid for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectorEuresys_Open_eVision_ESizeConstRef_Delegate(IntPtr this_, ref InternalStdVector value_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32_Delegate(IntPtr this_, float value_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32_Delegate(IntPtr this_, uint value_);

        /// <summary>
        /// The ELocatorBase Train delegates mirror the EDeepOCRTool ones, with plain parameter
        /// names such as trainingDataset instead of names ending in Internal. This family also
        /// includes a form that takes a single dataset with no further argument. All dataset and
        /// augmentation arguments are native handles passed as IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate(IntPtr this_, IntPtr dataset);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, IntPtr dataAugmentation);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, IntPtr dataAugmentation, int iterations);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, int iterations);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr dataset, IntPtr dataAugmentation);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr dataset, IntPtr dataAugmentation, int iterations);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr dataset, int iterations);

        /// <summary>
        /// AddMetrics takes the handle of another ELocatorMetricsGenerator as cmetrics. Because
        /// that argument is a ConstRef, the other generator stays owned by its own wrapper and is
        /// not released by this call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef_Delegate(IntPtr this_, IntPtr cmetrics);

        /// <summary>
        /// AddResult pairs an ELocatorResult handle with a by-ref vector of ELocatorObject
        /// ground-truth entries. RemoveResult has the identical parameter list, so the two calls
        /// are distinguished only by which delegate is invoked.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(IntPtr this_, IntPtr cresult, ref InternalStdVector groundtruth);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Delegate(out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef_Delegate(out IntPtr this_, IntPtr cother);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Delegate(IntPtr this_);

        /// <summary>
        /// Generate writes a new ELocatorMetrics handle through out returnValue_. The second
        /// overload adds a float threshold after proximityThreshold. Both floats are positional, so
        /// swapping them compiles and passes the wrong value to each slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float proximityThreshold);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float proximityThreshold, float threshold);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// GetMapping returns a vector of Integer32 for one imageIndex. Its two thresholds are
        /// passed in the order proximityThreshold then detectionThreshold, which is the reverse of
        /// the word order in the Generate overload that takes both a proximity threshold and a
        /// threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, int imageIndex, float proximityThreshold, float detectionThreshold);

        /// <summary>
        /// The validity flag is a one-byte out bool for the same reason as HasFeature, so its
        /// MarshalAs U1 must stay whenever this signature is edited.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// The path-based Load and Save pass an InternalString by ref, while the serializer-based
        /// pair passes a native serializer address as IntPtr. Either way the file or stream is
        /// handled entirely on the native side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(IntPtr this_, IntPtr cresult, ref InternalStdVector groundtruth);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// This is the default ELocatorMetrics constructor. The copy form below takes other_self,
        /// the handle of an existing metrics object, and writes a distinct new handle. Both then
        /// need their own DTor call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Delegate(out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsConstRef_Delegate(out IntPtr this_, IntPtr other_self);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Delegate(IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// Both results come back through ref rather than out. C# therefore requires fScore and
        /// threshold to be assigned before the call, for example float f = 0, t = 0, and the native
        /// side receives pointers it can both read and overwrite. After the call, f holds the
        /// F-score and t the threshold, in the name's order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float fScore, ref float threshold);

        /// <summary>
        /// The weighted variant puts weights_vector, passed by ref, before the two ref results.
        /// Each measure (F-score, precision, recall) has eight delegates: AndThreshold, Point,
        /// Threshold and the plain value, each with and without this weights vector.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref InternalStdVector weights_vector, ref float fScore, ref float threshold);

        /// <summary>
        /// The point result is an EWeightedPrecisionRecallPoint struct written through out. The
        /// native side fills its fields directly in managed memory, so the struct's field order and
        /// sizes must match the native layout exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_, ref InternalStdVector weights_vector);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights_vector);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights_vector);

        /// <summary>
        /// The precision family repeats the F-score shapes one for one. Only the native entry point
        /// and the name of the first ref result, precision, differ, so a helper written for one
        /// family works for the other once the delegate type is swapped.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float precision, ref float threshold);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref InternalStdVector weights_vector, ref float precision, ref float threshold);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_, ref InternalStdVector weights_vector);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights_vector);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights_vector);

        /// <summary>
        /// The recall family follows the same eight-delegate layout. As with the others, the
        /// weighted AndThreshold form takes weights_vector by ref first, then the ref recall and
        /// ref threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float recall, ref float threshold);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref InternalStdVector weights_vector, ref float recall, ref float threshold);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_, ref InternalStdVector weights_vector);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights_vector);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights_vector);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// These scalar metrics getters share the out float shape of the other Const getters. Each
        /// returns the error pointer and writes its value only through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// The per-label getters take an Integer32 labelIdx after the out slot. The index is passed
        /// straight to native code with no managed check, so its valid range is whatever the native
        /// label list holds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int labelIdx);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int labelIdx);

        /// <summary>
        /// ELocatorPredictedObject Draw takes a native draw adapter address, and each further
        /// parameter (labels, probability, zoom, pan) gets its own overload. For example, drawing
        /// with zoom 2 in both axes and no flags uses the _Float32_Float32 delegate with zoomX = 2
        /// and zoomY = 2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr drawAdapter);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        /// <summary>
        /// cropLabel sits between drawLabel and drawProbability. In a three-flag delegate, the
        /// arguments (true, true, false) mean draw the label, crop it and hide the probability,
        /// whereas the two-flag forms read their second bool as drawProbability.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The zoom-and-pan-only overloads drop every bool. Their floats always come in the order
        /// zoomX, zoomY, panX, panY, so a call with three values fills zoomX, zoomY and panX and
        /// leaves panY to the native default.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Delegate(out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_Delegate(out IntPtr this_, IntPtr inputValue_ELocatorResult);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Delegate(IntPtr this_);

        /// <summary>
        /// ELocatorResult has two Draw families: one targets a DrawingContext passed as the
        /// graphicsContext IntPtr, and the other targets an EDrawAdapterPtr passed as drawAdapter.
        /// Their float and bool tails are alike, but the first pointer must come from the matching
        /// kind of surface.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicsContext);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The adapter-based ELocatorResult Draw overloads follow the same positional rules as the
        /// predicted-object ones. That includes cropLabel sitting in the middle of the three-flag
        /// forms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr drawAdapter);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        /// <summary>
        /// This three-flag form stops after the bools, so passing it (true, false, true) draws
        /// labels uncropped with probabilities, with zoom and pan left to native defaults.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// FindObject takes the query point either as an EPoint struct passed by value or as two
        /// Integer32 coordinates. The EPoint form copies the struct's fields into the call, so its
        /// managed layout must match the native one. Both forms write the index as an int through
        /// out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out int returnValue_, global::Euresys.Open_eVision.EPoint p);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const_Delegate(IntPtr this_, out int returnValue_, int x, int y);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

        /// <summary>
        /// The label colour comes back as an ERGBColor struct through out. It can be looked up by
        /// an Integer32 index or, in the next delegate, by a label name passed as an InternalString
        /// by ref.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.ERGBColor returnValue_, int i);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.ERGBColor returnValue_, ref InternalString label);

        /// <summary>
        /// The label text is written into an InternalString through out. The caller has to turn
        /// that struct into a managed string through whatever InternalString conversion it uses,
        /// rather than reading it as a raw pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const_Delegate(IntPtr this_, out InternalString returnValue_, int i);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// GetNumDetectedObjects comes in three forms: no filter, filter by Integer32 labelId, or
        /// filter by an InternalString label passed by ref. All three write the count through out
        /// int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const_Delegate(IntPtr this_, out int returnValue_, int labelId);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const_Delegate(IntPtr this_, out int returnValue_, ref InternalString label);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// HasGroundtruth reports a one-byte bool. RemoveGroundtruth, further down, takes only the
        /// handle and returns only the error pointer, so its effect can be observed only by calling
        /// HasGroundtruth again.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth__Delegate(IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// This is the ELocator constructor pair, the default form and the copy form from an
        /// existing handle named other. Both write the new address through out this_, like the
        /// other handle-based classes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator__Delegate(out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator__Euresys_Open_eVision_EasyDeepLearning_ELocatorConstRef_Delegate(out IntPtr this_, IntPtr other);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocator_Delegate(IntPtr this_);

        /// <summary>
        /// GenerateAnchors derives an ESize vector from a dataset handle and writes it through out
        /// InternalStdVector. The result can be handed to the SetPredictionAnchors delegate, which
        /// takes the same vector kind.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, IntPtr dataset);

        /// <summary>
        /// aspectRatios is passed by value, unlike the other InternalStdVector arguments in this
        /// file, so the struct's fields are copied into the call rather than its address. The float
        /// min and max dimensions and the Integer32 number of sub-scales come before it, in that
        /// order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, float minDimension, float maxDimension, int numSubScales, InternalStdVector aspectRatios);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32_Delegate(IntPtr this_, float value_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32_Delegate(IntPtr this_, float value_);

        /// <summary>
        /// Unlike the other constructors, this_ here is an out EROCPoint struct, not an IntPtr. The
        /// native constructor fills the managed value in place. Its four Integer32 counts are
        /// positional: threshold 0.5 with 8, 10, 1, 20 sets truePositiveCount 8, positiveCount 10,
        /// falsePositiveCount 1 and negativeCount 20, and swapping two counts still compiles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32_Delegate(out global::Euresys.Open_eVision.EasyDeepLearning.EROCPoint this_, float threshold, int truePositiveCount, int positiveCount, int falsePositiveCount, int negativeCount);

        /// <summary>
        /// EROCPoint Load and Save take the struct by ref, so the native side reads or overwrites
        /// the caller's own fields rather than a copy. Load therefore changes the variable passed
        /// in, not a temporary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(ref global::Euresys.Open_eVision.EasyDeepLearning.EROCPoint this_, IntPtr serializer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef_Delegate(ref global::Euresys.Open_eVision.EasyDeepLearning.EROCPoint this_, ref InternalString path);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(ref global::Euresys.Open_eVision.EasyDeepLearning.EROCPoint this_, IntPtr serializer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef_Delegate(ref global::Euresys.Open_eVision.EasyDeepLearning.EROCPoint this_, ref InternalString path);

        /// <summary>
        /// ESupervisedSegmenterBlob is built only by copying. The handle of an existing blob is
        /// passed as unwrapped_other, and the copy's address comes back through out this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef_Delegate(out IntPtr this_, IntPtr unwrapped_other);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_Delegate(IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// The blob label comes back as an InternalString through out, without an index argument,
        /// because a blob carries a single label in this signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// GetRegion writes an ERegion handle through out IntPtr rather than copying region data
        /// into managed memory. The handle refers to a native region object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_Euresys_Open_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The ESupervisedSegmenterMetrics constructors follow the same pattern: a default form,
        /// and a copy form whose source handle is named other_to_pass. Each writes the new address
        /// through out this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Delegate(out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef_Delegate(out IntPtr this_, IntPtr other_to_pass);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Delegate(IntPtr this_);

        /// <summary>
        /// The balanced error, intersection-over-union and pixel-accuracy getters share the out
        /// float Const shape. Each returns its value only through returnValue_, with the error
        /// pointer as the delegate's result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    }
}
