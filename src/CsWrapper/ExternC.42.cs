using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
      /// <summary>
      /// Every binding uses the Cdecl convention and returns a UInt32. The delegate properties are
      /// null until they are assigned, and invoking one before then throws a
      /// NullReferenceException.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean_Delegate(
         [MarshalAs(UnmanagedType.I1)] Boolean retVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean { get; set; }// setOptimizeBatchSize
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32_Delegate(
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32 { get; set; }// getNumAvailableEngines
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString_Delegate(
         Int32 metaRetVal, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0, ArraySubType = UnmanagedType.LPWStr)] out string retVal  );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString { get; set; }// getAvailableEngines
      /// <summary>
      /// The handle is pointer-sized (SysUInt), so the same declaration works in 32-bit and 64-bit
      /// processes.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExternalObject_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExternalObject { get; set; }// getExternalObject
      /// <summary>
      /// The handle is handed back to native code as a pointer-sized value.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExternalObject_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr obj );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExternalObject { get; set; }// setExternalObject
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] out string metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName { get; set; }// getConcreteTypeName
      /// <summary>
      /// This takes no arguments and ends the native tool's lifetime. Any handle obtained from the
      /// tool should not be used after it runs.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Delegate(
         );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool { get; set; }// DTor
      /// <summary>
      /// The file name is sent as UTF-16. The result boolean is one byte (I1), matching a C++ bool.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef { get; set; }// Load< StringConstRef >
      /// <summary>
      /// The serializer is passed as a pointer-sized handle.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr serializer, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }// Load< EASYVISION_NAMESPACE::ESerializerPtr >
      /// <summary>
      /// The clone comes back as a new native handle. Its lifetime is separate from the source
      /// tool's lifetime.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const { get; set; }// Clone< EasyDeepLearning::EDeepLearningToolUniquePtr >
      /// <summary>
      /// saveTrainingData and the result are both one-byte booleans.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.I1)] Boolean saveTrainingData, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean { get; set; }// Save< StringConstRef , Boolean >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef { get; set; }// Save< StringConstRef >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr serializer, [MarshalAs(UnmanagedType.I1)] Boolean saveTrainingData, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr_Boolean { get; set; }// Save< EASYVISION_NAMESPACE::ESerializerPtr , Boolean >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr serializer, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }// Save< EASYVISION_NAMESPACE::ESerializerPtr >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__Euresys_Open_eVision_ESerializerPtr_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr serializer, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__Euresys_Open_eVision_ESerializerPtr { get; set; }// SerializeInferenceModel< EASYVISION_NAMESPACE::ESerializerPtr >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__Euresys_Open_eVision_ESerializerPtr_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr serializer, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__Euresys_Open_eVision_ESerializerPtr { get; set; }// SerializeTrainingModel< EASYVISION_NAMESPACE::ESerializerPtr >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef { get; set; }// SaveSettings< StringConstRef >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef { get; set; }// SaveInferenceModel< StringConstRef >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef { get; set; }// SaveTrainingModel< StringConstRef >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef { get; set; }// LoadSettings< StringConstRef >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef { get; set; }// LoadInferenceModel< StringConstRef >
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef { get; set; }// LoadTrainingModel< StringConstRef >
      /// <summary>
      /// This takes no input. The only parameter is the one-byte success flag.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel__Delegate(
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel_ { get; set; }// UnloadInferenceModel()
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel__Delegate(
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel_ { get; set; }// UnloadTrainingModel()
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels__Delegate(
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels_ { get; set; }// UnloadModels()
      /// <summary>
      /// The flag is marshalled as a single byte, not as a 4-byte Win32 BOOL.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const_Delegate(
         [MarshalAs(UnmanagedType.I1)] bool inferenceModelCreated,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const { get; set; }// HasInferenceModel(Boolean) const
      /// <summary>
      /// This marshals one-byte booleans, like HasInferenceModel.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const_Delegate(
         [MarshalAs(UnmanagedType.I1)] bool trainingModelCreated,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const { get; set; }// HasTrainingModel(Boolean) const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const_Delegate(
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const { get; set; }// IsTrained() const
      /// <summary>
      /// The device index selects the entry, and the name is copied back as UTF-16.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const_Delegate(
          Int32 deviceIndex,
         [MarshalAs(UnmanagedType.LPWStr)] out string metaRetVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const { get; set; }// GetAvailableDeviceName(Integer32) const
      /// <summary>
      /// The device index selects the entry, and the device is returned as a pointer-sized handle.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(
          Int32 deviceIndex,
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const { get; set; }// GetAvailableDevice(Integer32) const
      /// <summary>
      /// The device is passed as a native handle, and success is reported through a one-byte
      /// boolean.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr selectedDevice,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }// SetActiveDevice(EDeepLearningDeviceConstRef)
      /// <summary>
      /// This overload takes an index. The overload without arguments returns a single active
      /// device.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(
          Int32 deviceIndex,
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const { get; set; }// GetActiveDevice(Integer32) const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }// GetActiveDevice() const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const_Delegate(
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const { get; set; }// HasEngineSetupData() const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData__Delegate(
         );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData_ { get; set; }// ClearEngineSetupData()
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const_Delegate(
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const { get; set; }// IsTraining() const
      /// <summary>
      /// The deviceIndex is marshalled as I4, and the result comes back as a 32-bit integer.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32_Delegate(
         [MarshalAs(UnmanagedType.I4)] Int32 deviceIndex,
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32 { get; set; }// WaitForTrainingCompletion(Integer32, NewInteger32)
      /// <summary>
      /// This overload has the same layout as the previous one: an I4 index in and an I4 result
      /// out.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Delegate(
         [MarshalAs(UnmanagedType.I4)] Int32 deviceIndex,
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32 { get; set; }// WaitForTrainingCompletion(Integer32)
      /// <summary>
      /// An I4 index goes in and an I4 result comes out.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32_Delegate(
         [MarshalAs(UnmanagedType.I4)] Int32 deviceIndex,
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32 { get; set; }// WaitForIterationCompletion(Integer32)
      /// <summary>
      /// clearModels is marshalled as a one-byte boolean (I1). It must not be widened to a 4-byte
      /// BOOL.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean_Delegate(
         [MarshalAs(UnmanagedType.I4)] Int32 deviceIndex, [MarshalAs(UnmanagedType.I1)] Boolean clearModels,
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean { get; set; }// StopTraining(Integer32, Boolean)
      /// <summary>
      /// The learning rate type enum is passed as Int32. SizeParamIndex = 2 points the marshaller
      /// at learningRate_count. If a parameter is added before it, that index must be updated, or
      /// the wrong number of floats is marshalled.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef_Delegate(
          Int32 learningRateType, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2, ArraySubType = UnmanagedType.R4)]  float[] learningRate,  Int32 learningRate_count,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef { get; set; }// SetLearningRate(EDeepLearningLearningRateType, StdVectorFloat32ConstRef)
      /// <summary>
      /// The argument order is height, then width, then image type, then channel count, and it must
      /// match the native signature exactly. Swapping height and width still compiles, because both
      /// are Int32, but the tool is then set up for a transposed image. The image type enum crosses
      /// the boundary as a plain Int32.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_Euresys_Open_eVision_EImageType_Integer32_Delegate(
         [MarshalAs(UnmanagedType.I4)] Int32 height,
         [MarshalAs(UnmanagedType.I4)] Int32 width,
         Int32 imageType,
         [MarshalAs(UnmanagedType.I4)] Int32 numChannels,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_Euresys_Open_eVision_EImageType_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_Euresys_Open_eVision_EImageType_Integer32 { get; set; }// InitializeInference(Integer32, Integer32, EVImageType, Integer32)
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Euresys_Open_eVision_EBaseROIConstRef_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr roiExample,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Euresys_Open_eVision_EBaseROIConstRef { get; set; }// InitializeInference(EBaseROIConstRef)
      /// <summary>
      /// SizeParamIndex = 1 tells the marshaller that exampleImages_count holds the length of the
      /// handle array. The count passed should equal the array length. Each element is a
      /// pointer-sized native handle, not a managed object.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Delegate(
         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1, ArraySubType = UnmanagedType.SysUInt)]  UIntPtr[ ] exampleImages,  Int32 exampleImages_count,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef { get; set; }// InitializeInference(StdVectorEBaseROIConstPtrRef)
      /// <summary>
      /// This uses the same layout as the other image list overloads: a pointer-sized handle array
      /// followed by its count at index 1. Only the native image type differs between them.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW8Ref_Delegate(
         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1, ArraySubType = UnmanagedType.SysUInt)]  UIntPtr[ ] images,  Int32 images_count,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW8Ref_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW8Ref { get; set; }// InitializeInference(StdVectorEImageBW8Ref)
      /// <summary>
      /// This takes a handle array and its count, like the 8-bit overload. The handles must refer
      /// to native images of the matching type.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW16Ref_Delegate(
         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1, ArraySubType = UnmanagedType.SysUInt)]  UIntPtr[ ] images,  Int32 images_count,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW16Ref_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageBW16Ref { get; set; }// InitializeInference(StdVectorEImageBW16Ref)
      /// <summary>
      /// This takes a handle array and its count, like the other image list overloads. The handles
      /// must refer to native images of the matching type.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageC24Ref_Delegate(
         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1, ArraySubType = UnmanagedType.SysUInt)]  UIntPtr[ ] images,  Int32 images_count,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageC24Ref_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EImageC24Ref { get; set; }// InitializeInference(StdVectorEImageC24Ref)
      /// <summary>
      /// The label is passed by reference, so native code receives a pointer to a UInt32 rather
      /// than the value itself. The name comes back as a UTF-16 string that the marshaller copies
      /// into a managed string.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const_Delegate(
         ref UInt32 label,
         [MarshalAs(UnmanagedType.LPWStr)] out string metaRetVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const { get; set; }// GetLabel(NewUnsignedInteger32) const
      /// <summary>
      /// The label goes by reference here too. The name is marshalled as a UTF-16 pointer that is
      /// valid only for the duration of the call.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef_Delegate(
         ref UInt32 label,
         [MarshalAs(UnmanagedType.LPWStr)] string name);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef { get; set; }// SetLabel(NewUnsignedInteger32, StringConstRef)
      /// <summary>
      /// The label is passed by reference and the weight is passed by value as a 32-bit float.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32_Delegate(
         ref UInt32 label,  float weight);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32 { get; set; }// SetLabelWeight(NewUnsignedInteger32, Float32)
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const_Delegate(
          float retVal, ref UInt32 label);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const { get; set; }// GetLabelWeight(NewUnsignedInteger32) const
      /// <summary>
      /// Both the label and the colour are passed by reference. The managed ERGBColor layout must
      /// match the native structure field for field.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
         ref UInt32 label, ref Euresys.Open_eVision.ERGBColor color);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_Euresys_Open_eVision_ERGBColorConstRef { get; set; }// SetLabelColor(NewUnsignedInteger32, ERGBColorConstRef)
      /// <summary>
      /// The colour comes back through an out parameter of the struct type, which ahead of the
      /// label in the argument order. The label is passed by reference.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_Euresys_Open_eVision_ERGBColor_NewUnsignedInteger32_Const_Delegate(
         out Euresys.Open_eVision.ERGBColor metaRetVal, ref UInt32 label);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_Euresys_Open_eVision_ERGBColor_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_Euresys_Open_eVision_ERGBColor_NewUnsignedInteger32_Const { get; set; }// GetLabelColor(NewUnsignedInteger32) const
      /// <summary>
      /// The opacity is a single byte, so it ranges from 0 to 255. Like the label, it is passed by
      /// reference.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8_Delegate(
         ref UInt32 label, ref Byte opacity);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8 { get; set; }// SetLabelOpacity(NewUnsignedInteger32, NewUnsignedInteger8)
      /// <summary>
      /// The opacity result comes first in the argument order and is a byte passed by reference,
      /// followed by the label.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const_Delegate(
         ref Byte metaRetVal, ref UInt32 label);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const { get; set; }// GetLabelOpacity(NewUnsignedInteger32) const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const_Delegate(
          Int32 retVal, [MarshalAs(UnmanagedType.SysUInt)] UIntPtr roiExample);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const { get; set; }// GetOptimalNumImagesForBatchSize(Integer32, EBaseROIConstRef) const
      /// <summary>
      /// The height comes before the width here as well. Both are Int32, so the compiler cannot
      /// catch a swapped pair.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const_Delegate(
          Int32 retVal,  Int32 height, [MarshalAs(UnmanagedType.I4)] Int32 width);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const { get; set; }// GetOptimalNumImagesForBatchSize(Integer32, Integer32, Integer32) const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const_Delegate(
          Int32 retVal, [MarshalAs(UnmanagedType.SysUInt)] UIntPtr roiExample);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const { get; set; }// GetNumPatchesForImage(Integer32, EBaseROIConstRef) const
      /// <summary>
      /// The same height-then-width order applies. Keep it aligned with the other overload that
      /// takes a size.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate(
          Int32 retVal,  Int32 height, [MarshalAs(UnmanagedType.I4)] Int32 width);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const { get; set; }// GetNumPatchesForImage(Integer32, Integer32, Integer32) const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clean__Delegate(
         );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clean__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clean_ { get; set; }// Clean()
      /// <summary>
      /// The engine name is sent as UTF-16. The new tool comes back as a pointer-sized handle.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string engine,
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef { get; set; }// Create< StringConstRef >
      /// <summary>
      /// This creates a tool from a serializer handle and returns the new tool's handle.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_ESerializerPtr_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr serializer,
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_ESerializerPtr { get; set; }// Create< EASYVISION_NAMESPACE::ESerializerPtr >
      /// <summary>
      /// The tool type enum crosses the boundary as Int32, so its numeric values must match the
      /// native enum.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(
         Int32 toolType,
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType { get; set; }// Create< EasyDeepLearning::EDeepLearningToolType >
      /// <summary>
      /// The index selects an engine, and its name is returned as a copied UTF-16 string.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32_Delegate(
         Int32 index,
         [MarshalAs(UnmanagedType.LPWStr)] out string metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32 { get; set; }// GetAvailableEngineName< Int32 >
      /// <summary>
      /// The engine name is sent as UTF-16 and a handle array is returned. The element count sits
      /// at parameter index 0.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate(
         Int32 metaRetVal, [MarshalAs(UnmanagedType.LPWStr)] string enginename, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0, ArraySubType = UnmanagedType.SysUInt)] out UIntPtr[ ] retVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef { get; set; }// GetAvailableDevicesForEngine(EasyDeepLearning::EDeepLearningDevices, StringConstRef)
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const_Delegate(
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const { get; set; }// GetEnableGPU() const
      /// <summary>
      /// The flag is one byte, and no result value comes back.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean_Delegate(
         [MarshalAs(UnmanagedType.I1)] Boolean enableGPU);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean { get; set; }// SetEnableGPU(Boolean)
      /// <summary>
      /// The returned array's length is read from parameter index 0.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate(
         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0, ArraySubType = UnmanagedType.U4)] out UInt32[ ] retVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const { get; set; }// GetGPUIndexes() const
      /// <summary>
      /// The GPU indexes travel as unsigned 32-bit values, with their count at parameter index 1.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1, ArraySubType = UnmanagedType.U4)]  UInt32[ ] gpuIndexes,  Int32 gpuIndexes_count,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef { get; set; }// SetGPUIndexes(StdVectorNewUnsignedInteger32ConstRef)
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const_Delegate(
         [MarshalAs(UnmanagedType.I4)] out UInt32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const { get; set; }// GetNumGPUs() const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] out string metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const { get; set; }// GetEngine() const
      /// <summary>
      /// The engine name is sent as UTF-16, and success is returned as a one-byte flag.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string engineName,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef { get; set; }// SetEngine(StringConstRef)
      /// <summary>
      /// The precision enum comes back as Int32, so its values must match the native enum
      /// numbering.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(
         out Int32 metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }// GetInferencePrecision() const
      /// <summary>
      /// The precision enum is passed as Int32.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate(
         Int32 inferencePrecision);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision { get; set; }// SetInferencePrecision(EDeepLearningInferencePrecision)
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const_Delegate(
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const { get; set; }// GetNumAvailableDevices() const
      /// <summary>
      /// The device handle array is returned with its count at parameter index 0.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(
         Int32 metaRetVal, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0, ArraySubType = UnmanagedType.SysUInt)] out UIntPtr[ ] retVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }// GetAvailableDevices() const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const_Delegate(
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const { get; set; }// GetNumActiveDevices() const
      /// <summary>
      /// The device name is sent as UTF-16.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPWStr)] string deviceName,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef { get; set; }// SetActiveDeviceByName(StringConstRef)
      /// <summary>
      /// The device id is marshalled as I4.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32_Delegate(
         [MarshalAs(UnmanagedType.I4)] Int32 deviceId,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32 { get; set; }// SetActiveDeviceById(Integer32)
      /// <summary>
      /// The active device handles are returned with their count at parameter index 0.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(
         Int32 metaRetVal, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0, ArraySubType = UnmanagedType.SysUInt)] out UIntPtr[ ] retVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }// GetActiveDevices() const
      /// <summary>
      /// The device handles and their count are passed together. SizeParamIndex = 1 names
      /// selectedDevices_count, so keep the count next to the array.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1, ArraySubType = UnmanagedType.SysUInt)]  UIntPtr[ ] selectedDevices,  Int32 selectedDevices_count,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }// SetActiveDevices(StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef)
      /// <summary>
      /// Device ids are marshalled as I4 elements, and deviceIds_count at index 1 gives their
      /// number.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef_Delegate(
         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1, ArraySubType = UnmanagedType.I4)]  Int32[ ] deviceIds,  Int32 deviceIds_count,
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef { get; set; }// SetActiveDevicesById(StdVectorInteger32ConstRef)
      /// <summary>
      /// The execution settings come back as a pointer-sized handle.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal );
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const { get; set; }// GetExecutionSettings() const
      /// <summary>
      /// The settings are passed as a native handle, followed by a one-byte success flag.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] UIntPtr execSettings, [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef { get; set; }// SetExecutionSettings(EDeepLearningExecutionSettingsConstRef)
      /// <summary>
      /// The device is returned as a pointer-sized handle.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(
         [MarshalAs(UnmanagedType.SysUInt)] out UIntPtr metaRetVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }// GetEngineSetupDataDevice() const
      /// <summary>
      /// The precision enum is read back as an I4 integer.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }// GetEngineSetupDataInferencePrecision() const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const_Delegate(
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const { get; set; }// GetEngineSetupDataBatchSize() const
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const_Delegate(
         [MarshalAs(UnmanagedType.I1)] out Boolean retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const { get; set; }// GetOptimizeBatchSize() const
      /// <summary>
      /// This sets the flag as a single byte and returns no value through parameters.
      /// </summary>
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean_Delegate(
         [MarshalAs(UnmanagedType.I1)] Boolean optimizeBatchSize);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean { get; set; }// SetOptimizeBatchSize(Boolean)
      [UnmanagedFunctionPointer( CallingConvention.Cdecl )]
      internal delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const_Delegate(
         [MarshalAs(UnmanagedType.I4)] out Int32 retVal);
      internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const { get; set; }// GetBatchSizeForMaximumInferenceSpeed() const
    }
}
