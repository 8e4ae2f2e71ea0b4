/*
 * Holds, as static settable properties, the delegates through which managed code calls native
 * functions for defect detection metrics and for deep learning projects. Nothing here invokes
 * anything. A property stays null until some code assigns a delegate, and invoking it before then
 * throws NullReferenceException. Because the properties are static, one assignment serves every
 * caller in the process, and a later assignment replaces it for all of them. Overloads of one
 * native function get separate properties whose names differ only in the suffix after the function
 * name.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace CsWrapper  {
    ///<summary>
    /// This module defines the external symbols used to interop at the level with the C API (encapsulated class).
    ///</summary>
    internal sealed partial class ExternC
    {
        // -----------------------------------------------------------
        // External delegate
        // -----------------------------------------------------------
        #region EDeepLearningDefectDetectionMetrics_extern


		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const { get; set; }



		/// <summary>
		/// Differs from the GetFScore entry just above only by the missing Integer32 in its suffix.
		/// Callers must pick the property that matches the overload they mean; taking the wrong one
		/// calls a different native function.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const { get; set; }



		/// <summary>
		/// The PrecisionRecallCurvePoint pair splits the same way as GetFScore: this entry carries
		/// an Integer32 in its suffix and the next one does not.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const { get; set; }



		/// <summary>
		/// Overload of the entry above without the Integer32 slot. The two are typed by different
		/// delegate types, so a delegate built for one cannot be assigned to the other without a
		/// compile error.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const { get; set; }



		/// <summary>
		/// ROC point lookup with an Integer32 in its suffix, the same shape as the first
		/// precision-recall entry above.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const { get; set; }



		/// <summary>
		/// ROC point entry without the Integer32 slot, mirroring the second precision-recall entry.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const { get; set; }



		/// <summary>
		/// Count of defective samples as an Integer32 with no argument slot. GetNumGoodSample below
		/// has the same suffix shape, so both are read the same way.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const { get; set; }



		/// <summary>
		/// Good-sample counterpart of the defective count above.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const { get; set; }



		/// <summary>
		/// The best accuracy value and the threshold at which it occurs are exposed through
		/// separate properties. The threshold is the BestAccuracyClassificationThreshold entry
		/// further down, so a caller needing both makes two calls.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const { get; set; }



		/// <summary>
		/// Balanced variant of best accuracy. Its threshold partner is the
		/// BestBalancedAccuracyClassificationThreshold entry.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const { get; set; }



		/// <summary>
		/// Threshold partner of GetBestAccuracy. It is a separate delegate, so assigning or reading
		/// one has no effect on the other.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const { get; set; }



		/// <summary>
		/// Threshold partner of GetBestBalancedAccuracy, assigned independently of it.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const { get; set; }



		/// <summary>
		/// Area under the ROC curve: a single Float32 with no argument slot, unlike the ROC point
		/// lookups above.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const { get; set; }



		/// <summary>
		/// Average precision, also argument-free by its suffix.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const { get; set; }



		/// <summary>
		/// Best F-score. The threshold at which it is reached comes from the next entry.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const { get; set; }



		/// <summary>
		/// Threshold companion to GetBestFScore.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const { get; set; }



		/// <summary>
		/// Precision-recall curve index, with an Integer32 result and no argument slot.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const { get; set; }



		/// <summary>
		/// Number of precision-recall curve points, another argument-free Integer32 getter.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const { get; set; }



		/// <summary>
		/// Number of classifiers, also argument-free.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const { get; set; }



		/// <summary>
		/// Getter half of the classification threshold. The setter follows and is a distinct
		/// property.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const { get; set; }



		/// <summary>
		/// Setter of the classification threshold. The double underscore sits where the getters put
		/// their result type, and Float32 moves to the argument position. Most Set, Add, Remove,
		/// Load and Save entries in the project region share this shape.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32 { get; set; }

		#endregion

        // -----------------------------------------------------------
        // External delegate
        // -----------------------------------------------------------
        #region EDeepLearningProject_extern

        // Class specifics

        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject { get; set; }


        /// <summary>
        /// Setter counterpart of GetExternalObject. Unlike the other setters here, its name carries
        /// no type suffix at all, so its signature is known only from its delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject { get; set; }


        /// <summary>
        /// Concrete type name entry, likewise without a type suffix.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetConcreteTypeName { get; set; }


		/// <summary>
		/// The constructor entries are overloads of one native constructor, told apart by suffix.
		/// This one takes a single StringConstRef.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef { get; set; }




		/// <summary>
		/// Constructor overload taking two StringConstRef arguments and a tool type.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType { get; set; }



        // Class specifics

		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject_ { get; set; }




		/// <summary>
		/// Constructor overload taking another project by const reference.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectConstRef { get; set; }



        // Class specifics

        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject { get; set; }


        /// <summary>
        /// CopyTo takes a project reference as its argument instead of naming a result type. Its
        /// suffix ends in Const like the getters.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectRef_Const { get; set; }

        // Specifics

        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SaveProject__Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SaveProject_ { get; set; }


		/// <summary>
		/// Save overload taking a StringConstRef. The next entry is the overload that goes through
		/// a serializer pointer.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef { get; set; }


        /// <summary>
        /// Save overload through a serializer pointer. It corresponds to the serializer Load below
        /// and to the CloseSerializer entry.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        // Specifics

        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef { get; set; }


        /// <summary>
        /// Load overload through a serializer pointer, the counterpart of the serializer Save
        /// above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        // Specifics

        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer__Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer_ { get; set; }


        // File format upgrade related functions


        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const { get; set; }


        /// <summary>
        /// Updates the project file structure. HasFileStructureUpdates above returns a Boolean
        /// about updates, and GetFileStructureUpdateDescription near the end returns a String about
        /// them. The three are independent properties, each assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure__Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure_ { get; set; }


        // Good label - unset


        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel__Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel_ { get; set; }



        /// <summary>
        /// GetToolCopy overload with an extra Boolean argument after the Integer32. Its result is
        /// named as a unique pointer to a tool.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const { get; set; }



        // Specifics

        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const { get; set; }


		/// <summary>
		/// Tool name looked up by Integer32. SetToolName below takes the same Integer32 first and
		/// the new name second.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const { get; set; }




		/// <summary>
		/// Renames a tool. IsToolNameValid further down is a separate entry that takes only a
		/// StringConstRef and returns a Boolean.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef { get; set; }




        /// <summary>
        /// Tool creation date as a 64-bit signed integer. The next entry returns a String form, and
        /// no conversion between the two happens in this class.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const { get; set; }

        
		/// <summary>
		/// String form of the tool creation date. The word order here is ISOCreationDate, while the
		/// split and data augmentation entries use CreationISODate; property names must be matched
		/// exactly.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const { get; set; }




		/// <summary>
		/// Name check taking one StringConstRef and returning a Boolean.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const { get; set; }




		/// <summary>
		/// Adds a tool from a single StringConstRef. The two ImportTool overloads below add one
		/// from two strings or from a tool reference.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef { get; set; }




        /// <summary>
        /// Removes a tool selected by one Integer32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32 { get; set; }




		/// <summary>
		/// ImportTool overload taking two StringConstRef arguments.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef { get; set; }




        /// <summary>
        /// ImportTool overload taking a StringConstRef and a tool by const reference. It is a
        /// different delegate type from the two-string overload above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolConstRef { get; set; }




        /// <summary>
        /// Takes two Integer32 arguments. GetToolSplit below takes one Integer32 and returns an
        /// Integer32, reading the association back.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32 { get; set; }




        /// <summary>
        /// Reading side of SetToolSplit, with one Integer32 argument.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const { get; set; }




        /// <summary>
        /// Same two-Integer32 shape as SetToolSplit, for data augmentation.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32 { get; set; }


        /// <summary>
        /// Reading side of SetToolDataAugmentation, with one Integer32 argument.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const { get; set; }


        // Benchmark

        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const { get; set; }




        /// <summary>
        /// Benchmark lookup taking two Integer32 arguments. This matches RemoveBenchmark and
        /// SetBenchmark, while GetNumBenchmarks above takes only one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const { get; set; }




        /// <summary>
        /// AddBenchmark takes one Integer32 and a benchmark by const reference, one Integer32 fewer
        /// than SetBenchmark.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef { get; set; }




        /// <summary>
        /// Removes a benchmark addressed by two Integer32 values, the same pair GetBenchmark uses.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32 { get; set; }


		/// <summary>
		/// Takes the same two Integer32 values as GetBenchmark plus a benchmark by const reference.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef { get; set; }

        // Dataset Split

		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef { get; set; }
     




        /// <summary>
        /// Removes a dataset split selected by one Integer32. AddSplit above takes a name and a
        /// split reference instead.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32 { get; set; }





        /// <summary>
        /// Split looked up by Integer32. Its result is named as a const reference.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const { get; set; }




		/// <summary>
		/// Split name by Integer32. SetSplitName below takes the same Integer32 first and the new
		/// name second.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const { get; set; }




		/// <summary>
		/// Renames a split selected by Integer32.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef { get; set; }




        /// <summary>
        /// Split creation date as a 64-bit signed integer. The next entry returns a String form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const { get; set; }


		/// <summary>
		/// String form of the split creation date, using the CreationISODate word order.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const { get; set; }

        // Data augmentation


		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const { get; set; }


        /// <summary>
        /// Data augmentation name by Integer32, the same lookup shape as the tool and split name
        /// getters.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const { get; set; }




		/// <summary>
		/// Renames a data augmentation selected by Integer32.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef { get; set; }




        /// <summary>
        /// Data augmentation creation date as a 64-bit signed integer.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const { get; set; }


        /// <summary>
        /// String form of the data augmentation creation date.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const { get; set; }




		/// <summary>
		/// AddDataAugmentation overload taking only a StringConstRef.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef { get; set; }




        /// <summary>
        /// AddDataAugmentation overload that also takes a data augmentation by const reference. It
        /// is a separate delegate type from the single-string overload.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }




		/// <summary>
		/// Removes a data augmentation selected by Integer32. Callers must reference it by the
		/// exact property name RemoveDataAugmentaton.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32 { get; set; }


        /// <summary>
        /// Result file name looked up by Integer32, returned as a String.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const { get; set; }


        /// <summary>
        /// Takes a tool type instead of an Integer32, unlike the other data augmentation getters.
        /// Its result is named by value rather than ConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType { get; set; }


        /// <summary>
        /// Project directory getter. SetProjectDirectory follows as its own property.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const { get; set; }


		/// <summary>
		/// Sets the project directory from a StringConstRef.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef { get; set; }


        /// <summary>
        /// Project file getter, a String with no argument slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const { get; set; }


        /// <summary>
        /// Image directory getter. It has no setter in this region.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const { get; set; }


        /// <summary>
        /// Boolean getter for the import-into-project-directory setting. Its setter is the next
        /// entry.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const { get; set; }


        /// <summary>
        /// Setter for the import-into-project-directory Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean { get; set; }


        /// <summary>
        /// Project tool type getter. The same tool type also appears as a constructor argument and
        /// in GetDefaultDataAugmentation.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }

        

        /// <summary>
        /// Setter for the project tool type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetType__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetType__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType { get; set; }


		/// <summary>
		/// Project name getter, a String with no argument slot.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const { get; set; }


		/// <summary>
		/// Sets the project name from a StringConstRef.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef { get; set; }


        /// <summary>
        /// Project creation date as a 64-bit signed integer. GetISOCreationDate below returns a
        /// String form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const { get; set; }


        /// <summary>
        /// String form of the project creation date, with no argument slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const { get; set; }


        /// <summary>
        /// Returns a String about file structure updates. It sits alongside HasFileStructureUpdates
        /// and UpdateProjectFileStructure above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const { get; set; }


		/// <summary>
		/// Good label getter. Clearing the label goes through UnsetGoodLabel above, a separate
		/// property from the setter below.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const { get; set; }


		/// <summary>
		/// Sets the good label from a StringConstRef. UnsetGoodLabel, not this setter, is the entry
		/// for clearing it.
		/// </summary>
		internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef_Delegate
			Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef { get; set; }


        #endregion
    }
}
