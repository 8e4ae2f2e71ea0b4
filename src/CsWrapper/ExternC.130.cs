/*
 * Declares, inside the sealed partial class ExternC, a long run of internal static auto-properties
 * whose values are delegates, grouped into regions labelled QRCode, ECode and EGrid. No logic runs
 * here: each property is a single process-wide slot that starts as null and keeps whatever
 * delegate was last assigned to it through its setter. Any code in the assembly that reads one of
 * these slots and invokes the result depends on an earlier assignment, because invoking a slot
 * that still holds null throws NullReferenceException. Because the slots are static, assigning one
 * replaces the delegate for every caller at once.
 */
namespace CsWrapper
{
    sealed
    partial class ExternC
    {
        
        #region QRCode class
        
        /// <summary>
        /// First of five slots whose names share the DrawErrors, EDrawAdapterPtr and
        /// ERGBColorConstRef prefix and differ only in how many Float32 segments come before Const,
        /// from four down to none. Each slot has its own delegate type. C# gives no implicit
        /// conversion between distinct delegate types, so a delegate stored in one of these cannot
        /// be assigned to a sibling directly, even if the two signatures match.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        /// <summary>
        /// The getter and setter are both internal and compiler-generated, so nothing checks the
        /// assigned value. Assigning null here clears the slot for every later reader in the
        /// process.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const
        {get;set;}
    
        /// <summary>
        /// Same five-slot countdown of Float32 segments as the ERGBColorConstRef family above, with
        /// EFrameConstRef in its place. The two families are separate storage, so filling one
        /// leaves every slot of the other at null.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const
        {get;set;}
    
        /// <summary>
        /// These names carry both EFrameConstRef and ERGBColorConstRef, in that order. The Float32
        /// segments again count down from four to none across five slots, each holding its own
        /// delegate type.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const
        {get;set;}
    
        /// <summary>
        /// This family names DrawingContext and has no EDrawAdapterPtr segment. It is the fourth
        /// DrawErrors family in this region, and each of its five properties is independent storage
        /// with its own null default.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Const
        {get;set;}
    
        /// <summary>
        /// The DrawErrorsWithCurrentPen slots match the five DrawingContext DrawErrors slots name
        /// for name, with WithCurrentPen added. They are distinct properties with distinct delegate
        /// types, so a delegate held in one family is not reachable through the other.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const_Delegate
        Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const
        {get;set;}
    
        /// <summary>
        /// From here to GetErrors, each name has a single Get segment, a type segment and a
        /// trailing Const, with no family of variants, so there is exactly one slot per name.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_GetModel_Euresys_Open_eVision_EQRCodeModel_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetModel_Euresys_Open_eVision_EQRCodeModel_Const
        {get;set;}
    
        /// <summary>
        /// Like every slot here, this property only stores the delegate. The NewUnsignedInteger32
        /// segment belongs to the delegate type's name as it stands, and the delegate declaration,
        /// not this property, fixes the return type.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_GetLevel_Euresys_Open_eVision_EQRCodeLevel_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetLevel_Euresys_Open_eVision_EQRCodeLevel_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_GetGeometry_Euresys_Open_eVision_EQRCodeGeometryConstRef_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetGeometry_Euresys_Open_eVision_EQRCodeGeometryConstRef_Const
        {get;set;}
    
        /// <summary>
        /// GetCenter, GetSizeX, GetSizeY and GetAngle have counterparts with the same name tails in
        /// the ECode region below. The two sets are separate static slots, so assigning the EQRCode
        /// ones does not fill the ECode ones, and the reverse also holds.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetCenter_Euresys_Open_eVision_EPoint_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_GetSizeX_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetSizeX_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_GetSizeY_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetSizeY_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_GetAngle_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetAngle_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_GetDecodedStream_Euresys_Open_eVision_EQRCodeDecodedStreamConstRef_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetDecodedStream_Euresys_Open_eVision_EQRCodeDecodedStreamConstRef_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const
        {get;set;}
    
        /// <summary>
        /// A Boolean segment in a name does not make the slot itself a flag. The property still
        /// holds a delegate reference and defaults to null, not false.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_GetIsDecodingReliable_Boolean_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetIsDecodingReliable_Boolean_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_GetIso15415GradingParameters_Euresys_Open_eVision_EQRCodeIso15415GradingParameters_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetIso15415GradingParameters_Euresys_Open_eVision_EQRCodeIso15415GradingParameters_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EQRCode_GetIso29158GradingParameters_Euresys_Open_eVision_EQRCodeIso29158GradingParameters_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetIso29158GradingParameters_Euresys_Open_eVision_EQRCodeIso29158GradingParameters_Const
        {get;set;}
    
        /// <summary>
        /// The StdVector segment is part of the delegate type's name as written. Whatever the
        /// delegate hands back on invocation is fixed by that type's declaration, not by this
        /// property.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const_Delegate
        Euresys_Open_eVision_EQRCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const
        {get;set;}
    
        /// <summary>
        /// Unlike every other name in this region, this one has no trailing Const segment. It is
        /// still an ordinary static slot that stays null until assigned.
        /// </summary>
        internal static
        Euresys_Open_eVision_EQRCode_GetReserved1_String_Delegate
        Euresys_Open_eVision_EQRCode_GetReserved1_String
        {get;set;}
        #endregion
    
        #region ECode class
    
        /// <summary>
        /// The ECode region opens with three slots, GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName, whose names carry no parameter or return segments. The EGrid region
        /// below opens with the same three names, and each of those is again a separate slot.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_GetExternalObject_Delegate
        Euresys_Open_eVision_ECode_GetExternalObject
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_SetExternalObject_Delegate
        Euresys_Open_eVision_ECode_SetExternalObject
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetConcreteTypeName_Delegate
        Euresys_Open_eVision_ECode_GetConcreteTypeName
        {get;set;}
    
        /// <summary>
        /// Two slots share the CTor_ECode_ prefix. This one has nothing after the prefix, and the
        /// next adds an ECodeConstRef segment. They hold different delegate types and must each be
        /// assigned before use.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_CTor_ECode__Delegate
        Euresys_Open_eVision_ECode_CTor_ECode_
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_CTor_ECode__Euresys_Open_eVision_ECodeConstRef_Delegate
        Euresys_Open_eVision_ECode_CTor_ECode__Euresys_Open_eVision_ECodeConstRef
        {get;set;}
    
        /// <summary>
        /// The DTor slot is independent of the two CTor slots above. Storing a delegate in one
        /// stores nothing in the others, so code that invokes both kinds needs both assigned.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_DTor_Euresys_Open_eVision_ECode_Delegate
        Euresys_Open_eVision_ECode_DTor_Euresys_Open_eVision_ECode
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate
        Euresys_Open_eVision_ECode_ToRegion_Euresys_Open_eVision_ERegion_Const
        {get;set;}
    
        /// <summary>
        /// Two ToFrame slots differ only by a trailing EFrameConstRef segment before Const. Both
        /// names list EFrame, Boolean and EFrameScaling first, and each needs its own assignment.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate
        Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
        Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const
        {get;set;}
    
        /// <summary>
        /// DrawPosition slots come in three families of five, like the DrawErrors families of the
        /// QRCode region: EDrawAdapterPtr alone, EDrawAdapterPtr with EFrameConstRef, and
        /// DrawingContext. None of these names has an ERGBColorConstRef segment.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const
        {get;set;}
    
        /// <summary>
        /// This second DrawPosition family adds EFrameConstRef after EDrawAdapterPtr. Its five
        /// slots count Float32 segments down from four to none, as in the family above.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const
        {get;set;}
    
        /// <summary>
        /// The DrawingContext DrawPosition family follows the same five-step countdown. A delegate
        /// assigned to the EDrawAdapterPtr family above does not appear here.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Const
        {get;set;}
    
        /// <summary>
        /// These are the WithCurrentPen variants of the five DrawingContext DrawPosition slots, in
        /// step with them name for name but stored separately.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate
        Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const
        {get;set;}
    
        /// <summary>
        /// GetDecodedString and GetIsGS1 have no counterpart in the EQRCode region, which has a
        /// GetDecodedStream slot instead.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_GetDecodedString_String_Const_Delegate
        Euresys_Open_eVision_ECode_GetDecodedString_String_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetIsGS1_Boolean_Const_Delegate
        Euresys_Open_eVision_ECode_GetIsGS1_Boolean_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const_Delegate
        Euresys_Open_eVision_ECode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate
        Euresys_Open_eVision_ECode_GetCenter_Euresys_Open_eVision_EPoint_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetSizeX_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_GetSizeX_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetSizeY_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_GetSizeY_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetAngle_Float32_Const_Delegate
        Euresys_Open_eVision_ECode_GetAngle_Float32_Const
        {get;set;}
    
        /// <summary>
        /// GetCodeType is followed by three slots, GetMatrixCode, GetBarCode and GetQRCode, whose
        /// type segments name EMatrixCode, EBarCode and EQRCode. Each is filled independently, so
        /// having one assigned says nothing about the others.
        /// </summary>
        internal static
        Euresys_Open_eVision_ECode_GetCodeType_Euresys_Open_eVision_ECodeType_Const_Delegate
        Euresys_Open_eVision_ECode_GetCodeType_Euresys_Open_eVision_ECodeType_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetMatrixCode_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const_Delegate
        Euresys_Open_eVision_ECode_GetMatrixCode_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetBarCode_Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef_Const_Delegate
        Euresys_Open_eVision_ECode_GetBarCode_Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_ECode_GetQRCode_Euresys_Open_eVision_EQRCodeConstRef_Const_Delegate
        Euresys_Open_eVision_ECode_GetQRCode_Euresys_Open_eVision_EQRCodeConstRef_Const
        {get;set;}
    
        #endregion
    
        #region EGrid class
    
        /// <summary>
        /// EGrid opens with the same three names as ECode. These slots belong to this region alone
        /// and share nothing with the ECode ones beyond the naming.
        /// </summary>
        internal static
        Euresys_Open_eVision_EGrid_GetExternalObject_Delegate
        Euresys_Open_eVision_EGrid_GetExternalObject
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EGrid_SetExternalObject_Delegate
        Euresys_Open_eVision_EGrid_SetExternalObject
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EGrid_GetConcreteTypeName_Delegate
        Euresys_Open_eVision_EGrid_GetConcreteTypeName
        {get;set;}
    
        /// <summary>
        /// There are three CTor slots for EGrid: one with no further segments, one with two
        /// NewUnsignedInteger32 segments followed by ERectangleConstRef and Float32, and one with
        /// EGridConstRef. Each must be assigned on its own before it is invoked.
        /// </summary>
        internal static
        Euresys_Open_eVision_EGrid_CTor_EGrid__Delegate
        Euresys_Open_eVision_EGrid_CTor_EGrid_
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32_Delegate
        Euresys_Open_eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EGrid_CTor_EGrid__Euresys_Open_eVision_EGridConstRef_Delegate
        Euresys_Open_eVision_EGrid_CTor_EGrid__Euresys_Open_eVision_EGridConstRef
        {get;set;}
    
        /// <summary>
        /// As in ECode, the DTor slot is separate storage from the CTor slots and stays null until
        /// assigned, regardless of their state.
        /// </summary>
        internal static
        Euresys_Open_eVision_EGrid_DTor_Euresys_Open_eVision_EGrid_Delegate
        Euresys_Open_eVision_EGrid_DTor_Euresys_Open_eVision_EGrid
        {get;set;}
    
        /// <summary>
        /// SetEnableRow and SetEnableColumn each carry one NewUnsignedInteger32 segment and a
        /// Boolean segment, while SetEnableCell carries two NewUnsignedInteger32 segments. None of
        /// the three names ends in Const.
        /// </summary>
        internal static
        Euresys_Open_eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean_Delegate
        Euresys_Open_eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean_Delegate
        Euresys_Open_eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate
        Euresys_Open_eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {get;set;}
    
        /// <summary>
        /// GetCellEnabled lists Boolean before its two NewUnsignedInteger32 segments and ends in
        /// Const.
        /// </summary>
        internal static
        Euresys_Open_eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        Euresys_Open_eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {get;set;}
    
        /// <summary>
        /// GetCellRegion lists ERegion before two NewUnsignedInteger32 segments. Like the
        /// SetEnable, HitTest and Drag names, it has no trailing Const.
        /// </summary>
        internal static
        Euresys_Open_eVision_EGrid_GetCellRegion_Euresys_Open_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
        Euresys_Open_eVision_EGrid_GetCellRegion_Euresys_Open_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32
        {get;set;}
    
        /// <summary>
        /// Two DrawGrid slots both name EDrawAdapterPtr, EGridDrawOptionsConstRef and four Float32
        /// segments, and only this first one also names EFrameConstRef. Unlike the Draw families
        /// above, neither has variants with fewer Float32 segments.
        /// </summary>
        internal static
        Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const
        {get;set;}
    
        /// <summary>
        /// There are two HitTest slots, both beginning with EEditionMode and two Integer32
        /// segments. The second adds EFrameConstRef ahead of the four Float32 segments, and each
        /// holds its own delegate type.
        /// </summary>
        internal static
        Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate
        Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32
        {get;set;}
    
        internal static
        Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate
        Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
        {get;set;}
    
        /// <summary>
        /// Drag is the last slot in the class body here. Like every other slot, it defaults to null
        /// until code in the assembly assigns it.
        /// </summary>
        internal static
        Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate
        Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
        {get;set;}
        #endregion
    }
}
