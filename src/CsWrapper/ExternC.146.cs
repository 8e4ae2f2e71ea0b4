/*
 * Declares internal static properties on ExternC, each holding a delegate whose type name is the
 * property name plus a _Delegate suffix, grouped under the EMatcher and EMatrixCode names they
 * carry. A caller reads one of these properties to get its delegate and then invokes it. The C#
 * compiler checks each call against that delegate type's own parameter list, so overloads that
 * share a base name, such as the many Draw entries, can't be swapped silently. No property has an
 * initializer, so each is null until assigned, and invoking it before then throws
 * NullReferenceException. Because the properties are static, one assignment is shared by every
 * caller in the process, and a later assignment replaces it for all of them without any locking.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;

namespace CsWrapper
{
    using Euresys.Open_eVision;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Scale limits come as four getter and setter pairs: X and Y, each with a minimum and a
        /// maximum. Every direction and every bound is its own property, so assigning MinScaleX
        /// sets nothing for MinScaleY or MaxScaleX.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Const { get; set; }

        /// <summary>
        /// Setter names put a double underscore between the member name and the parameter tokens.
        /// Getter names put the return token after a single underscore and end in Const. Compare
        /// SetMinScaleX__Float32 here with GetMinScaleX_Float32_Const just above.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32 { get; set; }

        /// <summary>
        /// IsotropicScale appears only as a getter, with no setter property beside it, unlike the
        /// four scale bounds above.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetIsotropicScale_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetIsotropicScale_Boolean_Const { get; set; }

        /// <summary>
        /// The pixel-dimension pair carries an ESize token where the scalar entries have Float32.
        /// Its getter and setter therefore have delegate types of their own, and the compiler
        /// checks each call against whichever one is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetPixelDimensions_Euresys_Open_eVision_ESize_Const_Delegate Euresys_Open_eVision_EMatcher_GetPixelDimensions_Euresys_Open_eVision_ESize_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_SetPixelDimensions__Euresys_Open_eVision_ESize_Delegate Euresys_Open_eVision_EMatcher_SetPixelDimensions__Euresys_Open_eVision_ESize { get; set; }

        /// <summary>
        /// Interpolate, and EnableEarlyCandidateRejection after it, are Boolean getter and setter
        /// pairs. As with every pair here, reading the getter property yields a delegate, not the
        /// flag, so the delegate still has to be invoked to reach the value.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetInterpolate_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetInterpolate_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_SetInterpolate__Boolean_Delegate Euresys_Open_eVision_EMatcher_SetInterpolate__Boolean { get; set; }

        internal static Euresys_Open_eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean_Delegate Euresys_Open_eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean { get; set; }

        /// <summary>
        /// FilteringMode pairs a getter and a setter named with an EFilteringMode token. The setter
        /// name follows the double-underscore rule:
        /// SetFilteringMode__Euresys_Open_eVision_EFilteringMode.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Const_Delegate Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode_Delegate Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode { get; set; }

        /// <summary>
        /// MaxOverlap is a Float32 getter and setter pair. Assigning one of the two properties
        /// leaves the other null until it is assigned too, so whoever wires one half has to wire
        /// the other before callers use it.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetMaxOverlap_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxOverlap_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_SetMaxOverlap__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxOverlap__Float32 { get; set; }

        /// <summary>
        /// NumPositions and Positions are getters only. The StdVector token in the Positions name
        /// sets it apart from the count getter, and each has its own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_GetPositions_StdVectorEuresys_Open_eVision_EMatchPosition_Const_Delegate Euresys_Open_eVision_EMatcher_GetPositions_StdVectorEuresys_Open_eVision_EMatchPosition_Const { get; set; }

        /// <summary>
        /// NumReductions and PatternType are read-only entries. NumReductions carries the same
        /// NewUnsignedInteger32 token that the FinalReduction pair uses next.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const { get; set; }

        /// <summary>
        /// FinalReduction is the only reduction entry with both a getter and a setter. Its setter
        /// name ends in __NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// PatternWidth and PatternHeight are separate getters with NewInteger32 tokens, where the
        /// reduction entries above carry NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_Const { get; set; }

        /// <summary>
        /// GetVersion is the only EMatcher getter whose name lacks the trailing Const token.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetVersion_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_GetVersion_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The EMatrixCode group begins with a get and set pair for ExternalObject, plus
        /// GetConcreteTypeName. Unlike the entries above, these three names carry no return or
        /// parameter tokens at all.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetExternalObject_Delegate Euresys_Open_eVision_EMatrixCode_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_SetExternalObject_Delegate Euresys_Open_eVision_EMatrixCode_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName { get; set; }

        /// <summary>
        /// There are two constructor entries. CTor_EMatrixCode_ ends right after the class name,
        /// while the next adds an EMatrixCodeConstRef token. Callers choose between them by
        /// property, since the names differ only in that token.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Delegate Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode_ { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef_Delegate Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef { get; set; }

        /// <summary>
        /// DTor is the single destructor entry. Its name ends in the fully qualified class name
        /// rather than in parameter tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode_Delegate Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode { get; set; }

        /// <summary>
        /// Draw has 15 entries in three runs of five: one with an EDrawAdapterPtr, one with a
        /// DrawingContext, and one with a DrawingContext plus an ERGBColorConstRef. Within each run
        /// the trailing Float32 count falls 4, 3, 2, 1, 0. So a call passing two floats after an
        /// EDrawAdapterPtr goes through the property ending _EDrawAdapterPtr_Float32_Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        /// <summary>
        /// The DrawingContext run mirrors the EDrawAdapterPtr run token for token. Moving a caller
        /// from one drawing target to the other means moving to the property with the same number
        /// of Float32 tokens in this run.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext { get; set; }

        /// <summary>
        /// In the colour run, ERGBColorConstRef sits right after DrawingContext, ahead of any
        /// Float32 tokens. The bare colour variant, with no floats, is the last of the five.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// DrawWithCurrentPen has only the five DrawingContext variants, with no EDrawAdapterPtr
        /// form and no ERGBColorConstRef form.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// DrawErrors repeats the Draw layout exactly: 15 entries, the same three runs, and the
        /// same 4-to-0 Float32 countdown in each. The matching rule described for Draw picks the
        /// right property here too.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext { get; set; }

        /// <summary>
        /// This is the colour run of DrawErrors. As in Draw, the colour token comes before the
        /// Float32 tokens, and the last entry carries the colour alone.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// DrawErrorsWithCurrentPen matches DrawWithCurrentPen: five DrawingContext entries only,
        /// from four trailing Float32 tokens down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// Load and Save each come in two forms, one named with an ESerializerPtr token and one
        /// with a StringConstRef token. Each of the four is a separate property and has to be
        /// assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Load__StringConstRef_Delegate Euresys_Open_eVision_EMatrixCode_Load__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_Save__StringConstRef_Delegate Euresys_Open_eVision_EMatrixCode_Save__StringConstRef { get; set; }

        /// <summary>
        /// GetCorner and SetCorner both carry a NewInteger32 token, and SetCorner also carries an
        /// EPointConstRef. In the setter name the integer token comes first.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPoint_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPoint_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_SetCorner__NewInteger32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EMatrixCode_SetCorner__NewInteger32_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// Like GetRawBytes below, GetDecodedDataElement has no Const token, unlike most
        /// EMatrixCode getters. Its name pairs a NewUnsignedInteger8 return token with a
        /// NewInteger32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32_Delegate Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32 { get; set; }

        /// <summary>
        /// IsGS1 is the only entry here whose name starts with Is rather than Get or Set. Its
        /// return token is Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_IsGS1_Boolean_Const_Delegate Euresys_Open_eVision_EMatrixCode_IsGS1_Boolean_Const { get; set; }

        /// <summary>
        /// GetRawBytes and GetDecodedString name two separate results, a StdVector of
        /// NewUnsignedInteger8 and a String. They are wired through separate properties, so
        /// assigning one leaves the other null.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Delegate Euresys_Open_eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const { get; set; }

        /// <summary>
        /// GetNumErrors carries a NewInteger32 token. It and the DrawErrors entries above are
        /// unrelated properties with separate delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetNumErrors_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetNumErrors_NewInteger32_Const { get; set; }

        /// <summary>
        /// The logical size can be read through one ELogicalSize getter here, or through the
        /// separate width and height getters a few entries below. Each of the three is its own
        /// property.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const { get; set; }

        /// <summary>
        /// ContrastType, Flipping and Family are read-only getters whose return tokens are
        /// EMatrixCodeContrastMode, EFlipping and EFamily.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const { get; set; }

        /// <summary>
        /// LocationThreshold and ReadingThreshold are getters only, both with NewInteger32 tokens.
        /// GetFound that follows carries a Boolean token.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetFound_Boolean_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFound_Boolean_Const { get; set; }

        /// <summary>
        /// From here, the getters mostly come as a Float32 measure followed by a NewInteger32
        /// grade: Contrast then ContrastGrade, AxialNonUniformity then its grade, and
        /// UnusedErrorCorrection then its grade.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const { get; set; }

        /// <summary>
        /// MeasuredPrintGrowth sits between PrintGrowth and PrintGrowthGrade as a second Float32
        /// getter, so the print-growth set has three entries rather than two.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const { get; set; }

        /// <summary>
        /// GetOverallGrade has a NewInteger32 token like the per-measure grade getters above, but
        /// no Float32 companion.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const { get; set; }

        /// <summary>
        /// SymbolContrastSNR and the four mark getters below are Float32 only, with no grade getter
        /// beside them.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const { get; set; }

        /// <summary>
        /// Mark growth and mark misplacement each split into a vertical getter and a horizontal
        /// getter, four properties in all.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const { get; set; }

        /// <summary>
        /// DataMatrixCellWidth and DataMatrixCellHeight are separate Float32 getters, and so are
        /// CellDefects and FinderPatternDefects after them.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetCellDefects_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetCellDefects_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const { get; set; }

        /// <summary>
        /// The last two getters return whole parameter sets rather than single values. They are
        /// named with EMatrixCodeSemiT10GradingParameters and EMatrixCodeIso15415GradingParameters
        /// tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const { get; set; }

        /// <summary>
        /// Like every property here, this one is internal static with both accessors at internal
        /// accessibility, so any code in the assembly can replace the delegate it holds.
        /// </summary>
        internal static Euresys_Open_eVision_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const { get; set; }
    }
}
