using System;
using System.Runtime.InteropServices.ComTypes;

using NLog;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Slot for the matcher's Match operation, whose name lists a Boolean and a const reference
        /// to an EObjectSelection. Unlike most members below, it has no comment giving an
        /// entry-point name. It is an ordinary static auto-property, so it can be reassigned at any
        /// time, and every later call uses whichever delegate was stored last. While it is null, a
        /// call through it throws instead of matching anything.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef { get; set; }

        /// <summary>
        /// GetMatched overload whose name ends in a trailing Boolean after the const
        /// EObjectSelection reference. It is a separate property from the overload on the next
        /// declaration, so assigning one of them leaves the other null. Each GetMatched variant,
        /// and the point-vector variants further down, must be set on its own before use.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Boolean_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Boolean { get; set; }

        /// <summary>
        /// GetMatched overload without the trailing Boolean, and otherwise the same selection-based
        /// signature as the previous property. Both overloads come from one C# method name, but C#
        /// does not allow two properties with the same name, so the full parameter list is written
        /// into each property name to keep them apart.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched__StdVectorEuresys_Open_eVision_EPoint__StdVectorEuresys_Open_eVision_EPointConstRef__Boolean
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched__StdVectorEuresys_Open_eVision_EPoint__StdVectorEuresys_Open_eVision_EPointConstRef
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra__Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra__StdVectorEuresys_Open_eVision_EPoint__StdVectorEuresys_Open_eVision_EPointConstRef
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing__Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing__StdVectorEuresys_Open_eVision_EPoint__StdVectorEuresys_Open_eVision_EPointConstRef
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref__StdVectorNewInteger32Ref_Const
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetEnableAlignment__
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_SetEnableAlignment___Boolean
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetAlignment__Euresys_Open_eVision_EObjectTemplateMatcherAlignment_Const
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetAlignment_Euresys_Open_eVision_EObjectTemplateMatcherAlignment_Const_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetAlignment_Euresys_Open_eVision_EObjectTemplateMatcherAlignment_Const { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_SetAlignment___Euresys_Open_eVision_EObjectTemplateMatcherAlignment
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_SetAlignment__Euresys_Open_eVision_EObjectTemplateMatcherAlignment_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_SetAlignment__Euresys_Open_eVision_EObjectTemplateMatcherAlignment { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumAngle__
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumAngle___Float32
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32 { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumDistance__
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumDistance___Float32
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32 { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetTemplateIndexes__StdVectorNewInteger32_Const
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetSelectionIndexes__StdVectorNewInteger32_Const
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const { get; set; }

        // CSWrapper__Euresys_Open_eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects___NewInteger32_Const
        internal static Euresys_Open_eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const_Delegate Euresys_Open_eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const { get; set; }

        // Wrapper on OCR functions
        internal static Euresys_Open_eVision_EOCR_GetExternalObject_Delegate Euresys_Open_eVision_EOCR_GetExternalObject { get; set; }

        /// <summary>
        /// Setter counterpart to the GetExternalObject slot just above. The two are independent
        /// properties, so a caller that needs both reading and writing of the external object
        /// depends on both being assigned. Neither one is populated by the other, and there is no
        /// check here that both are set.
        /// </summary>
        internal static Euresys_Open_eVision_EOCR_SetExternalObject_Delegate Euresys_Open_eVision_EOCR_SetExternalObject { get; set; }

        /// <summary>
        /// Slot for the OCR operation that returns a concrete type name. Its name carries no
        /// parameter or result suffix, unlike the overloaded members that follow, because only this
        /// one GetConcreteTypeName entry appears in the file and no other property needs to be told
        /// apart from it.
        /// </summary>
        internal static Euresys_Open_eVision_EOCR_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCR_GetConcreteTypeName { get; set; }

        // EOCR.EOCR()
        internal static Euresys_Open_eVision_EOCR_CTor_EOCR__Delegate Euresys_Open_eVision_EOCR_CTor_EOCR_ { get; set; }

        // EOCR.EOCR(EOCR)
        internal static Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef_Delegate Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef { get; set; }

        // EOCR destructor
        internal static Euresys_Open_eVision_EOCR_DTor_Euresys_Open_eVision_EOCR_Delegate Euresys_Open_eVision_EOCR_DTor_Euresys_Open_eVision_EOCR { get; set; }

        // EOCR.GetFirstCharCode
        internal static Euresys_Open_eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32 { get; set; }

        // EOCR.GetSecondCharCode
        internal static Euresys_Open_eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32 { get; set; }

        // EOCR.GetFirstCharDistance
        internal static Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32 { get; set; }

        // EOCR.GetSecondCharDistance
        internal static Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32 { get; set; }


        // EOCR.GetConfidenceRatio
        internal static Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32 { get; set; }

        // EOCR.CharGetOrgX
        internal static Euresys_Open_eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32 { get; set; }

        // EOCR.CharGetOrgY
        internal static Euresys_Open_eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32 { get; set; }

        // EOCR.CharGetDstX
        internal static Euresys_Open_eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32 { get; set; }

        // EOCR.CharGetDstY
        internal static Euresys_Open_eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32 { get; set; }


        // EOCR.CharGetWidth
        internal static Euresys_Open_eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32 { get; set; }

        // EOCR.CharGetHeight
        internal static Euresys_Open_eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32 { get; set; }


        // EOCR.BuildObjects(EROIBW8)
        internal static Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        // EOCR.FindAllChars(EROIBW8)
        internal static Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        // EOCR.FindAllChars()
        internal static Euresys_Open_eVision_EOCR_FindAllChars__Delegate Euresys_Open_eVision_EOCR_FindAllChars_ { get; set; }

        // EOCR.MatchChar(EROIBW8, NewUnsignedInteger32, NewInteger32, NewInteger32, NewInteger32)
        internal static Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        // EOCR.ReadText(EROIBW8, NewInteger32, NewUnsignedInteger32, Boolean)
        internal static Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean { get; set; }

        // EOCR.ReadText(EROIBW8, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

        // EOCR.ReadText(EROIBW8, NewInteger32, StdVector<NewUnsignedInteger32>, Boolean)
        internal static Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean { get; set; }

        // EOCR.ReadText(EROIBW8, NewInteger32, StdVector<NewUnsignedInteger32>)
        internal static Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

        // EOCR.ReadTextWide(EROIBW8, NewInteger32, NewUnsignedInteger32, Boolean)
        internal static Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean { get; set; }

        // EOCR.ReadTextWide(EROIBW8, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

        // EOCR.ReadTextWide(EROIBW8, NewInteger32, StdVector<NewUnsignedInteger32>, Boolean)
        internal static Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean { get; set; }

        // EOCR.ReadTextWide(EROIBW8, NewInteger32, StdVector<NewUnsignedInteger32>)
        internal static Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

        // EOCR.Recognize(NewUnsignedInteger32, EROIBW8, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

        // EOCR.Recognize(StdVector<NewUnsignedInteger32>, EROIBW8, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

        // EOCR.RecognizeWide(NewUnsignedInteger32, EROIBW8, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

        // EOCR.RecognizeWide(StdVector<NewUnsignedInteger32>, EROIBW8, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

        // EOCR.HitChars(NewUnsignedInteger32, NewInteger32, NewInteger32, Float32, Float32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        // EOCR.HitChars(NewUnsignedInteger32, NewInteger32, NewInteger32, Float32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        // EOCR.HitChars(NewUnsignedInteger32, NewInteger32, NewInteger32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        // EOCR.HitChars(NewUnsignedInteger32, NewInteger32, NewInteger32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32 { get; set; }

        // EOCR.HitChars(NewUnsignedInteger32, NewInteger32, NewInteger32)
        internal static Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32 { get; set; }

        // EOCR.HitChars(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32, Float32, Float32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32 { get; set; }

        // EOCR.HitChars(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32, Float32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32 { get; set; }

        // EOCR.HitChars(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32 { get; set; }

        // EOCR.HitChars(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32 { get; set; }

        // EOCR.HitChars(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Delegate Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref { get; set; }

        // EOCR.HitChar(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32, Float32, Float32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        // EOCR.HitChar(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32, Float32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32 { get; set; }

        // EOCR.HitChar(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32 { get; set; }

        // EOCR.HitChar(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32, Float32)
        internal static Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32 { get; set; }

        // EOCR.HitChar(Boolean, NewInteger32, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32 { get; set; }

        // EOCR.LearnPattern(EROIBW8, NewUnsignedInteger32, NewInteger32, NewUnsignedInteger32, Boolean)
        internal static Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean { get; set; }

        // EOCR.LearnPattern(EROIBW8, NewUnsignedInteger32, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32 { get; set; }

        // EOCR.LearnPattern(EROIBW8, NewUnsignedInteger32, NewInteger32)
        internal static Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32 { get; set; }

        // EOCR.LearnPatterns(EROIBW8, String, NewUnsignedInteger32, Boolean)
        internal static Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean { get; set; }

        // EOCR.LearnPatterns(EROIBW8, String, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32 { get; set; }

        // EOCR.LearnPatterns(EROIBW8, String)
        internal static Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef { get; set; }

        // EOCR.LearnPatterns(EROIBW8, String, StdVector<NewUnsignedInteger32>, Boolean)
        internal static Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean { get; set; }

        // EOCR.LearnPatterns(EROIBW8, String, StdVector<NewUnsignedInteger32>)
        internal static Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef { get; set; }

        // EOCR.AddPatternFromImage(EROIBW8, NewInteger32, NewInteger32, NewInteger32, NewInteger32, NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32 { get; set; }

        // EOCR.AddPatternFromImage(EROIBW8, NewInteger32, NewInteger32, NewInteger32, NewInteger32, NewInteger32)
        internal static Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        // EOCR.NewFont(NewUnsignedInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        // EOCR.NewFont(NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32 { get; set; }

        // EOCR.NewFont()
        internal static Euresys_Open_eVision_EOCR_NewFont__Delegate Euresys_Open_eVision_EOCR_NewFont_ { get; set; }

        // EOCR.RemovePattern(NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_RemovePattern__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_RemovePattern__NewUnsignedInteger32 { get; set; }

        // EOCR.GetPatternCode(NewInteger32, NewInteger32)
        internal static Euresys_Open_eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32 { get; set; }

        // EOCR.SetPatternCode(NewInteger32, NewInteger32)
        internal static Euresys_Open_eVision_EOCR_SetPatternCode__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_SetPatternCode__NewInteger32_NewInteger32 { get; set; }

        // EOCR.GetPatternClass(NewInteger32)
        internal static Euresys_Open_eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32 { get; set; }

        // EOCR.SetPatternClass(NewInteger32, NewUnsignedInteger32)
        internal static Euresys_Open_eVision_EOCR_SetPatternClass__NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_SetPatternClass__NewInteger32_NewUnsignedInteger32 { get; set; }


        // EOCR.GetPatternBitmap(EImageBW8, NewInteger32)
        internal static Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_NewInteger32_Delegate Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_NewInteger32 { get; set; }

        // EOCR.GetPatternBitmapUnTyped(VoidPtr, NewInteger32)
        internal static Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32 { get; set; }

        // EOCR.EmptyChars()
        internal static Euresys_Open_eVision_EOCR_EmptyChars__Delegate Euresys_Open_eVision_EOCR_EmptyChars_ { get; set; }

        // EOCR.AddChar(NewInteger32, NewInteger32, NewInteger32, NewInteger32)
        internal static Euresys_Open_eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        // EOCR.DrawChar(EDrawAdapter, NewUnsignedInteger32, Float32, Float32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        // EOCR.DrawChar(EDrawAdapter, NewUnsignedInteger32, Float32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32 { get; set; }

        // EOCR.DrawChar(EDrawAdapter, NewUnsignedInteger32, Float32, Float32)
        internal static Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32 { get; set; }

        // EOCR.DrawChar(EDrawAdapter, NewUnsignedInteger32, Float32)
        internal static Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32 { get; set; }
    }
}
