/*
 * Keeps one static, settable delegate slot for each Easy3D EPointCloud, EMesh, EZMap and EZMap8
 * member named in the slot names. Each slot's type is a delegate nested in ExternC, named as the
 * property plus "_Delegate". The slots hold no logic of their own. Code in the assembly must
 * assign a slot before anything reads and invokes it, and until then the slot holds null. Because
 * every slot is static, one assignment serves every caller in the AppDomain, and replacing a slot
 * changes behaviour for all of them at once.
 */
using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the first of the EPointCloud slots. An auto-property with no initializer starts
        /// as null, so invoking this slot before it is assigned throws NullReferenceException
        /// rather than a more specific error. A failure at this point usually means the assignment
        /// step has not run yet.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Delegate Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures_
        {
            // The getter returns the stored reference unchanged. Reading or writing a delegate
            // reference is atomic in .NET, so a concurrent reader sees either the old or the new
            // delegate, never a mix. Nothing here orders that read against assignments made to
            // other slots.
            get;
            // The setter accepts any delegate of the declared type, including null, and checks
            // nothing. Storing null puts the slot back into its unassigned state, and every later
            // invoke through it throws.
            set;
        }

        /// <summary>
        /// The property yields a delegate instance, not a count. A caller may copy it into a local
        /// once and invoke the local repeatedly. That copy keeps working even if the static slot is
        /// replaced afterwards.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The property hands out the delegate itself. Whatever the delegate yields when invoked
        /// goes straight to whoever invoked it, so any handling of the buffer happens at the call
        /// site and never in this class.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr
        {
            get;
            set;
        }

        /// <summary>
        /// The getter and setter for EnableSpacePartition are two unrelated slots. Assigning this
        /// one leaves the Set slot below untouched, so the read path and the write path can each
        /// fail on their own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This slot needs its own assignment. Filling the Get slot above does not make this one
        /// callable.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// EMesh, EZMap and EZMap8 each get their own GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName slots. Filling the EMesh trio leaves the EZMap and EZMap8 trios
        /// null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EMesh_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// The same name appears for all three map and mesh types. Only the type segment of the
        /// property name decides which slot is read, so a copy-paste that keeps the wrong type
        /// segment still compiles and invokes a different delegate.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EMesh_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// EMesh has four CTor slots, one per parameter list spelled out in its name. Because each
        /// slot has a distinct property name, C# overload resolution never chooses between them.
        /// The caller must read the slot whose delegate type matches the arguments it holds.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Delegate Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh_
        {
            get;
            set;
        }

        /// <summary>
        /// This variant's name lists EPointCloudConstRef and StdVectorNewInteger32ConstRef. The
        /// next slot adds a StdVector of E3DPoint after them. The two are separate delegates and
        /// must both be assigned if both are used.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This CTor slot's name takes an EMeshConstRef where the others take a point cloud or
        /// nothing. It is kept in its own slot like the others.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EMeshConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing in these properties links any CTor slot to this DTor slot. Pairing a
        /// construction call with its matching DTor call is left entirely to the code that invokes
        /// the slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_DTor_Euresys_Open_eVision_Easy3D_EMesh_Delegate Euresys_Open_eVision_Easy3D_EMesh_DTor_Euresys_Open_eVision_Easy3D_EMesh
        {
            get;
            set;
        }

        /// <summary>
        /// The trailing underscore is part of the name. References must match it exactly, or they
        /// fail to compile.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_Clear__Delegate Euresys_Open_eVision_Easy3D_EMesh_Clear_
        {
            get;
            set;
        }

        /// <summary>
        /// Load has two slots, one whose name ends in StringConstRef and one ending in
        /// ESerializerPtr. Assigning one does not assign the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EMesh_Load__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EMesh_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// Save mirrors the Load pair above, with a StringConstRef slot and an ESerializerPtr slot,
        /// each filled separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EMesh_Save__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EMesh_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// The two SaveSTL slots differ only by the Boolean named in this one. Nothing in this
        /// class forwards the shorter slot to the longer one, so each is invoked and assigned on
        /// its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// LoadSTL has a single slot, whose name lists only a StringConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_LoadSTL__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EMesh_LoadSTL__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The two ComputePlaneBehind slots differ by the Float32 named in this one. Callers
        /// without that value use the next slot, which must be assigned separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The name carries EPointCloudConstRef and Const. As with every slot, those words only
        /// distinguish the property; the property itself adds no const handling.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetPointCloud_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EMesh_GetPointCloud_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetTriangleIndexes, GetNormals and GetTriangleCount are three independent EMesh slots. A
        /// caller using all three depends on all three being assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const_Delegate Euresys_Open_eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const_Delegate Euresys_Open_eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The EZMap slots start here. Unlike EMesh and EZMap8, EZMap's slots here include a Create
        /// slot and a DTor slot but no CTor slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMap_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMap_SetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EZMap_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap_DTor_Euresys_Open_eVision_Easy3D_EZMap_Delegate Euresys_Open_eVision_Easy3D_EZMap_DTor_Euresys_Open_eVision_Easy3D_EZMap
        {
            get;
            set;
        }

        /// <summary>
        /// This is EZMap's Create slot, whose name lists EZMapUniquePtr and StringConstRef. It is
        /// the only EZMap slot in this class whose name mentions a UniquePtr.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap_Create_Euresys_Open_eVision_Easy3D_EZMapUniquePtr_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap_Create_Euresys_Open_eVision_Easy3D_EZMapUniquePtr_StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// GetProjectionPlane is the last EZMap slot. The same operation name does not appear among
        /// the EZMap8 slots here, so it is reached only through EZMap.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The EZMap8 slots start here with their own external-object and type-name trio,
        /// independent of the EZMap trio above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap8 has three CTor slots: one with no parameters, one naming two NewInteger32 values,
        /// and one naming an EZMap8ConstRef. As with EMesh, the caller picks the slot by name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__Delegate Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8_
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_CTor_EZMap8__Euresys_Open_eVision_Easy3D_EZMap8ConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DTor_Euresys_Open_eVision_Easy3D_EZMap8_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DTor_Euresys_Open_eVision_Easy3D_EZMap8
        {
            get;
            set;
        }

        /// <summary>
        /// Clear_ for EZMap8 is separate from EMesh's Clear_ slot, even though the two names differ
        /// only in the type segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Clear__Delegate Euresys_Open_eVision_Easy3D_EZMap8_Clear_
        {
            get;
            set;
        }

        /// <summary>
        /// FillUndefinedPixels has three slots. This one names EZMap8Ref,
        /// EFillUndefinedPixelsDirection and EFillUndefinedPixelsMethod. The next drops Method, and
        /// the third drops Direction as well. Each needs its own assignment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// FillUndefinedPixelsWithMedian follows the same three-slot pattern. Its names list two
        /// NewUnsignedInteger32 values, then one, then none after EZMap8Ref.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// ResetWorldTransformation_ is a single slot whose name lists no parameters.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ResetWorldTransformation__Delegate Euresys_Open_eVision_Easy3D_EZMap8_ResetWorldTransformation_
        {
            get;
            set;
        }

        /// <summary>
        /// The FromPixelPosition name lists two NewInteger32 values, while the FromMapPosition slot
        /// below lists two Float32 values. Each is a separate delegate, so integer and float
        /// callers rely on different assignments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetZMapPositionFromPixelPosition has the same NewInteger32 pair in its name as
        /// GetWorldPositionFromPixelPosition. It remains a distinct slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetPixelPositionFromWorldPosition has two slots. This one names an EIntPointRef, and the
        /// next names two NewInteger32Ref values in its place. Both names also carry EDepth8Ref and
        /// a Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth8Ref_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth8Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetSizeInWorld names two Float32Ref values. It is unrelated to the resolution slots that
        /// follow.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// SetResolution names three Float32 values and GetResolution names three Float32Ref
        /// values. Setting through one slot and reading back through the other needs both slots
        /// assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetZRange names two EBW8Ref values. It is a single slot with no overloads here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetZRange__Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetZRange__Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// ImageToZMap has two slots: one naming EPointConstRef and EPointRef, the other naming two
        /// Float32 values and two Float32Ref values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// ZMapToImage mirrors the ImageToZMap pair, with a point-based slot and a Float32-based
        /// slot. The names of both begin with Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// WorldToZMap and ZMapToWorld are separate slots with matching E3DPointConstRef and
        /// E3DPointRef parameter names. Filling one does not fill its counterpart.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// WorldToImage has a single slot. Its name begins with Boolean and lists E3DPointConstRef
        /// and E3DPointRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// ImageToWorld has five slots. The first names E3DPointConstRef, and the rest name
        /// EPointConstRef with NewUnsignedInteger32. The later ones add EFrameConstRef,
        /// EZMapImageToWorldKernel or both. A caller must pick the slot whose name matches the
        /// extra arguments it passes.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This is the longest ImageToWorld variant, naming EPointConstRef, EFrameConstRef,
        /// EZMapImageToWorldKernel, NewUnsignedInteger32 and E3DPointRef. It does not fall back to
        /// any shorter slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap8 Load has a StringConstRef slot and an ESerializerPtr slot, like the EMesh pair.
        /// These slots are separate from the EMesh ones.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Load__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// LoadImage has two slots, one with a Boolean in its name and one without. Each needs its
        /// own assignment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This Save pair carries Const in both names, unlike EMesh's Save pair. Each pair belongs
        /// only to its own type segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Save__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Save__StringConstRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// SaveImage has three slots: with EImageFileType and Boolean, with EImageFileType only,
        /// and with neither. None forwards to another.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The metadata slots start here: Load, Save, LoadImageAndMetadata, SaveImageAndMetadata,
        /// Add, Modify, Get, Delete, Clear and CopyMetadataTo. Each is independent, so a workflow
        /// that adds metadata and then saves it relies on several slots all being assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// SaveImageAndMetadata has two slots, differing by the EImageFileType in this one's name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// GetMetadata's name begins with String and lists one StringConstRef. Whatever the
        /// delegate yields goes straight to the code that invokes it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ClearMetadata__Delegate Euresys_Open_eVision_Easy3D_EZMap8_ClearMetadata_
        {
            get;
            set;
        }

        /// <summary>
        /// CopyMetadataTo names an EZMap8Ref, so its delegate type takes a second map reference. It
        /// is still a single static slot shared by every caller.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// IsVoid is a single slot whose name begins with Boolean. Like every slot, it is null
        /// until assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_IsVoid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_IsVoid_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// AsEImage names an EImageBW8Ref. Reading the property returns the delegate, not an image.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref_Delegate Euresys_Open_eVision_Easy3D_EZMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref
        {
            get;
            set;
        }

        /// <summary>
        /// GetBufferPtr has two slots, one with no parameters in its name and one naming two
        /// NewInteger32 values. Assigning one leaves the other null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32
        {
            get;
            set;
        }
    }
}
