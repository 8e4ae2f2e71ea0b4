/*
 * Exposes a set of static, settable properties on the internal sealed partial ExternC class, each
 * typed as a delegate nested in ExternC. Each delegate type's name is the property's name with
 * _Delegate appended. The entries are grouped by the type named in each identifier: EDepthMap32f
 * first, then the EConverter Convert family, then EDecimator, EDepthMapToMeshConverter and the
 * start of EDepthMapToPointCloudConverter. The properties are auto-implemented and static, so each
 * holds one delegate shared by every caller in the application domain. Each starts as null, and
 * invoking it before a delegate is assigned throws a NullReferenceException.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The EDepthMap32f entries start here. Overloads of one operation are separate properties
        /// whose names differ only in their trailing parameter tokens, so a caller has to pick the
        /// exact property for the argument list it has. Because the setter is open to the whole
        /// assembly, assigning a new delegate here changes every later call from any caller. A
        /// reference assignment is atomic in .NET, so a concurrent reader sees either the old
        /// delegate or the new one, never a torn value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const { get; set; }
        /// <summary>
        /// SaveJpeg2K comes as a pair. The first name carries an Integer32 token after
        /// StringConstRef and the second drops it, so the one-argument form is a separate delegate
        /// rather than a default value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const { get; set; }
        /// <summary>
        /// LoadMetadata and SaveMetadata each take a single StringConstRef token. Unlike SaveJpeg,
        /// the SaveMetadata name has no _Const suffix.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef { get; set; }
        /// <summary>
        /// LoadImageAndMetadata takes two StringConstRef tokens and has only this one overload.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// The two SaveImageAndMetadata overloads match each other up to the second StringConstRef.
        /// Only this first one adds an EImageFileType token before _Const, so the choice of
        /// delegate depends on whether the caller has an EImageFileType value to pass.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const { get; set; }
        /// <summary>
        /// AddMetadata and ModifyMetadata have identical token lists (two StringConstRef), so
        /// nothing in their signatures tells them apart. A caller that binds one to the other's
        /// property would compile without error.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// This name has a String token directly after GetMetadata, separated by a single
        /// underscore. In the void-looking names such as DeleteMetadata__StringConstRef, that slot
        /// is left empty, which produces the double underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef { get; set; }
        /// <summary>
        /// The property name ends in one underscore, ClearMetadata_, while its delegate type ends
        /// in ClearMetadata__Delegate. When editing, both have to keep that exact spelling or the
        /// type no longer resolves.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ClearMetadata__Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_ClearMetadata_ { get; set; }
        /// <summary>
        /// CopyMetadataTo takes an EDepthMap32fRef and is marked _Const. This is the only metadata
        /// entry here whose parameter names another depth map rather than strings.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const { get; set; }
        /// <summary>
        /// AsEImage carries an EImageBW32fRef token in the slot right after the method token, with
        /// a single underscore, the same position String holds in GetMetadata_String.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef { get; set; }
        /// <summary>
        /// Clear_ follows the same trailing-underscore spelling as ClearMetadata_, with
        /// Clear__Delegate as its type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Clear__Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Clear_ { get; set; }
        /// <summary>
        /// FillUndefinedPixelsWithMedian has three overloads whose names carry 2, 1 and 0
        /// NewUnsignedInteger32 tokens after the EDepthMap32fRef. Trailing arguments are dropped
        /// one at a time, so the caller chooses the property by how many of those values it
        /// supplies.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const { get; set; }
        /// <summary>
        /// FillUndefinedPixels follows the same dropping pattern as the median variant. This
        /// overload carries both EFillUndefinedPixelsDirection and EFillUndefinedPixelsMethod, the
        /// next carries only the direction, and the third carries neither. No overload takes a
        /// method without a direction.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const { get; set; }
        /// <summary>
        /// ConvertCoordinatesPixelToMap comes in two shapes. The first takes two Integer32 values
        /// and two Float32Ref tokens; the second, with EPoint in the slot after the method token
        /// and EIntPoint as its parameter, works on point structures instead of separate
        /// coordinates.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const { get; set; }
        /// <summary>
        /// ConvertCoordinatesMapToPixel carries a Boolean token in the slot after the method token,
        /// followed by two Float32 and two Integer32Ref. The point form below it mirrors this with
        /// EPointConstRef and EIntPointRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const { get; set; }
        /// <summary>
        /// ZResolution has a getter, whose Float32 token follows the method token, and a setter
        /// that takes Float32 after a double underscore. Reading and writing use two independent
        /// delegates, so assigning one leaves the other null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetZResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetZResolution__Float32 { get; set; }
        /// <summary>
        /// UndefinedValue has only a getter here, with an EDepth32f token. There is no matching
        /// SetUndefinedValue property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetUndefinedValue_Euresys_Open_eVision_EDepth32f_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetUndefinedValue_Euresys_Open_eVision_EDepth32f_Const { get; set; }
        /// <summary>
        /// Width and Height each come as a get and set pair using NewInteger32 tokens. The getters
        /// are marked _Const and the setters are not, as with ZResolution.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32 { get; set; }
        /// <summary>
        /// RowPitch has a getter only. It uses the same NewInteger32 token as GetWidth but has no
        /// setter beside it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const { get; set; }
        /// <summary>
        /// This property's name starts with GetType only after the long prefix, so it does not hide
        /// or clash with object.GetType. It is a separate static member reached through ExternC.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetType_Euresys_Open_eVision_EImageType_Const { get; set; }
        /// <summary>
        /// AxisSystemType is a get and set pair, both using the EAxisSystemType token. It is the
        /// last EDepthMap32f entry before the converter family.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType { get; set; }
        /// <summary>
        /// The EConverter Convert family holds 16 properties: 8 for EDepthMap and 8 for EZMap. Each
        /// family covers the six ordered pairs among 8, 16 and 32f, which gives 6 entries. Only 8
        /// to 16 and 16 to 8 also get a second overload with a trailing EMapConversionMode token,
        /// which brings each family to 8.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode { get; set; }
        /// <summary>
        /// This entry matches the one above except that it has no EMapConversionMode token, so a
        /// caller without a mode value must use this property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref { get; set; }
        /// <summary>
        /// 8 to 32f has a single overload with no EMapConversionMode form, unlike 8 to 16.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef { get; set; }
        /// <summary>
        /// 16 to 8 repeats the pattern of 8 to 16, with an EMapConversionMode overload here and a
        /// plain one on the next line.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref { get; set; }
        /// <summary>
        /// 16 to 32f, like 8 to 32f, has only the plain form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef { get; set; }
        /// <summary>
        /// From 32f, both targets, 8 and 16, have a single overload each, with no mode token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref { get; set; }
        /// <summary>
        /// The EZMap entries mirror the EDepthMap block above it token for token, with EZMap8,
        /// EZMap16 and EZMap32f in place of the depth-map types. Mode overloads exist again only
        /// between 8 and 16.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref { get; set; }
        /// <summary>
        /// EZMap8 to EZMap32f has a single overload, as in the depth-map block.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref { get; set; }
        /// <summary>
        /// EZMap16 to EZMap32f has only the plain form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef { get; set; }
        /// <summary>
        /// The last two converter entries, 32f to 8 and 32f to 16 for EZMap, close the family with
        /// no mode overloads.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref { get; set; }
        /// <summary>
        /// EDecimator starts with the same three entries as EDepthMapToMeshConverter and
        /// EDepthMapToPointCloudConverter: GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName. None of these names carries parameter tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDecimator_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDecimator_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EDecimator_GetConcreteTypeName { get; set; }
        /// <summary>
        /// EDecimator has one CTor entry with no parameter tokens and a DTor entry whose name
        /// repeats the full type path. This is unlike EDepthMapToMeshConverter, which has two CTor
        /// entries.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_CTor_EDecimator__Delegate Euresys_Open_eVision_Easy3D_EDecimator_CTor_EDecimator_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_DTor_Euresys_Open_eVision_Easy3D_EDecimator_Delegate Euresys_Open_eVision_Easy3D_EDecimator_DTor_Euresys_Open_eVision_Easy3D_EDecimator { get; set; }
        /// <summary>
        /// Load and Save each come in two overloads, one taking StringConstRef and one taking
        /// ESerializerPtr. Neither Save name carries _Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDecimator_Load__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EDecimator_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDecimator_Save__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EDecimator_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Decimate takes an EPointCloudConstRef and an EPointCloudRef and is marked _Const. It is
        /// the only EDecimator entry that names point clouds.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        /// <summary>
        /// EDepthMapToMeshConverter begins with the same three-entry group as EDecimator.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The two CTor entries differ in that the second takes an EDepthMapToMeshConverterConstRef
        /// of its own type. The first takes nothing.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverterConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverterConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter { get; set; }
        /// <summary>
        /// Convert has six overloads: EDepthMap8 and EDepthMap16 sources, each with and without an
        /// ERegionRef, plus the two EDepthMapConstPtr forms below. Every one ends in EMeshRef and
        /// _Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }
        /// <summary>
        /// The region forms place ERegionRef between the depth map and the EMeshRef, so argument
        /// order differs from the two overloads above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }
        /// <summary>
        /// These two forms take EDepthMapConstPtr instead of a width-specific ConstRef, with and
        /// without ERegionRef in the same position as the region forms above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }
        /// <summary>
        /// As with EDecimator, Load and Save each have a StringConstRef form and an ESerializerPtr
        /// form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Load__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Save__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// GetCalibrationModel carries an ECalibrationModelUniquePtr token in the slot after the
        /// method token, while SetCalibrationModel takes an ECalibrationModelConstRef. The two
        /// halves of the pair therefore use different token types.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_GetCalibrationModel_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_GetCalibrationModel_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_SetCalibrationModel__Euresys_Open_eVision_Easy3D_ECalibrationModelConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToMeshConverter_SetCalibrationModel__Euresys_Open_eVision_Easy3D_ECalibrationModelConstRef { get; set; }
        /// <summary>
        /// EDepthMapToPointCloudConverter opens with the same three-entry group as the other
        /// classes here. These three entries are the last ones in this block.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetConcreteTypeName { get; set; }
    }
}
