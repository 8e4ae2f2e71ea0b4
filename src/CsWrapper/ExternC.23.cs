/*
 * Keeps a table of replaceable delegate slots: each static auto-property holds one delegate, which
 * callers read and invoke, and which is filled by assignment. The slots are grouped by the type
 * token in their names: a depth-map-to-point-cloud converter, an error-statistics record, an
 * explicit geometric calibration model, a features aligner, and two noise filters at the end. Each
 * property has a distinct nested delegate type, so a slot only accepts a delegate of exactly its
 * own type. Nothing here checks or orders the slots, so each one can be read or replaced on its
 * own.
 */
using System.Security;
namespace CsWrapper
{
    unsafe internal sealed partial class ExternC
    {
        /// <summary>
        /// The first slot shows how every slot in this class behaves. Being static, it holds one
        /// value for the whole process, shared by all callers. It starts as null, so invoking it
        /// before anything is assigned throws NullReferenceException. Reading the property and then
        /// invoking it are two separate steps, so another thread could reassign it in between.
        /// Copying it into a local before the call fixes which delegate runs.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter_
        {
            // The getter returns the compiler-generated backing field as it is, without checking
            // or creating anything.
            get;
            // The setter accepts any value of the delegate type, including null, which empties the
            // slot again. Because the class is internal, any code in the assembly can replace the
            // delegate.
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverterConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverterConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This slot has no ordering tie to the two CTor slots above. The property system lets this
        /// one be read or replaced before, after or without them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_DTor_Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_DTor_Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter
        {
            get;
            set;
        }

        /// <summary>
        /// The first of three Convert slots without a region. They differ only in the depth-map
        /// token (8, then 16, then 32f), and each has its own delegate type. A delegate for the 8
        /// variant will not convert to the 16 or 32f slot, even when the signatures match, because
        /// C# has no conversion between distinct delegate types.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The 32f member of the trio. If this slot is empty, the 8 and 16 slots are not used in
        /// its place; invoking it throws.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This slot takes the depth map as a ConstPtr token, not a typed ConstRef, so one delegate
        /// type stands for all depth-map kinds. It is still a slot separate from the typed ones
        /// above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Load and Save each come as a pair, one named with a StringConstRef token and one with an
        /// ESerializerPtr token. The same four-slot pattern repeats for the error-statistics,
        /// calibration-model and aligner types below.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// This is the string form of Save. It is not linked to the Load slots, so saving and
        /// loading can go through delegates that were assigned independently.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the serializer-pointer form of Save, the last of the converter's four
        /// persistence slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__Euresys_Open_eVision_Easy3D_ECalibrationModelConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__Euresys_Open_eVision_Easy3D_ECalibrationModelConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Each of the four object types here begins with the same three slots: GetExternalObject,
        /// SetExternalObject and GetConcreteTypeName. These names carry no parameter or return
        /// tokens, unlike most other slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_SetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// This is the GetConcreteTypeName slot for the error-statistics type. The aligner and
        /// calibration-model groups have their own copies of it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics_
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__Euresys_Open_eVision_Easy3D_EErrorStatisticsConstRef_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__Euresys_Open_eVision_Easy3D_EErrorStatisticsConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_DTor_Euresys_Open_eVision_Easy3D_EErrorStatistics_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_DTor_Euresys_Open_eVision_Easy3D_EErrorStatistics
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// This begins six Get/Set pairs for the error-statistics record. Sample and error counts
        /// carry Integer32 tokens; Min, Max, Mean and StdDev carry Float32. In each pair, the
        /// getter name ends in Const and the setter name takes the same type as its only token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// This pair is for the error count, again with Integer32 tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// The four Float32 pairs start here with Min. Each getter return token matches the
        /// parameter token of the setter that follows it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMin__Float32_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMin__Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMax__Float32_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMax__Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMean__Float32_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_SetMean__Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EErrorStatistics_SetStdDev__Float32_Delegate Euresys_Open_eVision_Easy3D_EErrorStatistics_SetStdDev__Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel_
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The RoiLeftColumn and RoiBottomLine getters are the fifth and sixth Integer32 tokens of
        /// the line-265 CTor.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This getter returns an ECalibrationType token and has no counterpart in the line-265
        /// CTor arguments. The name is that of a static property, so it does not clash with
        /// object.GetType.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const_Delegate Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner_
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__Euresys_Open_eVision_Easy3D_EFeaturesAlignerConstRef_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__Euresys_Open_eVision_Easy3D_EFeaturesAlignerConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_DTor_Euresys_Open_eVision_Easy3D_EFeaturesAligner_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_DTor_Euresys_Open_eVision_Easy3D_EFeaturesAligner
        {
            get;
            set;
        }

        /// <summary>
        /// This is the first Compute slot. Its name has an E3DTransformMatrix return token and a
        /// const std-vector-of-E3DPoint argument token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_Compute_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_Compute_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_Compute_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EErrorStatisticsRef_Const_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_Compute_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EErrorStatisticsRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_Load__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_Save__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectorEuresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectorEuresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The polarity pair uses an EAlignmentPolarity token, and the alignment-type pair below it
        /// uses EAlignmentType. Each Get/Set pair is two independent slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_Euresys_Open_eVision_Easy3D_EAlignmentPolarity_Const_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_Euresys_Open_eVision_Easy3D_EAlignmentPolarity_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__Euresys_Open_eVision_Easy3D_EAlignmentPolarity_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__Euresys_Open_eVision_Easy3D_EAlignmentPolarity
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetAlignmentType_Euresys_Open_eVision_Easy3D_EAlignmentType_Const_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetAlignmentType_Euresys_Open_eVision_Easy3D_EAlignmentType_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetAlignmentType__Euresys_Open_eVision_Easy3D_EAlignmentType_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetAlignmentType__Euresys_Open_eVision_Easy3D_EAlignmentType
        {
            get;
            set;
        }

        /// <summary>
        /// X, Y and Z each get a Get/Set pair typed with an EFloatRange token. The setters take the
        /// range by value, since their names have no Ref token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetXAngleRange_Euresys_Open_eVision_EFloatRange_Const_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetXAngleRange_Euresys_Open_eVision_EFloatRange_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetXAngleRange__Euresys_Open_eVision_EFloatRange_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetXAngleRange__Euresys_Open_eVision_EFloatRange
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetYAngleRange_Euresys_Open_eVision_EFloatRange_Const_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetYAngleRange_Euresys_Open_eVision_EFloatRange_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetYAngleRange__Euresys_Open_eVision_EFloatRange_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetYAngleRange__Euresys_Open_eVision_EFloatRange
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetZAngleRange_Euresys_Open_eVision_EFloatRange_Const_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetZAngleRange_Euresys_Open_eVision_EFloatRange_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetZAngleRange__Euresys_Open_eVision_EFloatRange_Delegate Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetZAngleRange__Euresys_Open_eVision_EFloatRange
        {
            get;
            set;
        }

        /// <summary>
        /// This is the noise-removal slot with a trailing Boolean token after the two Float32
        /// tokens. Its arguments are a 16 depth map as ConstRef, a 16 depth map as Ref, and an
        /// ENoiseRemovalMethod, NewInteger16, Float32 and Float32 token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32
        {
            get;
            set;
        }
    }
}
