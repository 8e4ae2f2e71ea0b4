/*
 * Declares delegate types that give the managed calling shape of native entry points for
 * deep-learning benchmark settings, benchmarks, defect-detection metrics, devices and execution
 * settings. Every delegate here returns an IntPtr, and the instance members take the native object
 * as an IntPtr handle, so real results come back through out parameters rather than through the
 * return value. CTor delegates write a new handle to an out parameter and DTor delegates take one
 * back; getters, setters, Load and Save act on handles in between. Strings and vectors cross the
 * boundary as InternalString and InternalStdVector structs, enums cross as their managed enum
 * types, and booleans cross as single bytes.
 */
#pragma warning disable IDE1006 // 'Naming Styles'
#pragma warning disable CA1060 // Move pinvokes to native methods class
#pragma warning restore IDE1006 // 'Naming Styles'

using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// SetCameraSpeed sends a single-precision float alongside the settings handle; it has no
        /// out parameter, so the IntPtr return is the only thing the call gives back.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32_Delegate(IntPtr this_, float value);

        /// <summary>
        /// The device travels as another IntPtr handle rather than as a marshaled struct, so the
        /// caller needs a handle to an existing EDeepLearningDevice before calling this.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(IntPtr this_, IntPtr value);

        /// <summary>
        /// The engine name is passed by ref as an InternalString, which hands native code the
        /// address of the struct instead of a copy of it; the caller fills the struct before the
        /// call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef_Delegate(IntPtr this_, ref InternalString value);

        /// <summary>
        /// SetExternalObject pairs the native object with an external pointer and a
        /// LifeCycleCallbackFunction. A delegate marshaled to native code as a function pointer
        /// does not by itself keep its managed instance alive, so the callback must stay reachable
        /// for as long as native code may invoke it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The precision crosses as the managed EDeepLearningInferencePrecision enum and is
        /// marshaled as its underlying integer, so the enum values must match the native ones one
        /// for one.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate(IntPtr this_, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision value);

        /// <summary>
        /// MarshalAs U1 sends the bool as one byte; delegate parameters otherwise marshal bool as a
        /// four-byte Win32 BOOL, which would not match a one-byte native argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef_Delegate(IntPtr this_, ref InternalString value);

        /// <summary>
        /// The three thread and image counts (external threads, images, internal threads) all pass
        /// a 32-bit int by value with the settings handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32_Delegate(IntPtr this_, int value);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumImages__Integer32_Delegate(IntPtr this_, int value);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32_Delegate(IntPtr this_, int value);

        /// <summary>
        /// Parameterless constructor: nothing goes in, and the new native handle comes back through
        /// the out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Delegate(out IntPtr this_);

        /// <summary>
        /// Copy constructor: other is an existing benchmark handle and this_ receives a separate
        /// new handle for the copy.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// Builds a benchmark from a settings handle, which must already exist, for example one
        /// made by the settings delegates above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef_Delegate(out IntPtr this_, IntPtr settings);

        /// <summary>
        /// Destructor entry point; it takes a handle produced by one of the three CTor delegates
        /// above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Delegate(IntPtr this_);

        /// <summary>
        /// Getters follow one pattern: the handle goes in first, and the value is written to the
        /// out parameter while the delegate's own IntPtr return is kept apart from it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// GetBenchmarkSettings yields an IntPtr handle, not a settings struct, so the result is
        /// read further through the settings delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef_Delegate(IntPtr this_, out IntPtr returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// Unlike most getters, GetConcreteTypeName names its handle internalValue_ and writes an
        /// AllClasses value rather than a string.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// The error code comes back as the managed EError enum through the out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_Euresys_Open_eVision_EError_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EError returnValue_);

        /// <summary>
        /// The error description arrives as an InternalString struct through the out parameter and
        /// still needs converting before it can be used as a managed string.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

        /// <summary>
        /// GetExternalObject reads back, through the out parameter, the external pointer that
        /// SetExternalObject attaches to a benchmark handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// Latency, time-per-image and time-per-inference each have min, mean and max getters here,
        /// all writing a 64-bit double; the two Std getters further down use the same double shape.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        /// <summary>
        /// Dropped inferences, images per inference and inference count are 32-bit ints, unlike the
        /// timing figures, which are doubles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        /// <summary>
        /// Throughput is written as a 64-bit double through the out parameter, like the timing
        /// statistics.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const_Delegate(IntPtr this_, out double returnValue_);

        /// <summary>
        /// GetTimePerInference returns a whole sequence through an out InternalStdVector; per its
        /// signature name the elements are 64-bit floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

        /// <summary>
        /// The validity flag comes back as a one-byte bool because of MarshalAs U1 on the out
        /// parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Load has two overloads: this one reads through a serializer handle, the next one through
        /// a file path.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// The file path is passed by ref as an InternalString, just as Save takes it two
        /// declarations below.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);

        /// <summary>
        /// Save mirrors Load: one overload writes through a serializer handle, the other to a file
        /// path string.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);

        /// <summary>
        /// The benchmark's SetExternalObject has the same shape as the settings one above, so the
        /// same rule of keeping the callback reachable applies.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Defect-detection metrics follow the same lifecycle as the benchmark: a default CTor, a
        /// copy CTor from another handle, and a DTor.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Delegate(IntPtr this_);

        /// <summary>
        /// GetAccuracy has a plain overload and an indexed one; indexed overloads throughout this
        /// class place the int index after the out parameter, and that parameter order must match
        /// the native one.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// Indexed accuracy: index follows returnValue_, so the native entry expects this_, the
        /// output address, then the index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int index);

        /// <summary>
        /// Area under the ROC curve and average precision are single-precision floats written
        /// through the out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// Each Best metric has a matching threshold getter; both members of every pair write a
        /// float through the out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// Weighted variants take goodWeight and badWeight as floats after the out parameter; the
        /// threshold getter and the accuracy getter below share this signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out float returnValue_, float goodWeight, float badWeight);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out float returnValue_, float goodWeight, float badWeight);

        /// <summary>
        /// The classification threshold is read here as a float and written by
        /// SetClassificationThreshold further down.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// GetConfusion selects a cell with an EConfusionMatrixElement and writes it as an unsigned
        /// 32-bit int, so counts cannot be negative on the managed side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_Euresys_Open_eVision_EasyDeepLearning_EConfusionMatrixElement_Const_Delegate(IntPtr this_, out uint returnValue_, Euresys.Open_eVision.EasyDeepLearning.EConfusionMatrixElement element);

        /// <summary>
        /// The indexed confusion overload adds an int index after the element argument, keeping the
        /// out parameter in second place.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_Euresys_Open_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const_Delegate(IntPtr this_, out uint returnValue_, Euresys.Open_eVision.EasyDeepLearning.EConfusionMatrixElement element, int index);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int index);

        /// <summary>
        /// Defective and good sample counts are written as signed 32-bit ints, unlike the unsigned
        /// confusion counts above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// Curve point count, classifier count and curve index are all 32-bit ints written through
        /// the out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// EROCPoint comes back by value through the out parameter, so its managed field layout
        /// must match the native struct exactly or the fields will be misread.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EROCPoint returnValue_);

        /// <summary>
        /// Indexed curve point: the int index follows the out EROCPoint, as with the other indexed
        /// getters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EROCPoint returnValue_, int index);

        /// <summary>
        /// Precision, FScore and Recall repeat the plain-and-indexed float pattern that GetAccuracy
        /// uses.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int index);

        /// <summary>
        /// GetROCPoint returns the same EROCPoint struct as the precision-recall getters, so the
        /// same layout rule holds.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EROCPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EROCPoint returnValue_, int index);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int index);

        /// <summary>
        /// The metrics validity check is named IsDefectDetectionMetricsValid instead of IsValid,
        /// but it shares the one-byte bool out shape.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Metrics Load and Save take either a serializer handle or a path string, where the
        /// benchmark versions call the same string filePath.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// Sets the threshold read by GetClassificationThreshold; the float goes by value with the
        /// metrics handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32_Delegate(IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Device handles come from this default CTor or from the copy CTor below, and go back
        /// through the DTor.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// The default precision comes back as an EDeepLearningInferencePrecision enum, the same
        /// type that IsPrecisionSupported takes as input.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision returnValue_);

        /// <summary>
        /// The device id is a 32-bit int; SetDeviceById further down takes an int of the same type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// The type description, engine name, full name and name getters each write an
        /// InternalString through the out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

        /// <summary>
        /// The device type is reported as an EDeepLearningDeviceType enum, separate from its text
        /// description.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDeviceType returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

        /// <summary>
        /// GetSupportedPrecisions writes a vector of precision enum values through an out
        /// InternalStdVector.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

        /// <summary>
        /// Inference and training capability are separate one-byte bool getters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// IsPrecisionSupported takes the precision to test after the out bool, following the
        /// output-then-input order used in this class.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision precision);

        /// <summary>
        /// The device validity check has the same one-byte bool out shape as the benchmark's
        /// IsValid.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Execution settings have a default CTor, a copy CTor and a DTor, plus a CopyTo delegate
        /// that works between two existing handles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// CopyTo takes this_ as the source and other as an existing destination handle; unlike the
        /// copy CTor, it creates no new handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const_Delegate(IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Delegate(IntPtr this_);

        /// <summary>
        /// The available-device name and the device handle are looked up by the int i that follows
        /// the out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const_Delegate(IntPtr this_, out InternalString returnValue_, int i);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int i);

        /// <summary>
        /// GetAvailableDevicesForEngine has no this_ parameter, so it is called without any
        /// execution-settings handle; it takes only an engine name and fills an out vector of
        /// devices.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate(out InternalStdVector returnValue_, ref InternalString engine);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

        /// <summary>
        /// The engine-name lookup by id also takes no handle; together with the engine list and
        /// engine count below it forms a set of instance-free calls.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32_Delegate(out InternalString returnValue_, int id);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString_Delegate(out InternalStdVector returnValue_);

        /// <summary>
        /// The batch size is read as a 32-bit int here and written by SetBatchSize further down.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// GetDevice has an overload without arguments and one that takes an int i after the out
        /// handle; both yield a device handle, not a struct.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int i);

        /// <summary>
        /// GetDevices returns every configured device at once as an InternalStdVector through the
        /// out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

        /// <summary>
        /// The engine comes back as an InternalString; SetEngine below takes the same struct by
        /// ref.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// The precision getter pairs with SetInferencePrecision at the end of this class and uses
        /// the same enum.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision returnValue_);

        /// <summary>
        /// Available-device and device counts are instance calls taking this_, while the engine
        /// count just below takes no handle at all.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32_Delegate(out int returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// The optimize-batch-size flag is a one-byte bool; this class declares no setter for it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Execution settings Load and Save use the same serializer-handle and file-path overloads
        /// as the benchmark.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString filePath);

        /// <summary>
        /// SetBatchSize passes a 32-bit int by value with the settings handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32_Delegate(IntPtr this_, int value);

        /// <summary>
        /// A device can be chosen four ways: by int id, by name string, by device handle, or as a
        /// whole vector of devices.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32_Delegate(IntPtr this_, int value);

        /// <summary>
        /// The device name is passed by ref as an InternalString, like the engine name in
        /// SetEngine.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef_Delegate(IntPtr this_, ref InternalString value);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(IntPtr this_, IntPtr device);

        /// <summary>
        /// SetDevices passes the InternalStdVector by ref, so the caller builds the vector struct
        /// before the call and native code receives its address.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(IntPtr this_, ref InternalStdVector value);

        /// <summary>
        /// SetEngine takes the engine name by ref as an InternalString.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef_Delegate(IntPtr this_, ref InternalString value);

        /// <summary>
        /// The external-object setter for execution settings repeats the shape used by the other
        /// four types in this class.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The inference precision is set from the managed enum, marshaled as its underlying
        /// integer value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate(IntPtr this_, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision value);
    }
}
