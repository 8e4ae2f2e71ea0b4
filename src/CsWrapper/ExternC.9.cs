/*
 * Holds a table of delegate-typed static properties, grouped by name prefix: E3DComparer, then
 * E3DLine, E3DMatch, E3DMatcher and EZMap16. Each entry is an auto-property with both accessors
 * internal, and nothing here assigns one. Every property therefore starts as null, and calling
 * through it before some code in the assembly assigns a delegate throws NullReferenceException.
 * Each property name is its delegate type's name with the trailing _Delegate removed. Overloads
 * differ only in the parameter and result tokens inside that name, so a lookup by name has to copy
 * those tokens exactly.
 */
using System.Security;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// The E3DComparer entries open with a Get variant that ends in Const and a Set variant with a
    /// double underscore before its parameter token. Several Get/Set pairs below follow this
    /// layout, but the ExternalObject pairs use neither mark, so the tokens cannot be inferred from
    /// the member word alone.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const { get; set; }

    /// <summary>
    /// Both accessors are internal and take no lock, so any code in the assembly can swap a
    /// delegate at any time. Reading a reference is atomic, but reading the property twice may
    /// return two different delegates. Copying it once into a local keeps a single call consistent.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Delegate
    Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters { get; set; }

    /// <summary>
    /// Reading this property yields a delegate, not the flag itself; the flag is reached only by
    /// invoking it. The delegate type, not the Boolean token in the name, fixes the real parameter
    /// and return list.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const { get; set; }

    /// <summary>
    /// These properties are static, so each one holds a single value for the whole application
    /// domain. Assigning a delegate here changes what every caller of this entry reaches from then
    /// on.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean_Delegate
    Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean { get; set; }

    /// <summary>
    /// The E3DLine group starts with GetExternalObject, SetExternalObject and GetConcreteTypeName.
    /// The same three names recur under E3DMatch, E3DMatcher and EZMap16. Their names carry no type
    /// tokens, so only the matching delegate types define their signatures.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DLine_GetExternalObject_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_GetExternalObject { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_SetExternalObject { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DLine_GetConcreteTypeName_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The first E3DLine CTor entry has nothing after E3DLine_. The next one lists two
    /// E3DPointConstRef tokens, and the one after lists a single E3DLineConstRef token. The name
    /// picks the entry, and the delegate type decides what it accepts.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine_ { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DLineConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_CTor_E3DLine__Euresys_Open_eVision_Easy3D_E3DLineConstRef { get; set; }

    /// <summary>
    /// The DTor entry is null until assigned, like every property here. A teardown path that calls
    /// it too early throws instead of skipping the call.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DLine_DTor_Euresys_Open_eVision_Easy3D_E3DLine_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_DTor_Euresys_Open_eVision_Easy3D_E3DLine { get; set; }

    /// <summary>
    /// Define carries the same two E3DPointConstRef tokens as the second CTor entry, but its
    /// delegate type is separate. C# does not convert between distinct delegate types, so one
    /// property's delegate cannot be stored in the other even when their shapes match.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DLine_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    /// <summary>
    /// E3DLine has Load and Save overloads that differ only in a StringConstRef or an
    /// ESerializerPtr token. E3DMatcher repeats the same four names under its own prefix, and those
    /// are separate properties.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DLine_Load__StringConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_Load__StringConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DLine_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DLine_Save__StringConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_Save__StringConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DLine_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// GetFirstPoint and GetSecondPoint place the E3DPoint result token between the member word and
    /// Const. Names in this table that end in _Const and carry a typed result use this layout.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DLine_GetFirstPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_GetFirstPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DLine_GetSecondPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DLine_GetSecondPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }

    /// <summary>
    /// The E3DMatch group repeats the ExternalObject and ConcreteTypeName trio. These are separate
    /// properties from the E3DLine entries of the same member names, so assigning one group leaves
    /// the other null.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatch_GetExternalObject_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatch_GetExternalObject { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatch_GetConcreteTypeName_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatch_GetConcreteTypeName { get; set; }

    /// <summary>
    /// E3DMatch has three CTor entries: one with no tokens, one with an E3DMatchConstRef token and
    /// one with an E3DAlignmentConstRef token.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Delegate
    Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch_ { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DMatchConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DMatchConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatch_DTor_Euresys_Open_eVision_Easy3D_E3DMatch_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatch_DTor_Euresys_Open_eVision_Easy3D_E3DMatch { get; set; }

    /// <summary>
    /// GetAnomalies names a StdVector of E3DAnomaly as its result. How that collection crosses into
    /// managed code is fixed by the delegate type, not by this property.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatch_GetAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatch_GetAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const { get; set; }

    /// <summary>
    /// The E3DMatcher group is the largest in this table and runs until the EZMap16 entries begin.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetExternalObject_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetExternalObject { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetConcreteTypeName_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetConcreteTypeName { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_ { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Euresys_Open_eVision_Easy3D_E3DMatcherConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Euresys_Open_eVision_Easy3D_E3DMatcherConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_DTor_Euresys_Open_eVision_Easy3D_E3DMatcher_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_DTor_Euresys_Open_eVision_Easy3D_E3DMatcher { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_Load__StringConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_Load__StringConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_Save__StringConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_Save__StringConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// There are three Match overloads. One takes an EZMapConstRef; one takes an
    /// EPointCloudConstRef and an E3DPlaneConstRef; one takes an EPointCloudConstRef and two
    /// Float32 tokens. All three put E3DMatch right after Match, where getter names put their
    /// result token.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EZMapConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32 { get; set; }

    /// <summary>
    /// ComparisonROI has a set, get and clear entry. The getter adds an Integer32 token after
    /// ERegion, and the clear entry ends in a bare trailing underscore with no parameter token. The
    /// NoExtraMaterial entries below use the same layout.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonROI__Euresys_Open_eVision_ERegionConstPtr_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonROI__Euresys_Open_eVision_ERegionConstPtr { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonROI_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonROI_Euresys_Open_eVision_ERegion_Integer32_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonROI__Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonROI_ { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__Euresys_Open_eVision_ERegionConstPtr_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__Euresys_Open_eVision_ERegionConstPtr { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_Euresys_Open_eVision_ERegion_Integer32_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial__Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_ { get; set; }

    /// <summary>
    /// PrepareReference_ carries no tokens after the member word. ResetAnomalyThresholds_, Clear_
    /// and ResetWorldTransformation_ use the same form.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_PrepareReference__Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_PrepareReference_ { get; set; }

    /// <summary>
    /// There are five GetComparisonPointCloud entries. They differ only in how many Boolean tokens
    /// follow EPointCloudRef: four here, then three, two, one and none. For example, by the names,
    /// a caller with two flags reads the entry ending _Boolean_Boolean_Const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds__Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_ { get; set; }

    /// <summary>
    /// Anomaly thresholds and hysteresis each appear twice: here with Float32 and Float32Ref
    /// tokens, and further down with a single EAnomalyThresholds token. The two forms are separate
    /// properties with separate delegate types, so assigning one does not fill the other.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32 { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32 { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const { get; set; }

    /// <summary>
    /// Edge cropping under E3DMatcher has two forms: this NewUnsignedInteger32 plus Float32 pair,
    /// and an EEdgeCroppingParameters pair further down. E3DComparer at the top has only the
    /// EEdgeCroppingParameters form.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32 { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const { get; set; }

    /// <summary>
    /// The element tokens differ between the two sides. GetAllComparisonROI names a StdVector of
    /// ERegion as its result, while SetAllComparisonROI takes a StdVector of
    /// ERegionConstPtrConstRef. The NoExtraMaterial pair below mirrors this.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectorEuresys_Open_eVision_ERegion_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectorEuresys_Open_eVision_ERegion_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectorEuresys_Open_eVision_ERegion_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectorEuresys_Open_eVision_ERegion_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef { get; set; }

    /// <summary>
    /// This pair uses the EComparisonDistanceMode token for both the getter's result and the
    /// setter's parameter.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode { get; set; }

    /// <summary>
    /// The next entries are Get/Set pairs, each typed by a single token: Boolean for
    /// MissingPointAsAnomaly and AutomaticDecimation, and Float32 for AutomaticCropFactor.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32 { get; set; }

    /// <summary>
    /// Thresholds and hysteresis both use the EAnomalyThresholds token in these structured-form
    /// entries. Only the member word tells the two pairs apart.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds { get; set; }

    /// <summary>
    /// These EdgeCropping names match the first four E3DComparer entries apart from the prefix.
    /// They are still distinct properties with distinct delegate types.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean_Delegate
    Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean { get; set; }

    /// <summary>
    /// The EZMap16 group opens with its own ExternalObject and ConcreteTypeName trio, independent
    /// of the same-named entries in the other groups.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap16_GetExternalObject_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_GetExternalObject { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_GetConcreteTypeName_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_GetConcreteTypeName { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16_ { get; set; }

    /// <summary>
    /// This CTor takes two NewInteger32 tokens. The entries beside it take no token or an
    /// EZMap16ConstRef token.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32 { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__Euresys_Open_eVision_Easy3D_EZMap16ConstRef { get; set; }

    /// <summary>
    /// The EZMap16 DTor entry stays null until assigned, just like the DTor entries of the other
    /// groups.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap16_DTor_Euresys_Open_eVision_Easy3D_EZMap16_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_DTor_Euresys_Open_eVision_Easy3D_EZMap16 { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_Clear__Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_Clear_ { get; set; }

    /// <summary>
    /// There are three FillUndefinedPixelsWithMedian overloads, all with an EZMap16Ref token and a
    /// trailing Const. They differ only in the count of NewUnsignedInteger32 tokens: two here, then
    /// one, then none.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const { get; set; }

    /// <summary>
    /// There are three FillUndefinedPixels overloads. The first lists both
    /// EFillUndefinedPixelsDirection and EFillUndefinedPixelsMethod tokens, the next only the
    /// direction token, and the last neither.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const { get; set; }

    internal static Euresys_Open_eVision_Easy3D_EZMap16_ResetWorldTransformation__Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_ResetWorldTransformation_ { get; set; }

    /// <summary>
    /// GetWorldPositionFromPixelPosition places the E3DPoint result token first, followed by two
    /// NewInteger32 parameter tokens and Const. It is the last entry in the table.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate
    Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const { get; set; }
  }
}
