/*
 * Holds a flat table of 71 static, read-write slots, one per long identifier, each typed by a type
 * whose name is that identifier plus "_Delegate". Nothing in the class reads or writes the slots
 * itself: each one keeps whatever value other code stores in it and returns that value unchanged
 * on the next read. Every slot starts at its type's default value, so any code that reads a slot
 * must run after the code that assigns it. The slots share no state with one another, so setting
 * one leaves every other slot as it was.
 */
namespace CsWrapper
{
        internal sealed partial class ExternC {
                /// <summary>
                /// Starts the DrawObject slots that take an EDrawAdapterPtr token followed by two
                /// UnsignedInteger32 tokens. Like every identifier in this class, it ends in a
                /// Const token. The only thing telling these slots apart is the token list after
                /// the double underscore. A caller must therefore copy the full identifier exactly,
                /// because a name with one token more or fewer refers to a different slot.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const {get;set;}

                /// <summary>
                /// Adds an EFrameConstRef token to the slot above. This slot and the four below it
                /// each add one more Float32 token, from one up to four. Together with the slot
                /// above, this run covers zero to four Float32 tokens for the two-UnsignedInteger32
                /// form with EFrameConstRef.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// Repeats the run above with a single UnsignedInteger32 token. It has the same
                /// layout: one slot without EFrameConstRef, then five slots with EFrameConstRef
                /// holding zero to four Float32 tokens.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// Covers the two-UnsignedInteger32 DrawObject form with Float32 tokens but no
                /// EFrameConstRef. The file lists two Float32 tokens first, then one, three and
                /// four, so a slot's position is no guide to its token count. The
                /// single-UnsignedInteger32 counterparts of these slots are listed near the end of
                /// the class.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// Starts the DrawObject slots whose first token is DrawingContext. They come in
                /// adjacent pairs, and the second slot of each pair adds an ERGBColorConstRef token
                /// right after DrawingContext. Here the pairs step through zero to four Float32
                /// tokens after two UnsignedInteger32 tokens, ending with the four-Float32 pair.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const {get;set;}

                /// <summary>
                /// Color-token partner of the slot above. A caller that holds the plain slot and
                /// wants the ERGBColorConstRef form must read this separate slot. Assigning one
                /// slot of a pair never fills the other.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// Same paired layout as the run above, but with a single UnsignedInteger32 token.
                /// The plain slot and its ERGBColorConstRef partner alternate again through zero to
                /// four Float32 tokens.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// DrawObjectWithCurrentPen slots appear only in the DrawingContext form and have
                /// no ERGBColorConstRef partners. This run holds two UnsignedInteger32 tokens with
                /// zero to four Float32 tokens, one slot per count.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// Single-UnsignedInteger32 counterpart of the run above, again stepping through
                /// zero to four Float32 tokens. With it, DrawObjectWithCurrentPen has ten slots in
                /// all.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// Starts the DrawFeatureWithCurrentPen slots, each taking DrawingContext and
                /// EDrawableFeature tokens. They come in pairs: the second slot of each pair
                /// inserts EObjectSelectionConstRef and UnsignedInteger32 tokens before any Float32
                /// tokens. The pairs step through zero to four Float32 tokens.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const {get;set;}

                /// <summary>
                /// Selection partner of the slot above, holding EObjectSelectionConstRef and
                /// UnsignedInteger32 tokens with no Float32 tokens. Each later pair keeps this
                /// order: plain slot first, then the selection slot.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// The only identifier in the class with a Boolean token, placed after four Float32
                /// tokens. Unlike the slots before it, it has no EObjectSelectionConstRef partner,
                /// so it stands alone.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const {get;set;}

                /// <summary>
                /// Starts the DrawHole slots, each taking EDrawAdapterPtr and two UnsignedInteger32
                /// tokens. The file lists them with three, two, four and then zero Float32 tokens.
                /// The one-Float32 slot is the last member of the class, so this form covers zero
                /// to four Float32 tokens only when both places are counted.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const {get;set;}

                /// <summary>
                /// EFrameConstRef forms of DrawHole, listed with three Float32 tokens first and
                /// then zero, one, two and four. Together these five slots cover zero to four
                /// Float32 tokens once each.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// Returns to DrawObject with EDrawAdapterPtr, a single UnsignedInteger32 token and
                /// one to four Float32 tokens, without EFrameConstRef. These slots sit after the
                /// DrawHole run, so searching by prefix finds the whole DrawObject family where
                /// scrolling through the file would not. With them, each UnsignedInteger32 form of
                /// DrawObject covers zero to four Float32 tokens both with and without
                /// EFrameConstRef.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const {get;set;}

                internal static Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const {get;set;}

                /// <summary>
                /// Completes the DrawHole form without EFrameConstRef by adding the one-Float32
                /// slot. Counting this slot, that form now has zero, one, two, three and four
                /// Float32 tokens, one slot each.
                /// </summary>
                internal static Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const {get;set;}

        }
}
