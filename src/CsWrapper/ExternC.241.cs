/*
 * Declares the delegate signatures for native entry points of a deep-learning tool and of an OCR
 * tool, its model parameters, metrics and results, with one delegate for each native function and
 * each overload. Every delegate returns an IntPtr and passes any other result back through out
 * parameters, so values are read from those outputs and not from the return slot. Objects cross
 * the boundary as IntPtr handles, and the receiver comes first as this_. Strings and vectors
 * travel by reference as InternalString and InternalStdVector structs. CTor delegates hand a new
 * handle back through out IntPtr this_, and DTor delegates take a handle as their only argument.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// These three InitializeInference delegates have identical parameter lists, an IntPtr and
        /// a ref InternalStdVector, and differ only in the image type named in the delegate name.
        /// The marshaller cannot tell the overloads apart, so the caller must pick the delegate
        /// whose name matches the element type of the vector it passes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW16Ref_Delegate(IntPtr this_, ref InternalStdVector imgList);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW8Ref_Delegate(IntPtr this_, ref InternalStdVector imgList);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageC24Ref_Delegate(IntPtr this_, ref InternalStdVector imgList);
        /// <summary>
        /// A bool marshals by default as a four-byte Win32 BOOL. MarshalAs(UnmanagedType.U1) makes
        /// the out value a single byte, and every bool parameter in this file carries the same
        /// attribute so that its width matches a one-byte native bool.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Each path-taking delegate passes its InternalString by ref, so the native side receives
        /// the struct's address rather than a copy of its fields. LoadInferenceModel, LoadSettings
        /// and LoadTrainingModel share one signature, and only the name selects which part is
        /// loaded.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);
        /// <summary>
        /// Load has two overloads, told apart only by the name suffix. This one takes a serializer
        /// as a raw IntPtr handle, and the next one takes a path as ref InternalString.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);
        /// <summary>
        /// Save has four overloads: serializer or path, each with or without includeTrainingModel.
        /// The suffix after the double underscore lists the parameter kinds in order, so
        /// Save__StringConstRef_Boolean takes the ref InternalString first and the one-byte bool
        /// second.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate(IntPtr this_, IntPtr serializer, [MarshalAs(UnmanagedType.U1)] bool includeTrainingModel);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean_Delegate(IntPtr this_, ref InternalString filePath, [MarshalAs(UnmanagedType.U1)] bool includeTrainingModel);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);
        /// <summary>
        /// SerializeInferenceModel and SerializeTrainingModel take the same IntPtr serializer
        /// argument as the serializer-based Load and Save overloads.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// The active device can be chosen three ways: by int id here, by name through a ref
        /// InternalString, or by a device handle passed as a plain IntPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(IntPtr this_, IntPtr device);
        /// <summary>
        /// The plural device setters pass a whole InternalStdVector by ref. One carries int ids and
        /// the other carries device objects, and the element type appears only in the delegate
        /// name.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetAutoSavePeriod__Integer32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// Name markers such as NewInteger32 and Integer32 both map to a plain C# int, so the "New"
        /// prefix changes nothing in how the value is marshalled.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetBatchSize__NewInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetDeterministicTrainingRandomSeed__NewInteger32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// Boolean setters pass value by value with the U1 attribute, so true and false each reach
        /// native code as a one-byte value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEnableDeterministicTraining__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// SetExternalObject passes a managed LifeCycleCallbackFunction delegate to native code.
        /// The marshaller keeps that delegate alive only for the duration of the call, so the
        /// caller must hold a reference for as long as native code may invoke the callback, or the
        /// garbage collector can reclaim it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// GPU indexes travel as a vector whose name marks unsigned 32-bit elements. The element
        /// type is not checked at the boundary, and only the ref InternalStdVector struct crosses
        /// it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        /// <summary>
        /// The image cache size is a 64-bit unsigned ulong, so values above int.MaxValue pass
        /// through without truncation.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetImageCacheSize__UnsignedInteger64_Delegate(IntPtr this_, ulong value);
        /// <summary>
        /// Enum parameters such as EDeepLearningInferencePrecision are passed by value as their
        /// underlying integer type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate(IntPtr this_, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision value);
        /// <summary>
        /// The colour is passed as ref ERGBColor, so the native side reads the struct through a
        /// pointer, while index goes by value as a uint.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, uint index, ref Euresys.Open_eVision.ERGBColor c);
        /// <summary>
        /// Opacity is a byte and so is limited to 0 through 255. The label index is a uint, so
        /// negative indexes cannot be expressed.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8_Delegate(IntPtr this_, uint index, byte opacity);
        /// <summary>
        /// The label weight is a 32-bit float, sent by value along with the uint label index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32_Delegate(IntPtr this_, uint index, float weight);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef_Delegate(IntPtr this_, uint index, ref InternalString label);
        /// <summary>
        /// SetLearningRate pairs an EDeepLearningLearningRateType enum with a ref vector whose name
        /// marks float elements. Both arrive in a single native call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef_Delegate(IntPtr this_, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningLearningRateType type, ref InternalStdVector parameters);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// In StopTraining the out int result comes before the wait flag. Delegate parameters bind
        /// by position, so this order must match the native signature exactly, and swapping the two
        /// would misplace both arguments.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean_Delegate(IntPtr this_, out int returnValue_, [MarshalAs(UnmanagedType.U1)] bool wait);
        /// <summary>
        /// UnloadInferenceModel, UnloadModels and UnloadTrainingModel take only the this_ handle
        /// and produce nothing besides the IntPtr return.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel__Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels__Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel__Delegate(IntPtr this_);
        /// <summary>
        /// WaitForIterationCompletion reports its int result through the out parameter, in the same
        /// way as the getters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// This overload adds an int timeout after the out result, again in positional order. The
        /// previous delegate has no timeout argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32_Delegate(IntPtr this_, out int returnValue_, int timeout);
        /// <summary>
        /// The default constructor returns the created object's handle through out IntPtr this_
        /// rather than taking one in.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Delegate(out IntPtr this_);
        /// <summary>
        /// The copy-constructor form also receives the source object as a plain IntPtr other and
        /// writes the new handle to this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Clone is declared on the text-location type, but its name marks an
        /// EDeepOCRModelParameters unique pointer as the result, which arrives as an out IntPtr
        /// handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The destructor delegate takes the handle as its only argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Delegate(IntPtr this_);
        /// <summary>
        /// GetConcreteTypeName writes an AllClasses value through returns, taking internalValue_
        /// instead of this_ as the handle parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// GetExternalObject reads back through an out IntPtr the external object pointer that the
        /// matching SetExternalObject delegate stores.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// GetModel returns the EDeepOCRModel enum through the out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel returnValue_);
        /// <summary>
        /// Scale and threshold are read as 32-bit floats through out parameters, and the setters
        /// below write them by value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// The two Create factories take no this_ handle. One builds parameters from an
        /// EDeepOCRModel value and the other from a path passed as ref InternalString, and both
        /// write the result handle to returnValue_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Delegate(out IntPtr returnValue_, Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel model);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef_Delegate(out IntPtr returnValue_, ref InternalString path);
        /// <summary>
        /// The base parameters type has its own DTor delegate, separate from the text-location
        /// destructor.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Parameters load and save through either a serializer handle or a path string, with the
        /// same pair of forms used by the metrics and result types below.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// AddResult has two overloads: one takes a result object as an IntPtr handle and the other
        /// a float loss. Only the suffix separates them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate(IntPtr this_, IntPtr result);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32_Delegate(IntPtr this_, float loss);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// The three ComputeLocationThreshold delegates are const getters that return a float
        /// through the out parameter. Each names a different criterion: F-score, precision or
        /// recall.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// GetError and the location score getters below each return a single float through their
        /// out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel returnValue_);
        /// <summary>
        /// GetOrientationMetrics returns a const reference as an out IntPtr handle, not a copied
        /// struct.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// IsValid uses the same one-byte bool marshalling as the other bool getters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// RemoveResult mirrors the two AddResult overloads, taking a result handle or a float
        /// loss.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate(IntPtr this_, IntPtr result);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32_Delegate(IntPtr this_, float loss);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// SetLocationThreshold writes a float by value. The metrics type exposes
        /// GetLocationThreshold as its getter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// The result type has a default constructor and a copy constructor, both writing the new
        /// handle to out this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Delegate(IntPtr this_);
        /// <summary>
        /// Vector getters fill an InternalStdVector through an out parameter, and the element type
        /// (rectangles, floats, classification results or strings) appears only in the delegate
        /// name.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// The Boolean result vectors also come back as InternalStdVector. The U1 attribute applies
        /// only to scalar bool parameters, not to vector elements.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// GetGroundTruth returns a vector of text lines, while the recognition ground-truth getter
        /// above returns strings.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel returnValue_);
        /// <summary>
        /// The count getters return plain ints through out, covering all location results,
        /// ground-truth texts and thresholded location results.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// HasGroundTruth returns a one-byte bool through the out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The result type has its own SetLocationThreshold taking a float, separate from the
        /// metrics setter above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// The OCR tool has three constructors: default, from an EDeepOCRModel value, and a copy
        /// from another tool handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Delegate(out IntPtr this_, Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel model);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel returnValue_);
        /// <summary>
        /// GetParameters returns a parameters object, marked in the name as a unique pointer,
        /// through an out IntPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// GetToolType reports the tool kind as an EDeepLearningToolType enum through out.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);
        /// <summary>
        /// GetTrainingMetrics and GetValidationMetrics put the out handle before the int index i,
        /// so the index is the last positional argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int i);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int i);
        /// <summary>
        /// SerializeSettings takes the serializer as an IntPtr handle, like the other
        /// serializer-based delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// SetModel passes the EDeepOCRModel enum by value, matching the type returned by GetModel.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Delegate(IntPtr this_, Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel value);
        /// <summary>
        /// SetParameters passes a parameters object as a plain IntPtr handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Train takes the dataset as an IntPtr handle. Its name marks a classification dataset
        /// passed by reference.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate(IntPtr this_, IntPtr dataset);
    }
}
