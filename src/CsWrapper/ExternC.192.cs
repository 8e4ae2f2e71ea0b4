/*
 * Declares delegate types that give managed code the exact calling shape of native OCR entry
 * points, one delegate per native overload. Every delegate takes the native object pointer first
 * (this_, or internalValue_ for the type-name and external-object lookups) and returns a
 * pointer-sized nint. Values the native side produces come back through out parameters, the main
 * one placed right after the object pointer. The names spell out the native signature, return type
 * first and then each parameter type, so overloads sharing a member name stay distinct. The file
 * holds no state and imposes no call order; it only defines types.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// The character's value comes back in returnValue_, not in the delegate's nint return, so a
    /// caller must read both. The index is a signed int, so a managed caller can pass -1 and the
    /// delegate passes it on unchecked.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32_Delegate(IntPtr this_, /* out */ out int returnValue_, int index);

    /// <summary>
    /// Same shape as the other per-character geometry getters: object pointer, out int result,
    /// signed int index. Only the bound native function differs, so binding the wrong pointer to
    /// this type would compile and run silently.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32_Delegate(IntPtr this_, /* out */ out int returnValue_, int index);

    /// <summary>
    /// The origin getters for X and Y share one signature with the size getters, so the type alone
    /// does not stop a pointer for one from being bound to another.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32_Delegate(IntPtr this_, /* out */ out int returnValue_, int index);

    internal delegate nint Euresys_Open_eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32_Delegate(IntPtr this_, /* out */ out int returnValue_, int index);

    /// <summary>
    /// Width is returned as a signed 32-bit int in returnValue_, matching the NewInteger32 token
    /// that follows the member name.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32_Delegate(IntPtr this_, /* out */ out int returnValue_, int index);

    /// <summary>
    /// Takes only the object pointer and has no out parameter, so the native return value is the
    /// only thing the caller gets back.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DTor_Euresys_Open_eVision_EOCR_Delegate(IntPtr this_);

    /// <summary>
    /// The character-drawing overloads grow by one trailing float at a time: zoomX, then zoomY,
    /// then panX, then panY. This base form has none of them. Here charIndex is unsigned, unlike
    /// the signed index of the geometry getters, so the same character number must be converted
    /// between the two.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex);

    /// <summary>
    /// Adds only zoomX. With one float the native overload has to fill zoomY and both pans by its
    /// own rules, which are not visible at this layer.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX, float zoomY);

    /// <summary>
    /// Four of the five steps of the overload ladder: zoomX, zoomY and panX are passed, panY is
    /// not.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// The colour is passed with ref, so the native side receives a pointer to the caller's
    /// ERGBColor rather than a copy of its fields. The caller needs a variable to pass, and the
    /// value must not be moved during the call.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint charIndex);

    /// <summary>
    /// Colour variant with zoomX added. The float position comes after charIndex, the same as in
    /// the colourless overloads, so only the inserted colour argument shifts the order.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint charIndex, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint charIndex, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint charIndex, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Longest colour overload: colour, charIndex, then all four floats. Passing the arguments as
    /// (zoomX, panX, zoomY, panY) would compile, because all four are float, but it would swap
    /// their meaning.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint charIndex, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Colourless counterpart of the colour overloads above, taking the same IntPtr graphicContext.
    /// Which pen or colour is used is left to the native side.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Same parameter list as the DrawingContext overloads, but the name marks the context as an
    /// EDrawAdapter pointer. At this layer both are plain IntPtr, so nothing in the type stops a
    /// pointer of the wrong kind from being passed.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Full adapter-based overload. Its argument layout is identical to the DrawingContext one at
    /// 49, so telling the two apart rests on the delegate name alone.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Whole-set drawing omits charIndex. Otherwise it follows the same ladder of zero to four
    /// trailing floats as the single-character forms.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Base DrawChars form: object pointer and context only, no colour and no floats.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

    /// <summary>
    /// Whole-set drawing with a colour passed by ref. The colour is placed before any float,
    /// matching the single-character colour overloads.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Complete colour form for drawing the whole set: colour, zoomX, zoomY, panX, panY in that
    /// order.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Colourless whole-set drawing with zoomX only. The colour, if any, is chosen on the native
    /// side.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Adapter-based whole-set drawing. Its parameters are identical to the DrawingContext form at
    /// 71, so only the bound native function differs.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Object drawing through an adapter, with no selection flag. The flagged overloads below
    /// insert ESelectionFlag before the float ladder.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);

    /// <summary>
    /// ESelectionFlag is marshalled as its underlying enum value. Adding it makes this the second
    /// step of the DrawObjects ladder, before any zoom or pan.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag selectionFlag);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag selectionFlag, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag selectionFlag, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Full DrawObjects overload: selection flag, then zoomX, zoomY, panX and panY.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Takes only the object pointer and returns nothing through parameters, so its effect is
    /// whatever the native side performs.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_Dump__Delegate(IntPtr this_);

    /// <summary>
    /// Takes no input but the object pointer. Any change it makes lives in native state, so managed
    /// copies of earlier per-character results are not refreshed by it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_EmptyChars__Delegate(IntPtr this_);

    /// <summary>
    /// Parameterless form: it works on whatever the native object already holds. The overload at
    /// 119 supplies a source image pointer instead.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_FindAllChars__Delegate(IntPtr this_);

    /// <summary>
    /// sourceImage is an IntPtr to a native EROIBW8. The caller must keep that native object alive
    /// for the whole call.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);

    /// <summary>
    /// Returns a float through the out parameter with no index, so it yields one value for the
    /// whole object rather than one per character.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetAverageFirstCharDistance_Float32_Delegate(IntPtr this_, out float returnValue_);

    /// <summary>
    /// Simple getter pattern: no input but the object pointer, one out int. Many of the getters
    /// below follow it, differing only in the out type.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetCharSpacing_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// MarshalAs U1 makes the bool travel as a single byte: 0 reads as false and any other byte as
    /// true. Without it, delegate marshalling would assume a four-byte Win32 BOOL and read the
    /// wrong size.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetCompareAspectRatio_Boolean_Const_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Takes internalValue_ rather than this_, and despite its name it returns an AllClasses value
    /// through the out parameter, not a string.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

    /// <summary>
    /// Per-character float getter: the result lands in returnValue_ and the signed int index picks
    /// the character.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32_Delegate(IntPtr this_, out float returnValue_, int index);

    /// <summary>
    /// Single-byte bool getter, same marshalling as at 125.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetCutLargeChars_Boolean_Const_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Like 127, it is keyed on internalValue_. The result is a raw IntPtr, so the delegate does
    /// not say what it points to or who owns it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

    /// <summary>
    /// The first and second candidate getters (135, 137, 177, 179) all take a signed index. Codes
    /// come back as int and distances as float.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32_Delegate(IntPtr this_, out int returnValue_, int index);

    internal delegate nint Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32_Delegate(IntPtr this_, out float returnValue_, int index);

    /// <summary>
    /// The enum is written straight into the out parameter, so the native enum must match
    /// ELineSpacingMode's underlying size and values.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetLineSpacingMode_Euresys_Open_eVision_ELineSpacingMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.ELineSpacingMode returnValue_);

    /// <summary>
    /// Enum getter with the same layout constraint as 139, for EMatchingMode.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetMatchingMode_Euresys_Open_eVision_EMatchingMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EMatchingMode returnValue_);

    /// <summary>
    /// The maximum and minimum height and width getters (143 to 149) each return a signed int with
    /// no index, one value for the whole object.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetMaxCharHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_EOCR_GetMaxCharWidth_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_EOCR_GetMinCharHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_EOCR_GetMinCharWidth_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Signed int getter with no index, the same simple getter pattern as at 123.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetNoiseArea_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Count of characters as a signed int. It gives the range for the index arguments used by the
    /// per-character getters.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetNumChars_NewInteger32_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Count of patterns as a signed int. It gives the range for the index used by the pattern
    /// getters at 157 to 163.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetNumPatterns_NewInteger32_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Returns an untyped pointer. Managed code cannot tell its layout from this signature.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);

    /// <summary>
    /// Same shape as 157, an out IntPtr plus an index, but the name marks the result as an
    /// EImageBW8 pointer. At this level both are raw pointers, so the caller decides how to wrap
    /// them.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);

    /// <summary>
    /// Pattern class comes back as an unsigned int, while the pattern code at 163 is a signed int.
    /// The two must not be interchanged when a pattern is learned again.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32_Delegate(IntPtr this_, out uint returnValue_, int index);

    internal delegate nint Euresys_Open_eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32_Delegate(IntPtr this_, out int returnValue_, int index);

    /// <summary>
    /// Pattern dimensions are unsigned 32-bit values with no index, so every pattern in the object
    /// shares one width and height.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetPatternHeight_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_EOCR_GetPatternWidth_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);

    /// <summary>
    /// Float getters for spacing and threshold. They return their value through the out float, like
    /// the distance getters.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetRelativeSpacing_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_EOCR_GetRelativeThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    /// <summary>
    /// Single-byte bool getter, the same as 125.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetRemoveBorder_Boolean_Const_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_EOCR_GetRemoveNarrowOrFlat_Boolean_Const_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32_Delegate(IntPtr this_, out int returnValue_, int index);

    internal delegate nint Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32_Delegate(IntPtr this_, out float returnValue_, int index);

    /// <summary>
    /// Enum getter for ESegmentationMode. The native enum's size must match the managed one, as at
    /// 139.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetSegmentationMode_Euresys_Open_eVision_ESegmentationMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.ESegmentationMode returnValue_);

    /// <summary>
    /// The X and Y tolerances are unsigned ints, so the managed side can never see a negative value
    /// from them.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetShiftXTolerance_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_EOCR_GetShiftYTolerance_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

    /// <summary>
    /// Enum getter for EShiftingMode, with the same layout rule as the other enum getters.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetShiftingMode_Euresys_Open_eVision_EShiftingMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EShiftingMode returnValue_);

    /// <summary>
    /// Returns an EOCRColor enum through the out parameter.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetTextColor_Euresys_Open_eVision_EOCRColor_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EOCRColor returnValue_);

    /// <summary>
    /// Threshold as a signed int. Beside it, TrueThreshold at 193 returns an unsigned int, so
    /// converting one into the other needs an explicit cast.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_GetThreshold_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_EOCR_GetTrueThreshold_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

    /// <summary>
    /// Tests one character chosen by charIndex against a cursor position given as signed ints. The
    /// answer is a single-byte bool in returnValue_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Full HitChar overload. The cursor coordinates stay ints while zoom and pan are floats, in
    /// the same X-then-Y order as the drawing calls.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Unlike HitChar, the character index is an out parameter here: the native side reports which
    /// character was hit alongside the bool. Two out values mean both must be read after the call.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, /* out */ [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Alternative HitChars form: there is no bool, and the hit index comes back directly as an
    /// unsigned int in returnValue_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, out uint returnValue_, int cursorX, int cursorY);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, out uint returnValue_, int cursorX, int cursorY, float zoomX);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, out uint returnValue_, int cursorX, int cursorY, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, out uint returnValue_, int cursorX, int cursorY, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Longest index-returning hit test, taking all four zoom and pan floats after the cursor.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out uint returnValue_, int cursorX, int cursorY, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Learning takes a source image, a charIndex selecting the character and a signed int code.
    /// The classes and autoSegmentation arguments appear only in the overloads at 227 and 229.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr sourceImage, uint charIndex, int code);

    /// <summary>
    /// Adds an unsigned classes value and a single-byte bool. The bool must come last, after
    /// classes, in the argument list.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, IntPtr sourceImage, uint charIndex, int code, uint classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

    internal delegate nint Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, uint charIndex, int code, uint classes);

    /// <summary>
    /// The text travels as an InternalString passed by ref, so the native side receives the address
    /// of the caller's struct. That struct must stay valid and in place until the call returns.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text);

    /// <summary>
    /// singleClass is one unsigned value applied to the text as a whole. Per-character classes use
    /// the vector overloads at 237 and 239.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text, uint singleClass, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

    internal delegate nint Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text, uint singleClass);

    /// <summary>
    /// The classes are passed as an InternalStdVector by ref, together with the text and a
    /// single-byte autoSegmentation flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text, ref InternalStdVector classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

    internal delegate nint Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text, ref InternalStdVector classes);

    /// <summary>
    /// Loads through a native serializer pointer. The sibling at 243 takes a path as an
    /// InternalString by ref instead.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

    internal delegate nint Euresys_Open_eVision_EOCR_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

    /// <summary>
    /// Matching takes the image, an unsigned classes value, a signed index and two signed shifts.
    /// The shifts are ints, while the tolerance getters return unsigned values.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr sourceImage, uint classes, int index, int shiftX, int shiftY);

    /// <summary>
    /// The NewFont forms take zero, one or two unsigned sizes. The two-argument order is width then
    /// height.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_NewFont__Delegate(IntPtr this_);

    internal delegate nint Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32_Delegate(IntPtr this_, uint patternWidth);

    internal delegate nint Euresys_Open_eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, uint patternWidth, uint patternHeight);

    /// <summary>
    /// The wide text result arrives as an InternalWString through the out parameter.
    /// maximumNumberOfCharacters is a signed int and is passed on to the native side without a
    /// range check.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, uint classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

    internal delegate nint Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, uint classes);

    internal delegate nint Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

    /// <summary>
    /// Wide-text read with a vector of classes by ref and no autoSegmentation flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes);

    /// <summary>
    /// Narrow-text counterpart of 253: the result is an InternalString, and the parameter order
    /// otherwise matches.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, uint classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

    internal delegate nint Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, uint classes);

    /// <summary>
    /// Narrow-text read with a classes vector by ref and a trailing single-byte bool. Its layout
    /// matches the wide form at 257 except for the result string type.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);
  }
}
