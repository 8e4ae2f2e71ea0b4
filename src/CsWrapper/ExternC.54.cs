/*
 * Declares static, settable properties on ExternC. Each property's type is a delegate whose name
 * is the property name plus a "_Delegate" suffix, so each property holds one callable entry point.
 * No property has an initializer, so every one starts as null and must be assigned before it is
 * invoked; invoking an unassigned one throws NullReferenceException. Because the properties are
 * static, one assignment is seen by every caller in the process, and a later assignment replaces
 * the earlier delegate for all of them. Nothing in these declarations reads or writes the
 * properties, and each delegate type's own signature decides the arguments and the result.
 */
using NLog;

namespace CsWrapper
{
    /// <summary>
    /// Provides access to native Open eVision library.
    /// </summary>
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This entry and the ten after it carry the ETextReader token in their names. They are
        /// separate slots, so assigning one leaves the others null. Any entry can be invoked on its
        /// own once set, because no declaration here makes one depend on another.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef { get; set; }

        /// <summary>
        /// Each read of this property goes through the static getter and returns the delegate
        /// stored at that moment. A caller that copies it into a local or field keeps the old
        /// delegate even after the property is reassigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_Euresys_Open_eVision_EFloatRange_Const_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_Euresys_Open_eVision_EFloatRange_Const { get; set; }

        /// <summary>
        /// This getter-named entry and the setter-named one after it are two independent properties
        /// of two different delegate types. Assigning only one of them leaves the other null, and
        /// calling the unassigned one throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const { get; set; }

        /// <summary>
        /// Holds the setter-named angle entry. Replacing it has no effect on the getter-named entry
        /// above, because each property stores its own reference.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32 { get; set; }

        /// <summary>
        /// From this declaration alone, the only way to tell whether the slot has been filled is to
        /// compare the property with null, or to invoke it through the null-conditional operator,
        /// which skips the call and yields null or default instead of throwing.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const { get; set; }

        /// <summary>
        /// This entry and the next differ only in their last parameter token, StringConstRef
        /// against EDeepOCRToolConstRef. Their delegate types differ as well, so a delegate built
        /// for one cannot be stored in the other without a conversion.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef { get; set; }

        /// <summary>
        /// Independent of the string-typed entry above. Setting the path-named slot does not fill
        /// this one, so each must be assigned before its own use.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef { get; set; }

        /// <summary>
        /// The same two-slot pattern as the location entries, a StringConstRef form followed by an
        /// EDeepOCRToolConstRef form. Each is a separate static property with its own null default.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef { get; set; }

        /// <summary>
        /// Counterpart of the string-typed recognition entry. It has its own delegate type and its
        /// own stored value.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef { get; set; }

        /// <summary>
        /// The third StringConstRef and EDeepOCRToolConstRef pair in this run follows the same
        /// rule: each form must be assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef { get; set; }

        /// <summary>
        /// Last of the eleven ETextReader entries. The next declaration starts the EMatrixCode
        /// entries.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef { get; set; }

        /// <summary>
        /// From here to the end, every name carries the EasyMatrixCode2_EMatrixCode token. This
        /// entry and the next form a getter and setter pair in the same way as the ETextReader
        /// pairs above, as two unrelated slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject { get; set; }

        /// <summary>
        /// Reassigning this setter-named slot does not touch the getter-named slot before it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject { get; set; }

        /// <summary>
        /// Like every property here, this is an internal auto-property, so code in the same
        /// assembly can both read it and replace it, while code in other assemblies cannot see it
        /// unless the assembly grants access to its internals.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The two CTor-named entries differ only in a trailing token: none here,
        /// EMatrixCodeConstRef on the next one. A caller picks the slot by that token, and each
        /// slot needs its own assignment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode_ { get; set; }

        /// <summary>
        /// Separate from the CTor entry above it. Filling one CTor slot leaves this one null.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef { get; set; }

        /// <summary>
        /// The DTor-named slot is independent of both CTor slots. If only the CTor entries are
        /// assigned, any call through this property throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DTor_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DTor_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode { get; set; }

        /// <summary>
        /// A single entry with no sibling forms in this declaration. Its delegate type alone fixes
        /// the arguments and the return value.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToRegion_Euresys_Open_eVision_ERegion_Const { get; set; }

        /// <summary>
        /// The two ToFrame-named entries differ only by an extra EFrameConstRef token in the second
        /// name. They are two properties of two delegate types, chosen by the caller according to
        /// which arguments it has.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const { get; set; }

        /// <summary>
        /// Adds the EFrameConstRef token to the form above. It has its own null default until
        /// assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// Each Cell-named entry comes in two forms: one ending in NewInteger32_NewInteger32 and
        /// one ending in EMatrixPosition. For example, a caller holding two separate integers uses
        /// this slot, and one holding a single position value uses the next.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// The EMatrixPosition form of the entry above, stored in its own property.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const { get; set; }

        /// <summary>
        /// The same two-form pattern as the cell-position entries. The integer-pair form and the
        /// EMatrixPosition form are assigned and invoked separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// The EMatrixPosition counterpart of the integer-pair color entry.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const { get; set; }

        /// <summary>
        /// The corrected-color entries repeat the integer-pair and EMatrixPosition split. Filling
        /// the plain color slots above does not fill these.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// The EMatrixPosition counterpart of the integer-pair corrected-color entry.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const { get; set; }

        /// <summary>
        /// The DrawPosition entries run in groups of five that share a leading parameter set and
        /// end with four, three, two, one and then zero Float32 tokens. Six such groups give thirty
        /// properties. A call that passes two floats after an EDrawAdapterPtr needs the
        /// Float32_Float32 slot, which is a different property from the three-float one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// The three-Float32 member of the EDrawAdapterPtr group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// The two-Float32 member of the EDrawAdapterPtr group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// The one-Float32 member of the EDrawAdapterPtr group. Like its siblings, it is null until
        /// assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// The zero-Float32 member closes the first group of five. Its name has nothing between
        /// EDrawAdapterPtr and Const.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The second group of five adds an EFrameConstRef token after EDrawAdapterPtr and again
        /// steps from four Float32 tokens down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// The two-Float32 member of the EFrameConstRef group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// The zero-Float32 member closes the EFrameConstRef group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The third group replaces EFrameConstRef with ERGBColorConstRef and keeps the same
        /// four-to-zero Float32 sequence, so it also has five separate slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// The zero-Float32 member closes the ERGBColorConstRef group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// The fourth group carries both EFrameConstRef and ERGBColorConstRef, in that order,
        /// before the Float32 tokens. A caller supplying a frame and a color needs one of these
        /// five slots, not a slot from the frame-only or color-only groups.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// The zero-Float32 member closes the frame-and-color group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// The fifth group takes DrawingContext in place of EDrawAdapterPtr and keeps the
        /// four-to-zero Float32 steps. Its delegate types are distinct from the EDrawAdapterPtr
        /// ones, so the two kinds of slot cannot be swapped.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// The zero-Float32 member closes the DrawingContext group for DrawPosition.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const { get; set; }

        /// <summary>
        /// The sixth DrawPosition group uses the DrawPositionWithCurrentPen name with
        /// DrawingContext. It is five more independent slots, separate from the plain
        /// DrawingContext group above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// Last of the thirty DrawPosition entries. The DrawGrid entries follow.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const { get; set; }

        /// <summary>
        /// The DrawGrid entries repeat the DrawPosition layout in groups of five: four, three, two,
        /// one and zero Float32 tokens after a shared leading parameter set. These slots are
        /// separate from the DrawPosition ones.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// The zero-Float32 member closes the first DrawGrid group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The second DrawGrid group adds EFrameConstRef after EDrawAdapterPtr, matching the
        /// DrawPosition frame group in shape.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// The zero-Float32 member closes the DrawGrid EFrameConstRef group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The third DrawGrid group uses ERGBColorConstRef after EDrawAdapterPtr and again has five
        /// Float32 variants.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// The zero-Float32 member closes the DrawGrid ERGBColorConstRef group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// The last entry carries both EFrameConstRef and ERGBColorConstRef with four Float32
        /// tokens. It is the only frame-and-color DrawGrid slot declared here, so a call with that
        /// parameter shape and fewer floats has no matching property among these declarations.
        /// </summary>
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    }
}
