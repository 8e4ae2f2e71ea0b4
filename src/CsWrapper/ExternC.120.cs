/*
 * Holds one static, settable, delegate-typed property per exported C entry point used to draw an
 * ECodedImage2, so wrapper code can call each entry through whatever delegate is stored in its
 * slot. The slots fall into three regions: DrawFeature entries whose token list starts with
 * EDrawAdapterPtr, and DrawWithCurrentPen and Draw entries whose list starts with DrawingContext.
 * Every property is a plain auto-property with no logic, so it reads null until some code in the
 * assembly assigns it, and invoking it before then throws NullReferenceException. Within each
 * family, successive entries drop trailing Float32 or Boolean tokens one at a time, so each
 * argument count has its own slot.
 */
namespace CsWrapper
{
    /// <summary>
    /// C exports wrapper.
    /// </summary>
    internal sealed partial class ExternC
    {
        #region Static Members

        #region Draw of ECodedImage2

        /// <summary>
        /// Longest DrawFeature entry with nothing between the adapter and the feature tokens and
        /// the float tail: EDrawAdapterPtr, EDrawableFeature, four Float32 tokens, a Boolean, then
        /// the Const token every name here ends with. The five entries below keep this prefix and
        /// shorten the tail step by step. Each property name equals its delegate type name without
        /// the trailing _Delegate, a pairing kept by every entry in this class, so adding a slot
        /// means adding a matching delegate type name.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        /// <summary>
        /// Same token list as the entry above minus the Boolean. In every DrawFeature family shown,
        /// the Boolean token appears only on the entry with all four Float32 tokens, so no slot
        /// pairs a Boolean with fewer floats.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Three Float32 tokens after the feature. The setter is internal, so any code in this
        /// assembly can replace the stored delegate. Because the property is static, a replacement
        /// is seen by every later caller, not just by one wrapper instance.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Worked example of the naming scheme: with two Float32 tokens the suffix after the double
        /// underscore reads EDrawAdapterPtr, EDrawableFeature, Float32, Float32, Const. Removing
        /// one Float32 gives the entry below, and removing the last one gives the bare
        /// adapter-and-feature entry that closes this family.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const { get; set; }
        /// <summary>
        /// One Float32 token left. Each tail length is a separate slot with its own delegate type,
        /// so assigning this slot leaves the longer and shorter variants untouched and still null
        /// if they were never set.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const { get; set; }
        /// <summary>
        /// Shortest entry of the base family, with only the adapter and feature tokens before
        /// Const. Like every slot here, it holds whatever was last assigned and performs no check
        /// on read.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const { get; set; }
        /// <summary>
        /// Starts the family that inserts an EFrameConstRef token right after EDrawableFeature. It
        /// repeats the base family's six tail lengths, from four Float32 tokens plus Boolean down
        /// to none.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Frame family with three Float32 tokens. Apart from the inserted frame token, the name
        /// matches the base-family slot with the same tail, which keeps the two slots distinct.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
        /// <summary>
        /// Frame family with no Float32 tail: adapter, feature and frame tokens only.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Starts the family with an UnsignedInteger32 token in the position the frame token held
        /// above. It covers the same six tail lengths, from four Float32 tokens plus Boolean down
        /// to none.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Index-token family with two Float32 tokens. Counting tokens, this entry carries five
        /// before Const: adapter, feature, UnsignedInteger32 and two Float32.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// Shortest entry of the UnsignedInteger32 family: adapter, feature and the
        /// UnsignedInteger32 token only.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Starts the family that carries both inserted tokens, UnsignedInteger32 first and
        /// EFrameConstRef second. The order is part of the name, so a lookup by name has to use
        /// this order exactly. The same six tail lengths follow.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Both inserted tokens plus two Float32 tokens: seven tokens in all before Const, the
        /// adapter and the feature included.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
        /// <summary>
        /// Shortest entry of the combined family, with adapter, feature, UnsignedInteger32 and
        /// frame tokens and no floats.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Starts the ECodedElementConstRef family, the only DrawFeature family with four entries
        /// instead of six. It runs from four Float32 tokens plus Boolean down to two Float32
        /// tokens.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Last DrawFeature slot: coded-element token plus two Float32 tokens. Unlike the other
        /// DrawFeature families, this region holds no coded-element slot with one Float32 token or
        /// with none.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }
        #endregion

        #region Draw of ECodedImage2 with current Pen

        /// <summary>
        /// DrawWithCurrentPen entries start with DrawingContext instead of EDrawAdapterPtr. No slot
        /// in this region carries an EDrawableFeature or Boolean token. This first family puts
        /// ECodedElementConstRef after the context and has five entries, from four Float32 tokens
        /// down to none.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Coded-element family with two Float32 tokens. Unlike the DrawFeature coded-element
        /// family, this one goes on to the one-float and no-float forms that follow.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const { get; set; }
        /// <summary>
        /// Shortest coded-element form, holding only the context and coded-element tokens.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const { get; set; }
        /// <summary>
        /// Plain family with nothing between DrawingContext and the Float32 tail. It has five
        /// entries, from four floats down to the context alone.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Plain family with two Float32 tokens. Like every slot in this region, it is independent
        /// of the DrawFeature slots, so filling one set does not fill the other.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        /// <summary>
        /// Context-only entry, the shortest name in this class after the method part.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const { get; set; }
        /// <summary>
        /// Family with an UnsignedInteger32 token right after DrawingContext, again with five tail
        /// lengths ending in the context-plus-index form.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Index family with two Float32 tokens: DrawingContext, UnsignedInteger32, Float32,
        /// Float32, then Const.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// Shortest index form, holding only the context and the UnsignedInteger32 token.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Family with an EObjectSelectionConstRef token after DrawingContext. It has five entries,
        /// from four Float32 tokens down to none.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Selection family with two Float32 tokens. As everywhere in this class, the slot stays
        /// null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const { get; set; }
        /// <summary>
        /// Shortest selection form, holding only the context and selection tokens.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const { get; set; }
        /// <summary>
        /// Selection-then-index family: EObjectSelectionConstRef followed by UnsignedInteger32,
        /// then the usual five tail lengths. The token order is the reverse of no other family
        /// here, but it must still match exactly when the slot is looked up by name.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Selection-and-index form with two Float32 tokens, five tokens in all before Const.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// Shortest form of the selection-and-index family, and the last DrawWithCurrentPen slot.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }
        #endregion

        #region Draw of ECodedImage2 with object selection

        /// <summary>
        /// Draw entries add an ERGBColorConstRef token ahead of the selection token in two of their
        /// three families. This colour-then-selection family has only three entries, with two, one
        /// and zero Float32 tokens, and no four- or three-float forms.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const { get; set; }
        /// <summary>
        /// Shortest colour-and-selection form: context, colour and selection tokens only.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Const { get; set; }
        /// <summary>
        /// Draw family without a colour token: EObjectSelectionConstRef then UnsignedInteger32,
        /// with four Float32 tokens down to none. Its token list matches the DrawWithCurrentPen
        /// selection-and-index family, but the method part differs, so these are separate slots and
        /// assigning one leaves the other as it was.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Selection-and-index Draw form with two Float32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// Shortest selection-and-index Draw form, holding only the context, selection and
        /// UnsignedInteger32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Family carrying all three extra tokens in the order colour, selection, index, with five
        /// tail lengths from four Float32 tokens down to none. Compared with the
        /// colour-and-selection family above, the added UnsignedInteger32 token is what gives this
        /// family its longer tails.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Colour, selection and index tokens plus two Float32 tokens, six tokens in all before
        /// Const.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// Shortest form of the colour, selection and index family, and the last slot in this
        /// class. Like all the others it is null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }
        #endregion

        #endregion
    }
}
