/*
 * Holds a table of static, settable delegate slots on ExternC, one for each entry point whose name
 * begins with Euresys_Open_eVision_EOCVText or Euresys_Open_eVision_EOCV. Each slot is an
 * auto-property whose type is a nested ExternC delegate type, named as the property plus
 * "_Delegate", so a slot's name and its call signature stay matched. No slot has an initializer,
 * so each stays null until some code assigns it; invoking a slot before then throws a
 * NullReferenceException. Because ExternC is partial, these members merge with the class's other
 * declarations into one type, and sealed stops any class from deriving from it.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Being static, each slot holds one value for the whole application domain. Assigning it,
        /// from any thread or caller, changes what every later caller invokes, and the
        /// auto-property adds no locking around that assignment. Code that names a slot must spell
        /// it exactly, single and double underscores included. Any other spelling names a different
        /// member or none, and the build fails rather than the call.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The EOCVText slots come as getter/setter pairs on one quantity name. A getter name ends
        /// in _NewUnsignedInteger32_Const, and a setter name has a double underscore after the
        /// member name and ends in _NewUnsignedInteger32. The two halves of a pair are separate
        /// properties, so assigning one leaves the other unchanged, and each must be filled on its
        /// own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSampleForegroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSampleForegroundArea_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// ForegroundAreaTolerance follows the same getter/setter naming as the area slots above.
        /// It has no Template or Sample prefix in either name, so the pair is one shared quantity
        /// name rather than two per-prefix pairs.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetForegroundAreaTolerance_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundAreaTolerance_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The TemplateBackgroundArea and SampleBackgroundArea pairs mirror the foreground area
        /// slots token for token, with Background in place of Foreground. A name built by swapping
        /// that one word therefore lands on the matching slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSampleBackgroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSampleBackgroundArea_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// BackgroundAreaTolerance ends the EOCVText group. The slots after it switch to the EOCV
        /// prefix, so a text slot and an EOCV slot can never be confused by name alone.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// GetExternalObject and SetExternalObject form a pair whose names carry no type tokens,
        /// unlike the area slots. The property name alone does not show what each delegate takes,
        /// so read the nested delegate type before invoking either one.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetExternalObject_Delegate Euresys_Open_eVision_EOCV_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_SetExternalObject_Delegate Euresys_Open_eVision_EOCV_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName carries no type tokens either. Only its delegate type shows its
        /// signature.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCV_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The CTor and DTor slots end differently: one has a short trailing EOCV_ token, the other
        /// repeats the full Euresys_Open_eVision_EOCV prefix. Neither name can be built from the
        /// other by a fixed rule, so each is referenced by its exact spelling. They are independent
        /// properties, so filling one does not fill the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_CTor_EOCV__Delegate Euresys_Open_eVision_EOCV_CTor_EOCV_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV_Delegate Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV { get; set; }
        /// <summary>
        /// Dump_ has a single trailing underscore and no type tokens, so it is the only Dump slot
        /// here and has no overload set.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_Dump__Delegate Euresys_Open_eVision_EOCV_Dump_ { get; set; }
        /// <summary>
        /// ComputeDefaultTolerances has two slots, and this one carries an extra
        /// NewUnsignedInteger32 token after EROIBW8Ptr. Each overload is its own property with its
        /// own delegate type, so C# overload resolution never chooses between them; the caller
        /// picks the slot. Passing an argument list that does not match the chosen slot's delegate
        /// is a compile-time error.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// Save and Load each have two slots, one ending in StringConstRef and one in
        /// ESerializerPtr. All four are independent, so assigning both Save slots leaves both Load
        /// slots null until they are filled too.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_Save__StringConstRef_Delegate Euresys_Open_eVision_EOCV_Save__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_Load__StringConstRef_Delegate Euresys_Open_eVision_EOCV_Load__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// AreAllFreeObjectsSelected is the only slot here whose name carries a Boolean token.
        /// After the member name it lists Boolean and Const and no parameter tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const_Delegate Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const { get; set; }
        /// <summary>
        /// DrawTemplateObjects has four families of six slots each: EDrawAdapterPtr,
        /// DrawingContext, DrawingContext with ERGBColorConstRef, and
        /// DrawTemplateObjectsWithCurrentPen on DrawingContext. Within each family, names run from
        /// four trailing Float32 tokens down to one, then the flag token alone, then the first
        /// token alone. For example, a caller with an adapter, a flag and two floats uses the slot
        /// ending _ESelectionFlag_Float32_Float32. A caller with only an adapter uses the slot
        /// ending _EDrawAdapterPtr.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// This slot closes the EDrawAdapterPtr family. Its name carries neither a selection flag
        /// nor any Float32 token, so it is the arity used when a caller supplies nothing beyond the
        /// adapter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The DrawingContext family mirrors the adapter family slot for slot: same six arities in
        /// the same order, with only the leading token changed. Code that maps an adapter slot to
        /// its context slot can swap that token and keep the rest.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// This slot closes the DrawingContext family with no flag or Float32 token. The next slot
        /// starts the color family, which inserts ERGBColorConstRef directly after DrawingContext.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext { get; set; }
        /// <summary>
        /// The color family places ERGBColorConstRef between DrawingContext and ESelectionFlag and
        /// keeps the same six arities. Its shortest slot ends at the color token, so that slot's
        /// name lists a context and a color and nothing more.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// The DrawTemplateObjectsWithCurrentPen slots carry a DrawingContext token and no
        /// ERGBColorConstRef token. Apart from the member name and that missing color token, they
        /// follow the six-arity order of the context family.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// This slot closes the DrawTemplateObjects slots. The next two slots switch from drawing
        /// to per-item get/set access.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// GetFreeChar lists EOCVCharRef before NewInteger32, while SetFreeChar lists NewInteger32
        /// before EOCVCharRef. The two names order their tokens oppositely, so check each delegate
        /// type for argument order rather than copying one call's order to the other. These slots
        /// use NewInteger32, not the NewUnsignedInteger32 of the EOCVText area slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_NewInteger32_Delegate Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_SetFreeChar__NewInteger32_Euresys_Open_eVision_EOCVCharRef_Delegate Euresys_Open_eVision_EOCV_SetFreeChar__NewInteger32_Euresys_Open_eVision_EOCVCharRef { get; set; }
        /// <summary>
        /// DrawTemplateChars repeats the 24-slot layout of DrawTemplateObjects: an adapter family,
        /// a context family, a context-with-color family, then DrawTemplateCharsWithCurrentPen.
        /// Each family has six arities from four Float32 tokens down to the first token alone. Only
        /// the member name differs from the matching DrawTemplateObjects slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The DrawTemplateChars context family starts here with the four-float arity, token for
        /// token like the DrawTemplateObjects context family.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext { get; set; }
        /// <summary>
        /// The DrawTemplateChars color family inserts ERGBColorConstRef after DrawingContext, the
        /// same way the DrawTemplateObjects color family does.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// The DrawTemplateCharsWithCurrentPen slots take a DrawingContext and no color token, with
        /// the same six arities as the other families.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// This slot closes the DrawTemplateChars slots with the context-only arity.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// GetText and SetText reverse their token order just as GetFreeChar and SetFreeChar do,
        /// using EOCVTextRef in place of EOCVCharRef and the same NewInteger32 token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_NewInteger32_Delegate Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_SetText__NewInteger32_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_SetText__NewInteger32_Euresys_Open_eVision_EOCVTextRef { get; set; }
        /// <summary>
        /// DrawTemplateTexts follows the Objects and Chars order: the adapter family with six
        /// arities, then the context family with six arities, then the color family.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The DrawTemplateTexts context family has the same six arities as the adapter family
        /// above it, running from four Float32 tokens down to the context alone.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext { get; set; }
        /// <summary>
        /// This is the only DrawTemplateTexts slot carrying ERGBColorConstRef, with the flag and
        /// four Float32 tokens. No shorter color arity of DrawTemplateTexts appears among these
        /// members, so a call needing one must use a slot named elsewhere.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
    }
}
