/*
 * Declares delegate types whose parameter lists match native drawing entry points that act on an
 * ECodedImage2 handle, so managed code can call those entry points with the arguments laid out
 * correctly. Every delegate takes the object handle as this_ first and a drawing target as
 * graphicContext second. After those come some mix of a color, a drawable feature, layer, object
 * and hole indices, and an optional frame, then up to four trailing zoom and pan floats; each
 * delegate returns an IntPtr. The long names spell out each parameter list in order, so every
 * overload gets its own delegate type. The Doxygen cond markers around the class keep these
 * internal declarations out of generated documentation.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    /** \cond HIDDEN_SYMBOLS  */
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Unlike the DrawHole delegates that carry an ERGBColor, this one takes no color argument.
        /// Only the three-float and four-float forms of this name appear here. Its trailing floats
        /// keep the fixed order zoomX, zoomY, panX, which every delegate in the file follows.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// Adds panY at the end. Because the optional floats only ever grow at the tail, a caller
        /// that needs panY must also pass zoomX, zoomY and panX. For example, drawing at zoom 2
        /// with a vertical pan of 10 means passing 2, 2, 0, 10, not just the pan.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// The color is passed by ref, so the native side receives the address of the caller's
        /// ERGBColor rather than a copy of its fields. As a result, the argument must be a variable
        /// or field, not a property value or an expression result.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 objectIndex, UInt32 holeIndex);
        /// <summary>
        /// The zoom factors are System.Single, a 32-bit float, so a double from the caller must be
        /// narrowed. For example, (float)0.1 is stored as about 0.100000001, which is exact enough
        /// for display scaling but not bit-identical to the double.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX);
        /// <summary>
        /// Same as the previous delegate with zoomY added. X and Y zoom are separate values, so
        /// non-uniform scaling can be expressed; for a uniform zoom, pass the same number twice.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// The layer index comes before the object index, and all three indices are UInt32. If they
        /// are swapped at a call site, the compiler cannot catch it. For example, layerIndex 2,
        /// objectIndex 5, holeIndex 0 passed as 5, 2, 0 still compiles but names a different hole.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex);
        /// <summary>
        /// The indices are unsigned. An int of -1 cast unchecked becomes 4294967295, and in a
        /// checked context the cast throws OverflowException instead, so negative sentinels cannot
        /// pass through these parameters unchanged.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// This is the longest color-and-layer hole shape, with ten parameters. Its name lists the
        /// same tokens, in the same order, as the parameter list, which is the only way to tell it
        /// from its neighbours at a glance.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// This is the shortest DrawHole shape, with no color, no layer and no floats: only the
        /// handle, the target, objectIndex and holeIndex.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// The same four-float tail as the other families. The delegates at 22 to 26 differ from
        /// each other only in how many of zoomX, zoomY, panX and panY they carry.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// Identical to 22 except for the leading layerIndex. Because the extra UInt32 shifts
        /// objectIndex and holeIndex one slot to the right, pairing this delegate with a native
        /// entry point expecting the 22 shape would misread every index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// This closes the colorless DrawingContext hole overloads; the next group switches the
        /// target type token from DrawingContext to EDrawAdapterPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// graphicContext is still an IntPtr here even though the name token says EDrawAdapterPtr
        /// instead of DrawingContext. Both kinds of target are marshalled identically, so nothing
        /// in the type system stops a handle of the wrong kind from being passed.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex);
        /// <summary>
        /// The frame is passed as an IntPtr placed after holeIndex and before any zoom values. It
        /// is the only delegate family in the file with this extra pointer argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame);
        /// <summary>
        /// zoomX follows the frame here. Compare it with the delegate at 38, where zoomX sits where
        /// the frame sits in this one. Binding a native pointer to the wrong one of these two would
        /// put a float's bits where a pointer is expected.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// This carries the frame plus all four floats, for nine parameters, the longest adapter
        /// shape without a layer index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// The delegates at 38 to 41 repeat 34 to 37 without the frame. There is no frame-less form
        /// with zero floats other than the one at 32.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// This adapter family matches 32 to 41 but adds layerIndex before objectIndex, so every
        /// later parameter moves one position to the right.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex);
        /// <summary>
        /// The frame again sits directly after holeIndex, now with three indices ahead of it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// This is the longest hole delegate, with ten parameters: handle, target, three indices,
        /// frame, and four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, IntPtr frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// The delegates at 48 to 51 are the layered adapter forms with one to four floats and no
        /// frame, mirroring 38 to 41.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// Feature-drawing delegates take an EDrawableFeature by value and one objectIndex, with no
        /// hole index. This form has no color argument, like the hole WithCurrentPen delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// drawDiagonals is marshalled as UnmanagedType.U1, a single byte holding 0 or 1. Without
        /// the attribute, bool would default to a four-byte Win32 BOOL, and the native side would
        /// read the wrong width.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// This has the same parameters as 56 minus drawDiagonals, so both a with-flag and a
        /// without-flag form exist for the four-float case. The flag appears only when all four
        /// floats are present.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// layerIndex is placed before objectIndex, as in the hole delegates. Both are UInt32, so
        /// their order at call sites matters and is not checked.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// This is the layered feature form with the one-byte drawDiagonals flag after panY, for
        /// ten parameters in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// Its parameter list is identical to 52; only the name differs. Two C# delegate types with
        /// the same signature are still distinct types, so an instance of one cannot be assigned to
        /// a variable of the other without creating a new delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// This one also carries the U1-marshalled drawDiagonals flag after the four floats,
        /// matching 56 in shape.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// This layered group at 70 to 75 has the same parameter lists as 58 to 63 under a
        /// different name.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// The color is placed before the feature and passed by ref, so the caller supplies an
        /// ERGBColor variable. The remaining parameters follow the 64 shape.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// Color, feature, one index, four floats and the one-byte flag make ten parameters. The
        /// bool is last, so it is the value most likely to be mispositioned if a float is omitted.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
        /// <summary>
        /// This adds layerIndex before objectIndex to the colored feature shape, giving six
        /// parameters before any floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX);
        /// <summary>
        /// This is the longest delegate in the file, with eleven parameters: handle, target, ref
        /// color, feature, two indices, four floats and the one-byte drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// This is the same as 86 without drawDiagonals, and it closes the colored layered feature
        /// overloads, each of which returns an IntPtr like every other delegate here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY);
    }
    /** \endcond */
}
