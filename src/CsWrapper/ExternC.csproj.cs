/*
 * Declares the delegate signatures used to call native functions of the EasyDeepLearning project
 * and tool classes, plus one execution-settings setter, through platform invoke marshalling. Every
 * delegate returns an IntPtr, so a value a native call produces comes back through an out
 * parameter instead: returnValue_ for getters, this_ for constructors, and returnValue_ again for
 * the factory and copy functions. Instance operations take the native object as a leading IntPtr
 * this_, while a few signatures have no such parameter and work without an object. Text crosses
 * the boundary as InternalString, sequences as InternalStdVector, and booleans as a single byte.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;
using Euresys.Open_eVision.EasyDeepLearning;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the only execution-settings signature in this part of the class.
        /// UnmanagedType.I1 marshals the bool as one byte. Without it, default platform invoke
        /// marshalling would pass a four-byte Win32 BOOL, and the native side would read the wrong
        /// width.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);

        /// <summary>
        /// The tool is chosen by its Int32 id and the benchmark is passed as a handle to an
        /// existing native object. There is no out parameter, so the IntPtr return value is all the
        /// caller gets back.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate(
            IntPtr this_, Int32 toolId, IntPtr benchmark);

        /// <summary>
        /// The name is passed by ref, so the InternalString struct goes by address rather than as a
        /// copy on the stack. Every StringConstRef parameter in this class uses this form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Delegate(
            IntPtr this_, ref InternalString name);

        /// <summary>
        /// This overload and the one above share a method name. Delegates are separate types and
        /// cannot overload, so the parameter list is spelled into the type name to keep the two
        /// apart.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(
            IntPtr this_, ref InternalString name, IntPtr dataAugmentation);

        /// <summary>
        /// Mirrors the two-argument AddDataAugmentation form: the split is a name plus a handle to
        /// an existing native split object.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate(
            IntPtr this_, ref InternalString name, IntPtr split);

        /// <summary>
        /// Only a name is given here. Any tool settings are read or changed afterwards through the
        /// project getters and setters that take a toolId.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef_Delegate(
            IntPtr this_, ref InternalString name);

        /// <summary>
        /// The native constructor writes the new object's handle into this_. That handle is the
        /// this_ later passed to every instance signature, and finally to the DTor signature below.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Delegate(
            out IntPtr this_);

        /// <summary>
        /// Copy-construction form: other is the handle of an existing project, and the new
        /// project's handle arrives through this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectConstRef_Delegate(
            out IntPtr this_, IntPtr other);

        /// <summary>
        /// Builds a project from a project file path, which is passed as a ref InternalString.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_Delegate(
            out IntPtr this_, ref InternalString projectFile);

        /// <summary>
        /// Both strings are passed by ref. The tool type is an enum passed by value, so its
        /// underlying integer width must match the native side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(
            out IntPtr this_, ref InternalString projectDir, ref InternalString projectName, EDeepLearningToolType type);

        /// <summary>
        /// Takes only the object handle and has no result beyond the IntPtr return value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer__Delegate(IntPtr this_);

        /// <summary>
        /// The Const suffix marks a native method that does not change this_. Here this_ is the
        /// source and other is the target being written, so both handles must refer to live
        /// objects.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectRef_Const_Delegate(
            IntPtr this_, IntPtr other);

        /// <summary>
        /// Final call for a handle obtained from one of the CTor signatures above. The handle
        /// should not be passed to any other project signature after this.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Delegate(
            IntPtr this_);

        /// <summary>
        /// The out result comes before the two Int32 inputs. Marshalling is positional, so this
        /// order must match the native export exactly. Swapping toolId and benchId would still
        /// compile but would query the wrong entry.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_, Int32 toolId, Int32 benchId);

        /// <summary>
        /// Takes internalValue_ rather than this_ and reports the concrete class through an
        /// AllClasses out value named returns. The tool class has a signature with the same shape.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetConcreteTypeName_Delegate(
            IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// The creation date comes back as an Int64. The ISO string form of the same date comes
        /// from the GetISOCreationDate signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const_Delegate(
            IntPtr this_, out Int64 returnValue_);

        /// <summary>
        /// Per-augmentation date as an Int64, selected by dataAugmentationId. The next signature
        /// returns the same date as an ISO string.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const_Delegate(
            IntPtr this_, out Int64 returnValue_, Int32 dataAugmentationId);

        /// <summary>
        /// The string result is an out InternalString filled on the native side. Every getter here
        /// that returns text uses this form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const_Delegate(
            IntPtr this_, out InternalString returnValue_, Int32 dataAugmentationId);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const_Delegate(
            IntPtr this_, out InternalString returnValue_, Int32 dataAugmentationId);

        /// <summary>
        /// Returns a handle to the augmentation object rather than a copy of its data. The ConstRef
        /// in the name marks a reference to a native object.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_, Int32 dataAugmentationId);

        /// <summary>
        /// No index is taken, so this reads a single dataset held by the project.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// Has no this_: the default augmentation is chosen only by the tool type enum and does not
        /// depend on any project instance.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(
            out IntPtr returnValue_, EDeepLearningToolType type);

        /// <summary>
        /// Reads back the external object pointer linked to internalValue_. The SetExternalObject
        /// signature below stores it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject_Delegate(
            IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// Text counterpart of HasFileStructureUpdates. The project also has
        /// UpdateProjectFileStructure, which takes only this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        /// <summary>
        /// Returns the label text. It is paired with SetGoodLabel and UnsetGoodLabel further down.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        /// <summary>
        /// The out bool is marshalled as a single byte, as for the setter. A default four-byte read
        /// would take in three extra bytes from the native side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        /// <summary>
        /// Unlike the other project counts, benchmarks are counted per tool, so a toolId must be
        /// supplied.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_, Int32 toolId);

        /// <summary>
        /// The counts of augmentations, splits and tools each return an Int32 through returnValue_
        /// and take no index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        /// <summary>
        /// The project directory string. It is paired with SetProjectDirectory.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        /// <summary>
        /// Selected by an Int32 imageId. This is the only project getter here indexed by image
        /// rather than by tool, split or augmentation.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const_Delegate(
            IntPtr this_, out InternalString returnValue_, Int32 imageId);

        /// <summary>
        /// The split getters follow the augmentation pattern: an Int64 date, an ISO date string, a
        /// name and an object handle, each selected by splitId.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const_Delegate(
            IntPtr this_, out Int64 returnValue_, Int32 splitId);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const_Delegate(
            IntPtr this_, out InternalString returnValue_, Int32 splitId);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const_Delegate(
            IntPtr this_, out InternalString returnValue_, Int32 splitId);

        /// <summary>
        /// Returns a handle to the split object itself, in the same way GetDataAugmentation returns
        /// one for an augmentation.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_, Int32 splitId);

        /// <summary>
        /// UniquePtr in the name, together with the out IntPtr, marks a new tool object produced by
        /// the call. The includeTrainingModel flag is marshalled as a one-byte boolean.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_, Int32 toolId, [MarshalAs(UnmanagedType.I1)] bool includeTrainingModel);

        /// <summary>
        /// Two-argument form of GetToolCopy without the includeTrainingModel flag. It is kept as a
        /// separate delegate type because the parameter lists differ.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_, Int32 toolId);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const_Delegate(
            IntPtr this_, out Int64 returnValue_, Int32 toolId);

        /// <summary>
        /// Returns an augmentation id, not an object handle. That id can be given to the project
        /// augmentation getters, and SetToolDataAugmentation writes the link.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_, Int32 toolId);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const_Delegate(
            IntPtr this_, out InternalString returnValue_, Int32 toolId);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const_Delegate(
            IntPtr this_, out InternalString returnValue_, Int32 toolId);

        /// <summary>
        /// Returns the split id linked to the tool. SetToolSplit changes it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_, Int32 toolId);

        /// <summary>
        /// The project's tool type comes back as the EDeepLearningToolType enum through an out
        /// parameter. SetType writes it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(
            IntPtr this_, out EDeepLearningToolType returnValue_);

        /// <summary>
        /// Boolean check paired with GetFileStructureUpdateDescription and
        /// UpdateProjectFileStructure.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

        /// <summary>
        /// Imports from a tool object handle. The next signature imports the same kind of tool from
        /// a path string instead.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolConstRef_Delegate(
            IntPtr this_, ref InternalString name, IntPtr tool);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef_Delegate(
            IntPtr this_, ref InternalString name, ref InternalString path);

        /// <summary>
        /// The out bool comes before the toolName input, in keeping with the rule that the result
        /// parameter directly follows this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, ref InternalString toolName);

        /// <summary>
        /// Load and Save each come in two forms: a serializer handle and a project file path.
        /// CloseSerializer is a separate call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef_Delegate(
            IntPtr this_, ref InternalString projectFile);

        /// <summary>
        /// Benchmarks are removed by a tool id plus a benchmark id, matching the two-level indexing
        /// of GetBenchmark.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32_Delegate(
            IntPtr this_, Int32 toolId, Int32 benchmarkId);

        /// <summary>
        /// The delegate name is used as it stands. It takes only the augmentation id.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32_Delegate(
            IntPtr this_, Int32 dataAugmentationId);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32_Delegate(
            IntPtr this_, Int32 splitId);

        /// <summary>
        /// Removes by tool id. The tool ids and names this changes are the ones read by GetNumTools
        /// and GetToolName.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32_Delegate(
            IntPtr this_, Int32 toolId);

        /// <summary>
        /// Takes only this_. The Save forms below take an explicit serializer or file path instead.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SaveProject__Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef_Delegate(
            IntPtr this_, ref InternalString projectFile);

        /// <summary>
        /// Replaces a benchmark addressed by toolId and benchmarkId with the object behind the
        /// benchmark handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate(
            IntPtr this_, Int32 toolId, Int32 benchmarkId, IntPtr benchmark);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef_Delegate(
            IntPtr this_, Int32 dataAugmentationId, ref InternalString name);

        /// <summary>
        /// The callback is a managed delegate passed to native code. The garbage collector only
        /// keeps it alive while managed code still holds a reference to it, so it must outlive
        /// every native use.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject_Delegate(
            IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Paired with UnsetGoodLabel, which takes no value, and GetGoodLabel.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef_Delegate(
            IntPtr this_, ref InternalString value);

        /// <summary>
        /// Setter for the flag read by GetImportImageIntoProjectDirectory, with the same one-byte
        /// boolean marshalling.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef_Delegate(
            IntPtr this_, ref InternalString value);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef_Delegate(
            IntPtr this_, ref InternalString value);

        /// <summary>
        /// Renames the split at splitId. The matching augmentation rename takes its id before the
        /// name in the same way.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef_Delegate(
            IntPtr this_, Int32 splitId, ref InternalString newName);

        /// <summary>
        /// Links the tool at toolId to the augmentation at dataAugmentationId. Both arguments are
        /// ids, not handles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32_Delegate(
            IntPtr this_, Int32 toolId, Int32 dataAugmentationId);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef_Delegate(
            IntPtr this_, Int32 toolId, ref InternalString name);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32_Delegate(
            IntPtr this_, Int32 toolId, Int32 splitId);

        /// <summary>
        /// The enum is passed by value, matching the type parameter of the four-argument
        /// constructor.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetType__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(
            IntPtr this_, EDeepLearningToolType value);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel__Delegate(
            IntPtr this_);

        /// <summary>
        /// Takes only this_. Any description of what changes is read beforehand through
        /// GetFileStructureUpdateDescription.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure__Delegate(
            IntPtr this_);

        /// <summary>
        /// Start of the tool signatures. Each instance form takes the tool handle as this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clean__Delegate(
            IntPtr this_);

        /// <summary>
        /// Clears what HasEngineSetupData reports and the GetEngineSetupData getters read.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData__Delegate(
            IntPtr this_);

        /// <summary>
        /// Clone returns a new tool handle through returnValue_. UniquePtr in the name marks a
        /// newly created object.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// The three Create factories have no this_ and build a tool from a serializer handle, a
        /// tool type, or a path string.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_ESerializerPtr_Delegate(
            out IntPtr returnValue_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(
            out IntPtr returnValue_, EDeepLearningToolType type);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef_Delegate(
            out IntPtr returnValue_, ref InternalString path);

        /// <summary>
        /// Destroys a tool handle, such as one from Create, Clone or the project's GetToolCopy.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_Delegate(
            IntPtr this_);

        /// <summary>
        /// Two forms: without an index, and with an Int32 index i that picks among the active
        /// devices counted by GetNumActiveDevices.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_, Int32 i);

        /// <summary>
        /// The whole device list comes back at once as an out InternalStdVector, rather than one
        /// element per call as in the indexed getters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(
            IntPtr this_, out InternalStdVector returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAutoSavePeriod_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const_Delegate(
            IntPtr this_, out InternalString returnValue_, Int32 i);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_, Int32 i);

        /// <summary>
        /// Has no this_, so the device list depends only on the engine name passed in.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate(
            out InternalStdVector returnValue_, ref InternalString engine);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(
            IntPtr this_, out InternalStdVector returnValue_);

        /// <summary>
        /// GetAvailableEngineName, GetAvailableEngines and GetNumAvailableEngines all lack this_
        /// and describe engines, not a particular tool.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32_Delegate(
            out InternalString returnValue_, Int32 id);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngines_StdVectorString_Delegate(
            out InternalStdVector returnValue_);

        /// <summary>
        /// Both batch-size getters return a plain Int32 through returnValue_, whatever the New
        /// prefix in the type name.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSize_NewInteger32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetBestIteration_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName_Delegate(
            IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// Training progress is reported as unsigned counts of finished and planned iterations,
        /// plus a Single progression value in the signature after the next.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingFinishedIterations_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out UInt32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingNumIterations_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out UInt32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingProgression_Float32_Const_Delegate(
            IntPtr this_, out Single returnValue_);

        /// <summary>
        /// The random seed is used together with the boolean switch in the next signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetDeterministicTrainingRandomSeed_NewInteger32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEnableDeterministicTraining_Boolean_Const_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

        /// <summary>
        /// GPU use is read as a flag here, and as an index list and a count in other signatures.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(
            IntPtr this_, out EDeepLearningInferencePrecision returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate(
            IntPtr this_, out IntPtr returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetExternalObject_Delegate(
            IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// Returns an InternalStdVector of unsigned GPU indexes. GetNumGPUs gives the count as a
        /// UInt32.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out InternalStdVector returnValue_);

        /// <summary>
        /// Uses an unsigned 64-bit value, the only UInt64 result in this class.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetImageCacheSize_UnsignedInteger64_Const_Delegate(
            IntPtr this_, out UInt64 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetInferenceModelPath_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(
            IntPtr this_, out EDeepLearningInferencePrecision returnValue_);

        /// <summary>
        /// Label getters take an unsigned UInt32 index, unlike the signed Int32 ids used elsewhere.
        /// The colour comes back as an ERGBColor struct by out.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_Euresys_Open_eVision_ERGBColor_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out ERGBColor returnValue_, UInt32 index);

        /// <summary>
        /// Opacity is a single Byte, so the marshalled value runs from 0 to 255.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out Byte returnValue_, UInt32 index);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out Single returnValue_, UInt32 index);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out InternalString returnValue_, UInt32 index);

        /// <summary>
        /// Learning-rate parameters come back as an InternalStdVector of floats. Their meaning
        /// depends on the learning-rate type returned by the next signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateParameters_StdVectorFloat32_Const_Delegate(
            IntPtr this_, out InternalStdVector returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningLearningRateType_Const_Delegate(
            IntPtr this_, out EDeepLearningLearningRateType returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableEngines_Integer32_Delegate(
            out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out UInt32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumLabels_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out UInt32 returnValue_);

        /// <summary>
        /// Patch count from a sample image handle. The following signature gives the same count
        /// from an explicit width and height.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const_Delegate(
            IntPtr this_, out Int32 returnValue_, IntPtr sampleImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_, Int32 imageWidth, Int32 imageHeight);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetNumTrainedIterations_NewUnsignedInteger32_Const_Delegate(
            IntPtr this_, out UInt32 returnValue_);

        /// <summary>
        /// As with the patch count, the optimal image count can come from a sample image handle or
        /// from explicit dimensions.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Const_Delegate(
            IntPtr this_, out Int32 returnValue_, IntPtr sampleImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const_Delegate(
            IntPtr this_, out Int32 returnValue_, Int32 imageWidth, Int32 imageHeight);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetPath_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetSettingsPath_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_GetTrainingModelPath_String_Const_Delegate(
            IntPtr this_, out InternalString returnValue_);

        /// <summary>
        /// The three Has checks each return a one-byte boolean for engine setup data, the inference
        /// model and the training model.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const_Delegate(
            IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

        /// <summary>
        /// InitializeInference comes in three forms: a single image handle, explicit width, height,
        /// image type and image count, or a list of images.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Euresys_Open_eVision_EBaseROIConstRef_Delegate(
            IntPtr this_, IntPtr img);

        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_Euresys_Open_eVision_EImageType_Integer32_Delegate(
            IntPtr this_, Int32 width, Int32 height, EImageType imageType, Int32 numImages);

        /// <summary>
        /// The image list is passed by ref as an InternalStdVector, so the native side receives the
        /// vector struct's address rather than a copy.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Delegate(
            IntPtr this_, ref InternalStdVector imgList);
    }
}
