/*
 * Declares delegate types that give managed signatures for calls into native EOCV functions:
 * drawing texts and characters onto a graphics target, dumping, gathering parameters, and reading
 * settings and results. Each delegate takes the native object handle first and passes handles as
 * IntPtr. Each also returns an IntPtr of its own, so a getter's value comes back through an out
 * parameter instead. The drawing delegates form overload ladders in which each step adds one
 * trailing argument in the fixed order zoomX, zoomY, originX, originY. A delegate's name spells
 * out its parameter types in order, so the name and the signature must change together.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region EOCV
        /// <summary>
        /// Carries the full argument list for DrawTextChars on a DrawingContext: color, the
        /// character selection flag and all four floats. The name's tokens are DrawingContext,
        /// ERGBColorConstRef, EOCVTextRef, ESelectionFlag and four Float32. They match
        /// graphicContext, color, text, charsSelectionFlag, zoomX, zoomY, originX and originY one
        /// for one. color is a ref parameter, so the caller must supply an assignable variable, not
        /// a property or a computed value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr text, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// Shortest DrawTextChars form for an EDrawAdapterPtr target: only the object handle, the
        /// adapter handle and the text handle. Both graphicContext and text are plain IntPtr
        /// values, so the compiler cannot tell which handle goes where. Passing them in the wrong
        /// order still compiles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        /// <summary>
        /// Adds the character selection flag after text. The enum is passed by value as its
        /// underlying type, so the managed enum and the native side must agree on its size.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// First float step, with zoomX only. Each step keeps the earlier arguments in the same
        /// positions. A call that supplies one float maps to this delegate and passes no value for
        /// zoomY, originX or originY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);
        /// <summary>
        /// Last step of the EDrawAdapterPtr ladder, with all four floats. The number of Float32
        /// tokens picks the rung. For example, two tokens mean zoomX and zoomY, as in the two-float
        /// form above, and four tokens add originX and originY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// DrawTextWithCurrentPen takes no color argument, unlike the colored DrawText forms. Its
        /// ladder runs from no floats to four, five delegates in all, and every one of them targets
        /// a DrawingContext.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// DrawText on a DrawingContext without color. These five delegates have the same
        /// parameters as the current-pen ladder and differ only in the native function they
        /// describe.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// The colored DrawText forms insert color between graphicContext and text. This moves text
        /// from the second argument after this_ to the third. Pairing a colored signature with an
        /// uncolored function would shift every later argument by one place.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr text);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr text, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr text, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr text, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr text, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// The EDrawAdapterPtr forms of DrawText take no color. Here graphicContext is an adapter
        /// handle, not a DrawingContext handle, but both travel as IntPtr and the compiler cannot
        /// tell them apart.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// DrawTextsCharsWithCurrentPen takes no text handle. Its only inputs after the object
        /// handle are the target and the optional flags and floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// textsSelectionFlag always comes first. No delegate in the Texts families takes the
        /// characters flag alone, so a caller who wants to set charsSelectionFlag must also give
        /// textsSelectionFlag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// The two ESelectionFlag parameters sit side by side and have the same type. Swapping
        /// textsSelectionFlag and charsSelectionFlag therefore compiles without complaint. The
        /// order is texts first, then chars.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);
        /// <summary>
        /// Full current-pen form: seven arguments after this_, namely graphicContext, both flags
        /// and all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// DrawTextsChars on a DrawingContext has two ladders, one that starts with color and one
        /// without it. The colored ladder puts color right after graphicContext and then follows
        /// the same flag and float order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// With color only, every flag and float is left out. color is still a ref, so even this
        /// short form needs an assignable ERGBColor variable.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Example: a colored call with both flags and zoomX only maps to this delegate, whose name
        /// ends in ESelectionFlag_ESelectionFlag_Float32. Adding zoomY selects the next delegate,
        /// whose name ends in Float32_Float32.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// Uncolored ladder on a DrawingContext, starting from textsSelectionFlag. The bare form,
        /// with no flag and no color, is the first DrawTextsChars delegate declared.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// The EDrawAdapterPtr ladder for DrawTextsChars matches the uncolored DrawingContext
        /// ladder step for step. The two differ only in the kind of target handle the name states.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// DrawTextsWithCurrentPen has a single selection flag, textsSelectionFlag, and no
        /// characters flag. Its floats therefore start right after that one flag instead of after
        /// two.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// DrawTexts on a DrawingContext comes in three shapes: a bare form, a colored ladder, and
        /// an uncolored ladder that starts at textsSelectionFlag. All of them take only the texts
        /// flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);
        /// <summary>
        /// color sits before textsSelectionFlag, the same placement as in the colored
        /// DrawTextsChars forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// Uncolored DrawTexts ladder. Its argument positions are the colored ones with color
        /// removed, so every later argument moves one place forward.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// Like the other adapter-target delegates, the EDrawAdapterPtr forms of DrawTexts take no
        /// color.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// Dump takes only the object handle and gives back nothing except the IntPtr that every
        /// delegate returns.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_Dump__Delegate(IntPtr this_);
        /// <summary>
        /// GatherTextsCharsParameters takes a character handle, ocvChar, followed by the two flags.
        /// The flags come in the same texts-then-chars order the drawing delegates use.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr ocvChar, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// GatherTextsParameters takes a text handle named Text, with a capital letter, and only
        /// the texts flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr Text, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// The bool getters mark their out value as UnmanagedType.U1, so the result is read as a
        /// single byte. Dropping the attribute would switch this parameter to the default four-byte
        /// BOOL layout.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Takes internalValue_ instead of this_ and writes its result as an AllClasses value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// The float getters take only the handle and deliver the value through out float. The
        /// returned IntPtr is separate from that value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetContrastAverage_Float32_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// GetContrastDeviation and GetContrastTolerance have the same shape as GetContrastAverage.
        /// A separate delegate type for each native function keeps them distinct even though their
        /// signatures are identical.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// GetDiagnostics writes its value as a uint. The NewUnsignedInteger32 token in its name
        /// marks that result type, just as Float32 marks the float getters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetDiagnostics_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// Like GetConcreteTypeName, GetExternalObject takes internalValue_ and delivers a raw
        /// IntPtr through out. The delegate itself carries no rule about who owns or frees what
        /// that pointer refers to.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// GetFreeCharCount writes a uint, while GetFreeChar takes a signed int index. Turning a
        /// count into an index needs a cast, and in an unchecked context that cast wraps values
        /// above int.MaxValue to negative numbers.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// The out slot comes before the index, so the argument order is handle, out slot, index. A
        /// positional call must pass the out argument first.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);
        /// <summary>
        /// Writes an ELocationMode enum through out. The Const token appears in some getter names
        /// and not others, and it has no effect on the managed signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.ELocationMode returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetNumTextChars takes a uint index after its out slot, unlike GetFreeChar's int index.
        /// Callers must convert their index differently for the two.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_, uint index);
        /// <summary>
        /// GetNumTexts takes no index and writes its count as a uint.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetNumTexts_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetReduceLocationScore_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetResampleChars uses the same one-byte bool marshaling as the other Boolean getters,
        /// even though its name has no Const token.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetResampleChars_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetSampleBackground, GetSampleContrast and GetSampleForeground each write a float
        /// through out. They differ only in the native function they describe.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetSampleBackground_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetSampleContrast_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetSampleForeground_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        #endregion // EOCV
    }
}
