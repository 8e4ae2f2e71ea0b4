/*
 * Holds delegate references that callers fetch and invoke, each in a static auto-property on
 * ExternC with no logic in its accessors. There are 86 properties in four runs, all named after
 * EPointCloudMerger (17), EPointCloudStatistics (4), EPointCloudToMeshConverter (17) and
 * EPointCloudToZMapConverter (48). Every property starts as null and stays null until something
 * assigns a delegate of its type, so the assignments must happen before the first invocation.
 * Because the properties are static, one assignment replaces the delegate for every reader in the
 * process. Each property name equals its delegate type's name with the trailing "_Delegate"
 * removed.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
	{
	    /// <summary>
	    /// First of the 17 EPointCloudMerger properties. Like every property in the class, its
	    /// value is null until assigned, so invoking it directly before then throws
	    /// NullReferenceException.
	    /// </summary>
	    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger_
    {
        // The getter returns whatever reference was stored last. A caller that copies the value
        // into a local keeps that copy even if the property is assigned again later.
        get;
        // The setter accepts any delegate of the declared type, and also null, without checking
        // it. Assigning null makes later direct invocations through this property throw again.
        set;
    }
    /// <summary>
    /// This property and the ones before and after it share the CTor_EPointCloudMerger_ segment and
    /// differ only in their suffixes. Member names must be unique within the class, so each
    /// overload gets its own longer name and its own delegate type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Euresys_Open_eVision_Easy3D_EPointCloudMergerConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Euresys_Open_eVision_Easy3D_EPointCloudMergerConstRef
    {
        // The accessors are plain auto-property accessors. Nothing here caches, wraps or logs the
        // delegate, so a call through it goes straight to whatever was assigned.
        get;
        set;
    }
    /// <summary>
    /// The third CTor variant has a suffix that lists Boolean, Float32 and a StdVector of
    /// E3DTransformMatrixConstRef. Its delegate type differs from the two above, so a delegate
    /// built for one of them cannot be stored here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef
    {
        get;
        set;
    }
    /// <summary>
    /// This DTor entry is a separate property from the CTor entries. Nothing in this class links
    /// them, so any pairing between a constructed object and its release is left to the code that
    /// invokes them.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_DTor_Euresys_Open_eVision_Easy3D_EPointCloudMerger_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_DTor_Euresys_Open_eVision_Easy3D_EPointCloudMerger
    {
        get;
        set;
    }
    /// <summary>
    /// The Load and Save entries come in pairs whose names differ only by StringConstRef versus
    /// Euresys_Open_eVision_ESerializerPtr. The same two-way split repeats for both converter runs
    /// further down.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__StringConstRef
    {
        get;
        set;
    }
    /// <summary>
    /// The ESerializerPtr variant of Load. It is independent of the string variant above, so
    /// assigning one leaves the other at its previous value, which may still be null.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__Euresys_Open_eVision_ESerializerPtr
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__StringConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__Euresys_Open_eVision_ESerializerPtr
    {
        get;
        set;
    }
    /// <summary>
    /// The two Calibrate properties are identical up to the last segment; this one ends in _Boolean
    /// and the next does not. A caller picks the variant by the property it reads, because no
    /// overload resolution happens between properties.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean
    {
        get;
        set;
    }
    /// <summary>
    /// The shorter Calibrate variant. It must be assigned on its own; storing a delegate in the
    /// _Boolean variant does not fill it.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32
    {
        get;
        set;
    }
    /// <summary>
    /// The Merge name ends in _Const, as do several getter names below. It is only part of the
    /// identifier and has no effect in C# on how the property is read or written.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Merge__StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_Merge__StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The Get and Set resolution entries are two unrelated static slots. Reading this one never
    /// reflects an assignment made to the Set property below, only the delegate stored here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The setter counterpart for the merged-cloud resolution. Its Float32 suffix corresponds to
    /// its delegate type, which differs from the getter's delegate type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32
    {
        get;
        set;
    }
    /// <summary>
    /// The GetTransformations and SetTransformations entries follow the same Get/Set pairing as the
    /// resolution entries above, each with its own delegate type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrix_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef
    {
        get;
        set;
    }
    /// <summary>
    /// The last two EPointCloudMerger entries form another Get/Set pair, both with Boolean in their
    /// names. This property is the 16th of the 17 merger properties.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean_Delegate Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean
    {
        get;
        set;
    }
    /// <summary>
    /// Start of the four EPointCloudStatistics properties. This first one lists one
    /// EPointCloudConstRef and three EFloatRangeRef segments; the next three are
    /// GetPointCloudCentroid variants.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef
    {
        get;
        set;
    }
    /// <summary>
    /// The three GetPointCloudCentroid properties all start with the same E3DPoint and
    /// EPointCloudConstRef segments. After that the name either stops, adds E3DPointConstRef and
    /// Float32, or adds three EFloatRangeConstRef segments.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef
    {
        get;
        set;
    }
    /// <summary>
    /// The middle centroid variant. As with every overload set here, each name is a separate slot,
    /// and one that is never assigned stays null even when its siblings are set.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32
    {
        get;
        set;
    }
    /// <summary>
    /// The longest centroid variant, with three EFloatRangeConstRef segments. It closes the
    /// EPointCloudStatistics run of four.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef
    {
        get;
        set;
    }
    /// <summary>
    /// Start of the 17 EPointCloudToMeshConverter properties. GetExternalObject, SetExternalObject
    /// and GetConcreteTypeName open this run, and the same three open the
    /// EPointCloudToZMapConverter run further down.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject
    {
        get;
        set;
    }
    /// <summary>
    /// SetExternalObject is a separate slot from GetExternalObject above. Replacing one delegate
    /// does not change what the other property returns.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName
    {
        get;
        set;
    }
    /// <summary>
    /// Two CTor entries and one DTor entry follow for the mesh converter, mirroring the merger
    /// layout. There is no third CTor variant like the one the merger run has.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter_
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverterConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverterConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter
    {
        get;
        set;
    }
    /// <summary>
    /// The Load/Save quartet for the mesh converter repeats the StringConstRef and ESerializerPtr
    /// split used by the merger run.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr
    {
        get;
        set;
    }
    /// <summary>
    /// The single Convert entry for the mesh converter. Its name lists EPointCloudConstRef and
    /// EMeshRef and ends in _Const.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The ProjectionPlane, Resolution and MaxEdgeLength entries below form three Get/Set pairs,
    /// each Get ending in _Const. The MaxEdgeLength pair closes the mesh converter run of 17.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The Float32 setter for the mesh converter's resolution. It is a separate property from the
    /// merger's SetMergedCloudResolution despite the similar suffix, so each run must be populated
    /// on its own.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const
    {
        get;
        set;
    }
    /// <summary>
    /// Last property named after EPointCloudToMeshConverter. The accessors follow the same
    /// unchecked get/set pattern as every other property in the class.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32
    {
        get;
        set;
    }
    /// <summary>
    /// Start of the 48 EPointCloudToZMapConverter properties, more than half of the 86 in the
    /// class. Any one that is left unassigned is null when read.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName
    {
        get;
        set;
    }
    /// <summary>
    /// Two CTor entries and one DTor entry for this converter. As in the other runs, nothing here
    /// orders their use.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter_
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverterConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverterConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter
    {
        get;
        set;
    }
    /// <summary>
    /// Four Convert properties differ only in the target segment: EZMap8Ref, EZMap16Ref,
    /// EZMap32fRef and EZMapPtr. Reading the wrong one for a target yields a delegate of a
    /// different type, so the mismatch shows up at compile time.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The EZMap16Ref Convert variant. Like its siblings, it starts out null and needs its own
    /// assignment.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The last Convert variant uses EZMapPtr instead of a Ref segment, and ends the four-way
    /// group.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The Unset entries here and below (UnsetWorldToZMapTransform_, UnsetOrigin_, UnsetMapSize_,
    /// UnsetMapXYResolution_, UnsetMapZResolution_) are each a separate property with its own
    /// delegate type, not a null assignment to a Set property.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform__Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform_
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin__Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin_
    {
        get;
        set;
    }
    /// <summary>
    /// IsOriginSet is a separate slot from SetOrigin and UnsetOrigin. Reading this property returns
    /// only the delegate stored here, not any state those properties hold.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The two EnableFillMode properties differ only in the trailing _Boolean. The one without it
    /// has a bare trailing underscore.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode_
    {
        get;
        set;
    }
    /// <summary>
    /// IsFillModeEnabled and IsFillModeMedian are two distinct getter slots, each ending in
    /// _Boolean_Const.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const
    {
        get;
        set;
    }
    /// <summary>
    /// SetFillMode names two enum-like segments, EFillUndefinedPixelsDirection and
    /// EFillUndefinedPixelsMethod. Only the first of those appears again, in the final getter of
    /// the class.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod
    {
        get;
        set;
    }
    /// <summary>
    /// The three SetFillModeMedian properties take two, one and zero NewUnsignedInteger32 segments
    /// in that order. They are three independent slots, one per overload.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32
    {
        get;
        set;
    }
    /// <summary>
    /// The zero-argument SetFillModeMedian variant, whose name ends in a bare underscore like the
    /// other parameterless entries.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian_
    {
        get;
        set;
    }
    /// <summary>
    /// SetMapSize, whose name lists two Integer32 segments, has UnsetMapSize_ as a separate entry
    /// just below.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize__Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize_
    {
        get;
        set;
    }
    /// <summary>
    /// The SetMapXYResolution pair differs by one versus two Float32 segments. Each must be
    /// assigned separately before it is invoked.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution__Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution_
    {
        get;
        set;
    }
    /// <summary>
    /// UnsetMapZResolution_ appears without any SetMapZResolution property among these 86.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution__Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution_
    {
        get;
        set;
    }
    /// <summary>
    /// The Load/Save quartet for this converter keeps the same StringConstRef and ESerializerPtr
    /// split as the two runs above.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr
    {
        get;
        set;
    }
    /// <summary>
    /// The WorldToZMap and ZMaptoWorld Get/Set pairs are four separate properties, and the
    /// lowercase "to" in ZMaptoWorld is part of those names. Assigning one pair leaves the other
    /// pair unchanged.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The setter entry for ZMaptoWorld. A reference to it must use this exact casing, so a name
    /// spelled ZMapToWorld does not match.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef
    {
        get;
        set;
    }
    /// <summary>
    /// ReferencePlane and ReferencePlaneMode form two Get/Set pairs; the mode entries name
    /// EZMapReferencePlaneMode.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode
    {
        get;
        set;
    }
    /// <summary>
    /// OrientationVector and OrientationVectorMode follow the same two-pair layout as the reference
    /// plane entries, with E3DPoint and EZMapOrientationVectorMode segments.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode
    {
        get;
        set;
    }
    /// <summary>
    /// The GetOrigin and SetOrigin pair, together with UnsetOrigin_ and IsOriginSet above, makes
    /// four origin-related slots that are assigned independently.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef
    {
        get;
        set;
    }
    /// <summary>
    /// The HalfKernelX and HalfKernelY getters both end in NewUnsignedInteger32_Const. They pair by
    /// name with the NewUnsignedInteger32 segments of the SetFillModeMedian variants above.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const
    {
        get;
        set;
    }
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const
    {
        get;
        set;
    }
    /// <summary>
    /// The last of the 86 properties is the only getter whose name carries
    /// EFillUndefinedPixelsDirection.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const
    {
        // Like every other getter in the class, this getter returns null until its setter has been
        // called with a delegate.
        get;
        set;
    }
	}
}
