/*
 * Holds a process-wide table of replaceable delegate slots, one static read-write auto-property
 * per entry, covering the EZMap8, E3DAlignment, E3DAligner and E3DAxisSystem groups named in the
 * property names. Each property's type name is the property's own name with "_Delegate" appended,
 * so a slot and its type can be matched by text alone. None of the code here assigns or invokes a
 * slot: each starts as null, is filled by whatever code sets it, and is read back through its
 * getter. Because the members are static and the class is partial, every part of ExternC and every
 * thread sees the same slot values.
 */
namespace CsWrapper
{
    using System.Runtime.InteropServices.ComTypes;

    internal sealed unsafe partial class ExternC
    {
        /// <summary>
        /// First of four DrawImage slots. Their names differ only in how many Float32 segments
        /// follow EBW8VectorPtr (three here, then two, one and none), so each overload has its own
        /// slot. A caller must use the slot whose suffix matches the arguments it passes. The four
        /// are independent properties, so setting this one leaves the other three null until they
        /// are also assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawImage variant with two Float32 segments. It is a separate reference from the
        /// three-float slot above, so replacing one never changes the other.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawImage variant with a single Float32 segment after the EBW8VectorPtr segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// DrawImage variant with no Float32 segment. Like every slot here it is a static
        /// auto-property with no initializer, so it reads as null until assigned. Invoking it
        /// through the getter before then throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// First of two ConvertCoordinatesPixelToMap slots. This one carries two Integer32 segments
        /// and two Float32Ref segments, while the next carries EPoint and EIntPoint segments. The
        /// shared prefix alone does not pick a unique slot, so any lookup by name must use the full
        /// identifier.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// Pixel-to-map slot whose name puts an EPoint segment right after the method name, where
        /// the Float32 variant above has an empty segment (its double underscore).
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const { get; set; }
        /// <summary>
        /// In these names the segment right after the method name is empty for setters (the double
        /// underscore in SetXResolution__Float32) and filled for getters
        /// (GetXResolution_Float32_Const). Both ConvertCoordinatesMapToPixel slots fill it with
        /// Boolean, and this one ends with two Integer32Ref segments.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const { get; set; }
        /// <summary>
        /// Map-to-pixel variant taking EPointConstRef and EIntPointRef segments instead of the
        /// separate Float32 and Integer32Ref segments of the slot above. The two are independent
        /// properties and may be set or left null separately.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const { get; set; }
        /// <summary>
        /// Getter slot for the undefined value, with an EDepth8 segment in the filled position
        /// after the method name.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const { get; set; }
        /// <summary>
        /// The only slot in this part of ExternC whose name includes a Legacy namespace segment
        /// (EWorldShapeConstRef under Legacy).
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const { get; set; }
        /// <summary>
        /// MapToWorld and WorldToMap each have a getter slot and a setter slot on the next four
        /// lines. All four are separate references, so assigning the slots for one direction leaves
        /// the other direction's slots as they were.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const { get; set; }
        /// <summary>
        /// Setter slot for the map-to-world matrix. Note the double underscore, which separates it
        /// by name from the getter above even though both carry E3DTransformMatrixConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
        /// <summary>
        /// Getter slot for the reverse, world-to-map matrix. It is paired with the setter slot on
        /// the next line.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const { get; set; }
        /// <summary>
        /// Setter slot for the world-to-map matrix, following the same double-underscore pattern as
        /// its map-to-world counterpart.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
        /// <summary>
        /// Getter slot with an EFrame segment. It has no matching setter slot in this group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const { get; set; }
        /// <summary>
        /// Getter slot with an EPoint segment. As with the frame slot above, there is no setter
        /// slot for it here.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// Resolution has a whole-value getter and setter pair taking E3DPoint, plus separate
        /// per-axis Float32 pairs for X, Y and Z below. These are eight distinct properties, and
        /// setting the E3DPoint pair does not assign the per-axis slots.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint { get; set; }
        /// <summary>
        /// X-axis resolution getter. Each per-axis getter and setter pair sits on adjacent lines,
        /// getter first.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetXResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetXResolution_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EZMap8_SetXResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetXResolution__Float32 { get; set; }
        /// <summary>
        /// Y-axis resolution getter slot. Its setter follows on the next line.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetYResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetYResolution_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EZMap8_SetYResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetYResolution__Float32 { get; set; }
        /// <summary>
        /// Z-axis resolution getter slot. Its setter follows on the next line.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetZResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetZResolution_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EZMap8_SetZResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetZResolution__Float32 { get; set; }
        /// <summary>
        /// Width and Height pairs use a NewInteger32 segment, unlike the plain Integer32 segments
        /// in the coordinate slots above. The names must be matched exactly.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EZMap8_SetWidth__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetWidth__NewInteger32 { get; set; }
        /// <summary>
        /// Height getter slot. Its NewInteger32 setter follows on the next line.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EZMap8_SetHeight__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetHeight__NewInteger32 { get; set; }
        /// <summary>
        /// Row-pitch getter slot. Among these lines it has no setter counterpart.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const { get; set; }
        /// <summary>
        /// Property named for GetType with an EImageType segment. Its full identifier is distinct,
        /// so it does not hide object.GetType.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap8_GetType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetType_Euresys_Open_eVision_EImageType_Const { get; set; }
        /// <summary>
        /// E3DAlignment group. It opens with the same GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName trio that opens the E3DAligner and E3DAxisSystem groups. These names
        /// carry no parameter suffix and differ only in their class segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAlignment_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAlignment_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject { get; set; }
        /// <summary>
        /// Concrete-type-name slot for E3DAlignment. The same unsuffixed name pattern recurs in the
        /// other two groups.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAlignment_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DAlignment_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Default-constructor slot. The next slot takes a ConstRef of the same type, and the one
        /// after is the destructor slot. The same CTor, copy-CTor and DTor sequence recurs for
        /// E3DAligner and E3DAxisSystem.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Delegate Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment_ { get; set; }
        /// <summary>
        /// Copy-constructor slot taking an E3DAlignmentConstRef segment, separate from the
        /// default-constructor slot above.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef { get; set; }
        /// <summary>
        /// Destructor slot for E3DAlignment. It is independent of the constructor slots and may be
        /// set or null on its own.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAlignment_DTor_Euresys_Open_eVision_Easy3D_E3DAlignment_Delegate Euresys_Open_eVision_Easy3D_E3DAlignment_DTor_Euresys_Open_eVision_Easy3D_E3DAlignment { get; set; }
        /// <summary>
        /// Three Const getter slots for E3DAlignment, with E3DTransformMatrix, Float32 and
        /// Integer32 segments. There are no matching setters.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAlignment_GetPose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAlignment_GetPose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }
        /// <summary>
        /// Float32 getter slot on E3DAlignment. It is one of the three Const getters started above.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAlignment_GetError_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAlignment_GetError_Float32_Const { get; set; }
        /// <summary>
        /// Integer32 getter slot on E3DAlignment. It ends the alignment group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const { get; set; }
        /// <summary>
        /// Start of the E3DAligner group, the largest here. It holds the shared trio, the
        /// constructors, load and save, reference, flat-scan, reprojection-plane and align slots.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Default-constructor slot for E3DAligner. The copy-constructor and destructor slots
        /// follow, as in the alignment group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner__Delegate Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner_ { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner__Euresys_Open_eVision_Easy3D_E3DAlignerConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner__Euresys_Open_eVision_Easy3D_E3DAlignerConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_DTor_Euresys_Open_eVision_Easy3D_E3DAligner_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_DTor_Euresys_Open_eVision_Easy3D_E3DAligner { get; set; }
        /// <summary>
        /// Load and Save each have two slots, one with a StringConstRef segment and one with an
        /// ESerializerPtr segment. E3DAxisSystem repeats the same four-slot layout.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Save slot with a StringConstRef segment. The ESerializerPtr Save variant follows on the
        /// next line.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// SetReference has seven slots. The EMesh variants take an E3DPlane, two Float32, a vector
        /// of E3DPlane, or two Float32 vectors. Then come one EZMap variant and two EPointCloud
        /// variants, taking an E3DPlane or two Float32. Each is set separately.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorFloat32ConstRef_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorFloat32ConstRef_StdVectorFloat32ConstRef { get; set; }
        /// <summary>
        /// The EZMap SetReference variant is the only one of the seven with a single parameter
        /// segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EZMapConstRef { get; set; }
        /// <summary>
        /// EPointCloud SetReference variants. Their parameter shapes match the EPointCloud Align
        /// slots further down.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32 { get; set; }
        /// <summary>
        /// SetFlatScan has four slots: EZMap and EPointCloud, each with and without a trailing
        /// Boolean segment. The Boolean forms are separate properties, not defaults of the shorter
        /// ones.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef_Boolean { get; set; }
        /// <summary>
        /// EPointCloud SetFlatScan slot without the Boolean segment. Its Boolean form follows on
        /// the next line.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean { get; set; }
        /// <summary>
        /// Clear slot for the reprojection plane. It is paired by name with the Boolean Const query
        /// on the next line and with the Get and Set ScanReprojectionPlane slots below.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_ClearReprojectionPlane__Delegate Euresys_Open_eVision_Easy3D_E3DAligner_ClearReprojectionPlane_ { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_IsReprojectionPlaneSet_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_IsReprojectionPlaneSet_Boolean_Const { get; set; }
        /// <summary>
        /// Two Const Retrieve slots whose vector segments are Ref rather than ConstRef: one holds
        /// EZMap8 elements and one holds E3DPlane elements.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePosesProjections__StdVectorEuresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePosesProjections__StdVectorEuresys_Open_eVision_Easy3D_EZMap8Ref_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePoses__StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePoses__StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneRef_Const { get; set; }
        /// <summary>
        /// Three Align slots, all with an E3DAlignment segment after the method name. Their inputs
        /// (EZMap; EPointCloud with E3DPlane; EPointCloud with two Float32) mirror the last three
        /// SetReference shapes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EZMapConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EZMapConstRef_Const { get; set; }
        /// <summary>
        /// EPointCloud Align variant with an E3DPlaneConstRef segment, matching the SetReference
        /// slot with the same parameter shape.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const { get; set; }
        /// <summary>
        /// EPointCloud Align variant with two Float32 segments, matching the SetReference slot with
        /// the same shape.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Its method segment starts with a lowercase letter, unlike every other slot here. C#
        /// identifiers are case-sensitive, so any code that builds or compares this name must keep
        /// that exact casing.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_compute3DPositionFrom2DAligning__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_compute3DPositionFrom2DAligning__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// Getter and setter slots for the scan reprojection plane, with E3DPlane and
        /// E3DPlaneConstRef segments.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_GetScanReprojectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_GetScanReprojectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAligner_SetScanReprojectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAligner_SetScanReprojectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef { get; set; }
        /// <summary>
        /// Start of the E3DAxisSystem group. It repeats the shared trio and then the constructor
        /// slots.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem_ { get; set; }
        /// <summary>
        /// Besides the default and copy constructors, E3DAxisSystem has a constructor slot whose
        /// name lists four E3DPointConstRef segments.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef { get; set; }
        /// <summary>
        /// Destructor slot for E3DAxisSystem. It closes the constructor sequence for this group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_DTor_Euresys_Open_eVision_Easy3D_E3DAxisSystem_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_DTor_Euresys_Open_eVision_Easy3D_E3DAxisSystem { get; set; }
        /// <summary>
        /// Three Boolean Const query slots that take no parameter segments. Their CheckIs
        /// counterparts below instead take three E3DPointConstRef segments and carry no Const
        /// suffix.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const { get; set; }
        /// <summary>
        /// Load and Save slots for E3DAxisSystem, with the same StringConstRef and ESerializerPtr
        /// split as in E3DAligner.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// CheckIsOrthogonal, CheckIsNormal and CheckIsRightHanded each list three E3DPointConstRef
        /// segments, one fewer than the four-point constructor slot.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }
        /// <summary>
        /// Getter slots with E3DPoint segments for the origin and axes. They close the group and
        /// the file.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisX_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisX_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisY_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisY_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }
    }
}
