/*
 * Declares one slice of the partial class ExternC: 99 static read-write auto-properties, grouped
 * by the names EMatrixCodeReader (12), EChecker (70) and EFrame (17). None has an initializer, so
 * each property holds the default value of its type until code elsewhere in the assembly calls its
 * setter. Every reader then sees the last value stored, because the storage is static and shared
 * by all callers. There is no logic here: values enter only through the setters and leave only
 * through the getters. Every property type is named as the property name followed by _Delegate,
 * and new entries that keep this pattern stay consistent with the rest.
 */
namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        /// <summary>
        /// The EMatrixCodeReader entries form six Get/Set pairs: ComputeGrading,
        /// EnablePermissiveDecoding, EnableDMRE, EnableReturnUnreliableCodes, TimeOut and ReadMode.
        /// The Get half of each name ends in Const and the Set half has a double underscore before
        /// its value token. The two halves are separate properties with separate types, so
        /// assigning one leaves the other at its default until it is assigned too.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean { get; set; }

        /// <summary>
        /// Unlike the four Boolean pairs above, this pair carries the UnsignedInteger64 token in
        /// both names. It is still two independent slots, so the getter and setter can be assigned
        /// at different times or not at all.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64 { get; set; }

        /// <summary>
        /// The ReadMode pair names EReadMode from the EasyMatrixCode2 group as its value token, not
        /// a primitive type. Any code that fills these two slots must use the matching _Delegate
        /// types declared for them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_Euresys_Open_eVision_EasyMatrixCode2_EReadMode_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_Euresys_Open_eVision_EasyMatrixCode2_EReadMode_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__Euresys_Open_eVision_EasyMatrixCode2_EReadMode_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__Euresys_Open_eVision_EasyMatrixCode2_EReadMode { get; set; }

        /// <summary>
        /// The EChecker block opens with the same trio as the EFrame block further down:
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName. Each of the three is a
        /// separate slot, so filling one says nothing about whether the others are set.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EChecker_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EChecker_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EChecker_GetConcreteTypeName { get; set; }

        /// <summary>
        /// EChecker has exactly one constructor slot and one destructor slot. Since both are
        /// independent static properties, code that relies on pairing creation with destruction
        /// must make sure both have been assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_CTor_EChecker__Delegate Euresys_Open_eVision_Legacy_EChecker_CTor_EChecker_ { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_DTor_Euresys_Open_eVision_Legacy_EChecker_Delegate Euresys_Open_eVision_Legacy_EChecker_DTor_Euresys_Open_eVision_Legacy_EChecker { get; set; }

        /// <summary>
        /// These names carry pointer or reference tokens (EROIBW8Ptr here, StringConstRef for
        /// AddPathName). The slots store only whatever value the setter receives and do nothing
        /// with those arguments themselves.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// The write side is a single slot whose name carries two NewUnsignedInteger32 tokens,
        /// while the read side is split into GetToleranceX and GetToleranceY further down. Setting
        /// this slot therefore does not set those two getter slots.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Register__Delegate Euresys_Open_eVision_Legacy_EChecker_Register_ { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Learn__Euresys_Open_eVision_ELearningMode_Delegate Euresys_Open_eVision_Legacy_EChecker_Learn__Euresys_Open_eVision_ELearningMode { get; set; }

        /// <summary>
        /// EmptyPathNames, AddPathName and BatchLearn sit together, with BatchLearn taking the same
        /// ELearningMode token as Learn above. They are still three unrelated properties, so
        /// assigning one does not assign the others.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_EmptyPathNames__Delegate Euresys_Open_eVision_Legacy_EChecker_EmptyPathNames_ { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_AddPathName__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EChecker_AddPathName__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode_Delegate Euresys_Open_eVision_Legacy_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode { get; set; }

        /// <summary>
        /// SetZoom has two slots, one with a single Float32 token and one with two. SetPan has only
        /// the two-Float32 form. The matching reads are separate slots further down (GetZoomX,
        /// GetZoomY, GetPanX, GetPanY).
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_SetPan__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_SetPan__Float32_Float32 { get; set; }

        /// <summary>
        /// The drawing slots come in four families of six: Draw with EDrawAdapterPtr, Draw with
        /// DrawingContext, Draw with DrawingContext plus ERGBColorConstRef, and DrawWithCurrentPen
        /// with DrawingContext. Within a family, the names step down from four trailing Float32
        /// tokens to one, then end at Boolean, then drop Boolean as well. For example, a caller
        /// holding two Float32 values must use the slot whose name ends Boolean_Float32_Float32,
        /// because each rung has its own type.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// <summary>
        /// This is the second family of six, identical to the EDrawAdapterPtr rungs except that the
        /// first token is DrawingContext. A slot chosen from this family is not interchangeable
        /// with its neighbour in the other family, because the two have different types.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// <summary>
        /// In the third family, ERGBColorConstRef sits between DrawingContext and EDrawingMode in
        /// every name. That gives six more independent slots, which step down the same way from
        /// four Float32 tokens to none and then drop Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// <summary>
        /// In the fourth family, DrawWithCurrentPen uses the same DrawingContext ladder as the
        /// second family but has no colour token. All 24 drawing slots together are separate
        /// properties, so filling one rung leaves the other 23 at their defaults.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// <summary>
        /// HitTest is the only name in this block that starts with a Boolean result token, and it
        /// takes two NewInteger32 tokens. Drag takes two NewInteger32 tokens with no result token.
        /// GetHitHandle and GetHitRoi at the end of the block are the related read slots.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Load and Save each have two forms, one with ESerializerPtr and one with StringConstRef,
        /// which makes four independent slots. Assigning the string form of Load does not provide
        /// the serializer form, nor either form of Save.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EChecker_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Load__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EChecker_Load__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EChecker_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_Save__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EChecker_Save__StringConstRef { get; set; }

        /// <summary>
        /// GetLow, GetHigh and GetRegistered all carry the EImageBW8Ptr token. No Set slot with a
        /// matching name sits beside them, so they are the only entries for these three names.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr { get; set; }

        /// <summary>
        /// These four reads carry NewUnsignedInteger32 with Const and have no Set partners by name.
        /// ToleranceX and ToleranceY pair up only with the single two-value SetTolerance slot
        /// declared higher up.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// This is the Get/Set pair for Normalize, which uses the ENormalizationMode token. As with
        /// every pair here, the getter and setter are two separate slots with separate types.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode_Delegate Euresys_Open_eVision_Legacy_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode { get; set; }

        /// <summary>
        /// GetAverage and GetDeviation are Float32 reads with no Set partners. The pairs that
        /// follow (DegreesOfFreedom, RelativeTolerance, DarkGray, LightGray) each have both halves.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_GetAverage_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetAverage_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetDeviation_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetDeviation_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_SetRelativeTolerance__Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_SetRelativeTolerance__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetDarkGray_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetDarkGray_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_SetDarkGray__Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_SetDarkGray__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetLightGray_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetLightGray_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_SetLightGray__Float32_Delegate Euresys_Open_eVision_Legacy_EChecker_SetLightGray__Float32 { get; set; }

        /// <summary>
        /// These four Float32 reads correspond by name to the SetZoom and SetPan slots. The
        /// one-Float32 and two-Float32 SetZoom forms both share these same GetZoomX and GetZoomY
        /// slots.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_GetZoomX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetZoomX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetZoomY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetZoomY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetPanX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetPanX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetPanY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetPanY_Float32_Const { get; set; }

        /// <summary>
        /// GetHitHandle returns EDragHandle and GetHitRoi returns ERoiHit; both names end in Const.
        /// These are the last EChecker slots before the EFrame group begins.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Const_Delegate Euresys_Open_eVision_Legacy_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Const { get; set; }

        /// <summary>
        /// The EFrame block repeats the opening trio used by EChecker, declared as separate
        /// properties with EFrame-specific names and types. Filling the EChecker trio therefore
        /// does not fill these three.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EFrame_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EFrame_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EFrame_GetConcreteTypeName { get; set; }

        /// <summary>
        /// EFrame has six constructor slots: no arguments, four, three or two Float32 tokens,
        /// EPointConstRef followed by two Float32, and EFrameConstRef. These are followed by one
        /// destructor slot. A caller must pick the constructor slot whose name matches its argument
        /// list, because each has its own type.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Delegate Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame_ { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_Legacy_EFrameConstRef_Delegate Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_Legacy_EFrameConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_DTor_Euresys_Open_eVision_Legacy_EFrame_Delegate Euresys_Open_eVision_Legacy_EFrame_DTor_Euresys_Open_eVision_Legacy_EFrame { get; set; }

        /// <summary>
        /// The four operator slots all carry an EPoint token. Addition and Subtraction pair it with
        /// EPointConst, while Multiplication and Division pair it with Float32, so scaling and
        /// offsetting go through different types.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst_Delegate Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst_Delegate Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorDivision_Euresys_Open_eVision_EPoint_Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorDivision_Euresys_Open_eVision_EPoint_Float32 { get; set; }

        /// <summary>
        /// CopyTo carries EFrameRef and Const. LocalToGlobal has two forms, one with an
        /// EPointConstRef argument and an EPoint result token, and one with an EFrameConstRef
        /// argument and an EFrame result token. All three are independent slots, each filled only
        /// by its own setter.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_CopyTo__Euresys_Open_eVision_Legacy_EFrameRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_CopyTo__Euresys_Open_eVision_Legacy_EFrameRef_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const { get; set; }
    }
}
