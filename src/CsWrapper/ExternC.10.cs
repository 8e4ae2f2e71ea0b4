/*
 * Holds a table of static slots, one per EZMap16 operation named in the slot, each typed as a
 * nested delegate of ExternC, so callers invoke whatever delegate was stored there. The slots hold
 * no logic: a call reaches a target only after some code has assigned that slot. Until then the
 * slot is null, and invoking it throws a NullReferenceException. Overloads of one operation get
 * separate slots, because a property cannot be overloaded by type. The name of each slot therefore
 * ends in the chain of type tokens that tells its overloads apart.
 */
namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// The slot's type name is its own name plus "_Delegate", and every slot below keeps that rule.
    /// Only that delegate type fixes the real parameter and return types. The tokens in the name
    /// are labels and are not checked by the compiler, so check the delegate declaration before
    /// relying on them.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const { get; set; }

    /// <summary>
    /// Compare with the previous slot: this name carries NewInteger32 tokens where that one carries
    /// Float32. That difference is enough to make it a separate slot and a separate delegate type,
    /// even though both names start with EZMap16 and a Get...Position operation.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const { get; set; }

    /// <summary>
    /// This slot and the next share the operation name GetPixelPositionFromWorldPosition and the
    /// leading Boolean token. They differ only in how the pixel position is spelled: here one
    /// EIntPointRef, there two NewInteger32Ref tokens. Picking the wrong slot for a call site gives
    /// a delegate whose parameter list does not match what the caller passes.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth16Ref_Const { get; set; }

    /// <summary>
    /// The overload with the pixel position split into two NewInteger32Ref tokens. An EDepth16Ref
    /// token still ends the list before Const, as in the slot above.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth16Ref_Const { get; set; }

    /// <summary>
    /// A double underscore after the operation name marks an empty token in the position where
    /// other names carry a word such as Boolean or Float32. The same pattern appears in every
    /// double-underscore slot below.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const { get; set; }

    /// <summary>
    /// SetResolution takes three Float32 tokens and has no Const suffix. The matching GetResolution
    /// in the next slot has three Float32Ref tokens and ends in Const. The two are separate slots
    /// and are assigned independently, so having one set says nothing about the other.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32 { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }

    /// <summary>
    /// Both tokens here are EBW16Ref rather than a Float32 form. Code that swaps this delegate must
    /// keep that exact parameter type, because the property type allows no other delegate.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZRange__Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetZRange__Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Const { get; set; }

    /// <summary>
    /// ImageToZMap has two slots. This one names a point-in, point-out shape (EPointConstRef then
    /// EPointRef). The next slot names four scalars: two Float32 inputs followed by two Float32Ref
    /// tokens.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const { get; set; }

    /// <summary>
    /// ZMapToImage mirrors the two ImageToZMap slots above, with the same point form and
    /// four-scalar form. It differs in carrying a Boolean token after the operation name instead of
    /// an empty one.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const { get; set; }

    /// <summary>
    /// WorldToZMap and ZMapToWorld (next slot) both name an E3DPointConstRef followed by an
    /// E3DPointRef. Because the names share that shape, their delegate types differ only in name,
    /// and each property accepts only its own type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    /// <summary>
    /// Unlike WorldToZMap, this slot carries a Boolean token. Its parameter tokens are the same
    /// E3DPointConstRef and E3DPointRef pair.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    /// <summary>
    /// ImageToWorld has five slots. This one takes an E3DPointConstRef. The other four start from
    /// EPointConstRef and end in NewUnsignedInteger32 and E3DPointRef. Between them they add, in
    /// turn, nothing, an EFrameConstRef, an EZMapImageToWorldKernel, or both.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    /// <summary>
    /// Base EPointConstRef form of ImageToWorld, with no frame and no kernel token between the
    /// point and the NewUnsignedInteger32.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    /// <summary>
    /// Adds an EFrameConstRef token between the point and the NewUnsignedInteger32.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    /// <summary>
    /// Adds an EZMapImageToWorldKernel token in the same position where the slot above has
    /// EFrameConstRef.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    /// <summary>
    /// Carries both extra tokens, frame first and then kernel. That order is part of the name and
    /// of the delegate type, so swapping them in the name would point at a type that is not shown
    /// here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    /// <summary>
    /// Load has two slots: this one with a StringConstRef token, the next with an ESerializerPtr
    /// token. Save, two slots further on, repeats the same pair with a Const suffix added.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Load__StringConstRef { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// LoadImage appears with and without a trailing Boolean token. This matches a pattern seen
    /// throughout the list, where an overload with one fewer trailing token gets its own slot
    /// rather than sharing one.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef { get; set; }

    /// <summary>
    /// Save mirrors the two Load slots. The string and serializer forms each end in Const here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Save__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Save__StringConstRef_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const { get; set; }

    /// <summary>
    /// SaveImage has three slots, and each drops one trailing token from the one before. With
    /// StringConstRef, EImageFileType and Boolean there are three tokens. Dropping Boolean leaves
    /// two, and dropping EImageFileType leaves one, which gives three slots in all.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const { get; set; }

    /// <summary>
    /// LoadMetadata and SaveMetadata (next slot) each take one StringConstRef token, and neither
    /// name ends in Const.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef { get; set; }

    /// <summary>
    /// LoadImageAndMetadata names two StringConstRef tokens. SaveImageAndMetadata in the next two
    /// slots keeps the pair and adds an optional trailing EImageFileType, again as separate slots.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const { get; set; }

    /// <summary>
    /// AddMetadata and ModifyMetadata (next slot) have identical token lists, two StringConstRef
    /// each. Only the operation name tells them apart, so assigning one slot's delegate to the
    /// other is a compile error because the property types differ.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef { get; set; }

    /// <summary>
    /// This is the only metadata slot whose name carries a String token after the operation name.
    /// The other metadata slots have the empty token instead.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef { get; set; }

    /// <summary>
    /// ClearMetadata has no parameter tokens at all. The trailing single underscore closes the
    /// empty token, so the name ends in "_" with no further tokens.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ClearMetadata__Delegate Euresys_Open_eVision_Easy3D_EZMap16_ClearMetadata_ { get; set; }

    /// <summary>
    /// The one slot here whose parameter token names EZMap16 itself, as EZMap16Ref, while the name
    /// also ends in Const.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const { get; set; }

    /// <summary>
    /// IsVoid has a Boolean token and Const, and no parameter tokens.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_IsVoid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_IsVoid_Boolean_Const { get; set; }

    /// <summary>
    /// AsEImage names an EImageBW16Ref token after the operation name and has no Const suffix.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_AsEImage_Euresys_Open_eVision_EImageBW16Ref_Delegate Euresys_Open_eVision_Easy3D_EZMap16_AsEImage_Euresys_Open_eVision_EImageBW16Ref { get; set; }

    /// <summary>
    /// GetBufferPtr has two slots: this one with no parameter tokens, and the next with two
    /// NewInteger32 tokens. Both carry a VoidPtr token.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }

    /// <summary>
    /// GetCheckedBufferPtr has the same token list as the two-argument GetBufferPtr slot above. The
    /// two differ only in the operation name.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }

    /// <summary>
    /// GetPixel and SetPixel (two slots down) both take a pair of NewInteger32 tokens. GetPixel
    /// names EDepth16 before them, and SetPixel names it as the first parameter token.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const { get; set; }

    /// <summary>
    /// GetZValue and SetZValue use NewInteger32Const tokens, where GetPixel and SetPixel use plain
    /// NewInteger32. This is a separate spelling and therefore a separate delegate type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32 { get; set; }

    /// <summary>
    /// SetBufferPtr has two slots: with three tokens (two NewInteger32 and a VoidPtr) and with an
    /// added fourth NewInteger32. UseExternalBuffer, two slots on, has the same four-token list
    /// under its own name.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }

    /// <summary>
    /// SetSize appears with two NewInteger32 tokens and, in the next slot, with one EZMapConstRef
    /// token instead.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32 { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef { get; set; }

    /// <summary>
    /// The Draw slots run from here to the end, 29 in all. Each target group repeats one ladder:
    /// four Float32 tokens, then three, two, one and none, and then four Float32 plus an EC24. For
    /// example, this first ladder covers five slots from four tokens down to zero, plus one EC24
    /// slot, six in all.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

    /// <summary>
    /// Last slot of the plain EDrawAdapterPtr ladder: the four Float32 tokens plus a trailing EC24.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

    /// <summary>
    /// The same six-slot ladder, with an EC24VectorPtr token placed after EDrawAdapterPtr and
    /// before the Float32 tokens.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

    /// <summary>
    /// The ladder once more with an EBW8VectorPtr token in that position. It again has six slots,
    /// the last ending in EC24.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

    /// <summary>
    /// DrawingContext replaces EDrawAdapterPtr as the first token. This plain DrawingContext ladder
    /// again has six slots, ending with the EC24 form.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

    /// <summary>
    /// The DrawingContext with EC24VectorPtr ladder has only five slots, from four Float32 tokens
    /// down to none. This is the one ladder of the five without a trailing-EC24 slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }

    /// <summary>
    /// Final slot of the list: DrawingContext with EC24VectorPtr and no Float32 tokens. It closes
    /// the 29 Draw slots counted from the first Draw entry.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }

  }
}
