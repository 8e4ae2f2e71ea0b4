/*
 * Declares, inside the partial ExternC class, delegate types that describe native drawing entry
 * points: template objects, template texts, template texts with their characters, and the
 * characters of a single text. Every delegate returns an IntPtr and takes the native object
 * pointer this_ first and a graphics handle graphicContext second. After those come optional
 * arguments in a fixed order: a color passed by reference, one or two selection flags, and up to
 * four floats for zoom and origin. Within each family, each longer overload repeats the shorter
 * one and appends exactly one parameter, so the lists form prefix chains. The types hold no state,
 * but a delegate only works if its parameter count, order and types match the native function it
 * is bound to.
 */
using System;
using Euresys.Open_eVision;
using System.Security.Cryptography.X509Certificates;
namespace CsWrapper {
internal sealed partial class ExternC {
    /// <summary>
    /// Color form of the template-objects drawer: graphicContext, then the color by reference, then
    /// one selection flag and zoomX. With no UnmanagedFunctionPointer attribute, the platform
    /// default calling convention applies when this type is marshaled.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Same arguments as the previous delegate plus zoomY. It must follow zoomX because native
    /// arguments are matched by position, not by name.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Appends originX after both zoom factors. Each float is a System.Single, so it crosses as a
    /// 32-bit value, as the Float32 parts of the name state.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Longest color variant of this family, with eight arguments: two pointers, the color
    /// reference, one flag, and the four floats ending with originY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Color-free counterpart, where the selection flag follows graphicContext directly. Binding a
    /// native function that expects a color here would shift every later argument by one slot.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag);
    /// <summary>
    /// Flag plus zoomX. ESelectionFlag is an enum passed by value, so it crosses the boundary as
    /// its underlying integer type.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY to the flag-and-zoomX form, keeping the X-then-Y order used throughout the file.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX after the two zoom factors, giving six arguments in all.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Ends the color-free drawing-context chain with originY. It mirrors the color chain above
    /// without the ref parameter.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Here graphicContext is described as a draw adapter rather than a drawing context, yet both
    /// are plain IntPtr. Passing one kind of handle where the other is expected would still
    /// compile.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
            IntPtr this_,
            IntPtr graphicContext);
    /// <summary>
    /// Adapter form with one selection flag. No adapter delegate in this file takes a color.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag);
    /// <summary>
    /// Adapter form with the flag and zoomX. Its layout after graphicContext is identical to the
    /// color-free drawing-context delegate with the same suffix.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY; the pair stays in X-then-Y order.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX; six arguments, the last three all System.Single.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Full adapter chain ending in originY: seven arguments, two pointers, one flag and four
    /// floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag objectsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Template texts and characters with the current pen. No overload in this chain takes a color
    /// argument, only the handle, selection flags and floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Delegate(
            IntPtr this_,
            IntPtr graphicContext);
    /// <summary>
    /// Adds textsSelectionFlag, the first of the two flags this family can carry.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Two flags of the same enum type, textsSelectionFlag then charsSelectionFlag. Swapping them
    /// at a call site compiles silently, so their order has to be kept by hand.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Both flags followed by zoomX. The floats always come after both flags, never between them.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY, giving six arguments: two pointers, two flags and two floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX after the zoom pair.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Longest current-pen variant, with eight arguments: two pointers, two flags and four floats
    /// ending with originY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Base overload for drawing template texts with characters: only this_ and graphicContext
    /// cross the boundary.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Delegate(
            IntPtr this_,
            IntPtr graphicContext);
    /// <summary>
    /// Adds only the color, passed by reference. The caller must supply a variable, whose address
    /// the native side receives.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color);
    /// <summary>
    /// Color followed by textsSelectionFlag. The color always sits between graphicContext and the
    /// flags.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Color, then both flags in texts-then-chars order.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Color, both flags and zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY, giving seven arguments in total.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX after the zoom pair, keeping the color in second place after the handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Full color chain with nine arguments: two pointers, the color reference, two flags and four
    /// floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Color-free drawing-context form taking textsSelectionFlag alone. Its only difference from
    /// the matching color form is that it has no ref parameter.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Both flags without a color. The texts flag still comes first.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Both flags plus zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Ends the color-free chain with originY: eight arguments, two pointers, two flags and four
    /// floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Adapter base form: the same two-pointer layout as the drawing-context base, but with the
    /// handle described as a draw adapter.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
            IntPtr this_,
            IntPtr graphicContext);
    /// <summary>
    /// Adapter with textsSelectionFlag only.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Adapter with both flags, in texts-then-chars order.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Adds zoomX after the two flags.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Full adapter chain ending in originY. After graphicContext, its arguments line up one to one
    /// with the color-free drawing-context chain.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Template texts with the current pen: only the two pointers and no color, unlike the
    /// DrawTemplateTexts delegates below.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Delegate(
            IntPtr this_,
            IntPtr graphicContext);
    /// <summary>
    /// Adds the single textsSelectionFlag. This family never takes a characters flag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Flag plus zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY, giving five arguments.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Longest current-pen texts form, with seven arguments ending in originY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// DrawTemplateTexts base with a drawing context: just this_ and graphicContext.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Delegate(
            IntPtr this_,
            IntPtr graphicContext);
    /// <summary>
    /// Color-only overload. The ERGBColor is passed by reference, so the argument must be an
    /// assignable variable.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color);
    /// <summary>
    /// Color then textsSelectionFlag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Color, flag and zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX, giving seven arguments.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Full color chain: eight arguments, two pointers, the color reference, one flag and four
    /// floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Color-free form with the flag directly after graphicContext.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Flag plus zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Ends the color-free texts chain with originY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Adapter base form for template texts: the handle is typed only as IntPtr, like every
    /// graphicContext in this file.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
            IntPtr this_,
            IntPtr graphicContext);
    /// <summary>
    /// Adapter with textsSelectionFlag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Adds zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Full adapter texts chain: seven arguments ending in originY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ESelectionFlag textsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Draws the characters of one text with the current pen. It adds a third pointer, text, after
    /// graphicContext, and the caller must supply a valid native pointer for it.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text);
    /// <summary>
    /// Adds charsSelectionFlag after text. Only a characters flag exists here, with no texts flag,
    /// because a single text is passed in.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Text, characters flag and zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Longest current-pen single-text form, with eight arguments: three pointers, one flag and
    /// four floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Base form for drawing one text's characters without a color: three pointers only.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text);
    /// <summary>
    /// Adds charsSelectionFlag after the text pointer.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Adds zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
    /// <summary>
    /// Color-free single-text chain ending in originY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX,
            System.Single originY);
    /// <summary>
    /// Color form for one text. Here the color reference comes before the text pointer, so the
    /// order is handle, color, then text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            IntPtr text);
    /// <summary>
    /// Color, text and charsSelectionFlag, in that order.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            IntPtr text,
            ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Adds zoomX after the flag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX);
    /// <summary>
    /// Adds zoomY, giving seven arguments.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY);
    /// <summary>
    /// Adds originX: eight arguments, three of them pointers-sized values and one a reference to
    /// the color.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            IntPtr graphicContext,
            ref ERGBColor color,
            IntPtr text,
            ESelectionFlag charsSelectionFlag,
            System.Single zoomX,
            System.Single zoomY,
            System.Single originX);
}
}
