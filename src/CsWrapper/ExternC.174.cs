/*
 * Declares delegate types whose signatures mirror native entry points that draw a feature of a
 * coded image. They fall into two groups: one for drawing with the drawing context's current pen,
 * and one for DrawFeature, where some variants also take an RGB color. Each delegate takes the
 * object pointer this_ and the context pointer graphicContext, then the feature, then an optional
 * target: a layer index, an element handle, or a selection handle with an optional element index.
 * Up to four zoom and pan floats and possibly a one-byte drawDiagonals flag follow, and every
 * delegate returns an IntPtr. Each name spells its parameter types in order after the double
 * underscore, so a suffix of Float32_Float32 means two trailing floats. Order and types must stay
 * in step with the native function, because nothing in these declarations checks them against the
 * native side.
 */
namespace CsWrapper {
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class ExternC {

        #region (Delegates: ECodedImage2 DrawFeatureWithCurrentPen)

        /// <summary>
        /// Current-pen variant restricted to one entry of a selection. The selection arrives as a
        /// raw IntPtr handle and elementIndex as an unsigned 32-bit index, with no zoom or pan
        /// argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex);
        /// <summary>
        /// Same selection-and-index call with a horizontal zoom factor zoomX appended as a 32-bit
        /// float; each following variant grows the list by one trailing float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX);
        /// <summary>
        /// Appends zoomY after zoomX, so both scale factors are passed while neither pan value is
        /// part of this native call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY);
        /// <summary>
        /// Appends panX as the third float; the float order zoomX, zoomY, panX, panY is the same in
        /// every delegate of this file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Full selection-and-index form with both pans and drawDiagonals. MarshalAs U1 sends the
        /// flag as a single byte rather than the default four-byte Windows BOOL, so true travels as
        /// the byte 1.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Same ten-slot shape as the previous delegate minus the flag: four floats and no boolean.
        /// It sorts after the Boolean variant because its name ends in Float32_Const.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Current-pen variant with no target at all: besides this_ and graphicContext it carries
        /// only the feature and zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX);
        /// <summary>
        /// Feature with zoomX and zoomY, still without any target or pan argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY);
        /// <summary>
        /// Feature with both zooms and panX, three trailing floats in all.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Feature with all four floats and the drawDiagonals flag, marshalled as one byte like
        /// every boolean in this file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Feature with all four floats and no flag, seven parameters in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Current-pen variant aimed at a layer: layerIndex is an unsigned 32-bit value placed
        /// directly after the feature. By contrast, elementIndex in this file always follows a
        /// selection handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex);
        /// <summary>
        /// Layer variant with zoomX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX);
        /// <summary>
        /// Layer variant with zoomX and zoomY appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY);
        /// <summary>
        /// Layer variant with both zooms and panX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Layer variant with all four floats and the single-byte drawDiagonals flag as the last
        /// argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Layer variant with all four floats and no flag, eight parameters in all.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY);

        #endregion

        #region (Delegates: ECodedImage2 DrawFeature)

        /// <summary>
        /// Plainest DrawFeature form: object pointer, context pointer and feature only, with no
        /// color, target, zoom or pan.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature);
        /// <summary>
        /// Adds an element target, passed as an IntPtr handle to a coded element rather than as a
        /// managed object.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element);
        /// <summary>
        /// Element target plus zoomX, giving five arguments with the float last.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX);
        /// <summary>
        /// Element target plus zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY);
        /// <summary>
        /// Element target plus both zooms and panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Element target with all four floats and the U1-marshalled drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Element target with all four floats and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Selection target passed as an IntPtr handle; the delegates after the float variants
        /// narrow it further with an element index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection);
        /// <summary>
        /// Selection target plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX);
        /// <summary>
        /// Selection target plus zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY);
        /// <summary>
        /// Selection target plus both zooms and panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Selection target with all four floats and the one-byte drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Selection target with all four floats and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Selection narrowed to one entry by elementIndex, an unsigned 32-bit value after the
        /// selection handle. The parameter list is the same as the first current-pen delegate in
        /// this file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex);
        /// <summary>
        /// Selection and elementIndex with zoomX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX);
        /// <summary>
        /// Selection and elementIndex with zoomX and zoomY appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY);
        /// <summary>
        /// Selection and elementIndex with both zooms and panX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Selection and elementIndex with all four floats and the one-byte drawDiagonals flag, ten
        /// parameters in all.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Selection and elementIndex with all four floats and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Feature with zoomX only and no target. This has the same parameter list as the
        /// current-pen delegate with the same suffix, but the two are distinct delegate types, so
        /// one cannot be assigned to the other.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX);
        /// <summary>
        /// Feature with zoomX and zoomY and no target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY);
        /// <summary>
        /// Feature with both zooms and panX and no target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Feature with all four floats and the drawDiagonals flag, no target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Feature with all four floats, no target and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Layer target: layerIndex directly follows the feature, as in the current-pen layer
        /// delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex);
        /// <summary>
        /// Layer target plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX);
        /// <summary>
        /// Layer target plus zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY);
        /// <summary>
        /// Layer target plus both zooms and panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Layer target with all four floats and the one-byte drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Layer target with all four floats and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color form: the color sits between graphicContext and feature, not after the feature. It
        /// is passed with ref, unlike the handles here that travel as plain IntPtr values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature);
        /// <summary>
        /// Color with an element handle placed after the feature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element);
        /// <summary>
        /// Color and element with zoomX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX);
        /// <summary>
        /// Color and element with zoomX and zoomY appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY);
        /// <summary>
        /// Color and element with both zooms and panX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Color and element with all four floats and the one-byte drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Color and element with all four floats and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color with a selection handle after the feature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection);
        /// <summary>
        /// Color and selection with zoomX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX);
        /// <summary>
        /// Color and selection with zoomX and zoomY appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY);
        /// <summary>
        /// Color and selection with both zooms and panX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Color and selection with all four floats and the one-byte drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Color and selection with all four floats and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color with a selection narrowed to one entry by the unsigned elementIndex.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex);
        /// <summary>
        /// Color, selection and elementIndex with zoomX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX);
        /// <summary>
        /// Color, selection and elementIndex with zoomX and zoomY appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY);
        /// <summary>
        /// Color, selection and elementIndex with both zooms and panX appended.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest signature in the file, with eleven parameters: color, selection, elementIndex,
        /// four floats and the one-byte drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Color, selection and elementIndex with all four floats and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color with zoomX and no target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX);
        /// <summary>
        /// Color with zoomX and zoomY and no target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY);
        /// <summary>
        /// Color with both zooms and panX and no target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Color with all four floats and the drawDiagonals flag, no target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Color with all four floats, no target and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color with a layer target and no zoom or pan; it is the only delegate in this file that
        /// pairs a color with layerIndex.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex);

        #endregion
    }

} // namespace CsWrapper
