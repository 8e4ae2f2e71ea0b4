using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
    public partial class ECodedImage2
    {
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
            // This overload sends feature, object index, both zoom factors and the horizontal pan.
            // It sends no layer, colour, vertical pan or diagonals flag, and it sets no value for
            // them on the managed side. The scope object is created before the call and disposed
            // when the block exits, whether the exit is normal or comes from the exception raised
            // at the end.
            using (new DranelorDeleter()) {
                    // The logged text is the exact entry-point name called on the next line, so
                    // each log line identifies the overload by its argument types. When an
                    // overload is edited, the two strings and the called function must change
                    // together, or the log will name a call that was not made.
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                    // The image's own native value goes first, then the context handle, which the
                    // wrapper passes unchanged. The handle is neither created nor released here,
                    // so it must stay valid for the whole call.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX);
                    // This line is written only when the native call returns normally. A
                    // "Performing" line with no matching "End" line therefore marks a call that
                    // never came back.
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                    // The check runs after the closing log line, so "End of call" is logged for
                    // failed calls too. A failure appears only as the exception thrown here. That
                    // throw happens inside the using block, so the scope object is disposed after
                    // the throw and before the exception reaches the caller.
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY) {
            // This is the same call as the overload with panX, with horizontal pan dropped as
            // well. Only the zoom factors are sent, and the pan values are left to the engine.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                    // With no pan arguments, zoomX and zoomY are the last two arguments; their
                    // order is X then Y, as in every overload.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX) {
            // This overload sends only the horizontal zoom factor. Nothing in managed code
            // supplies a vertical zoom, so the value the engine uses for it is not chosen by this
            // wrapper.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                    // The single float here is zoomX. It is passed unchanged, with no check for
                    // zero or negative values.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, feature, objectIndex, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex) {
            // This is the shortest object-only form: context, feature and object index. No scale,
            // offset, colour or layer is sent.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
                    // objectIndex is unsigned, so a value such as -1 cannot be passed. An index
                    // beyond the coded image's object count reaches the engine unchecked.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const(this.InternalValue, graphicContext, feature, objectIndex);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="color">The color of drawing</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        /// <param name="panY">Viewer's pan (or scroll) value in the vertical direction</param>
        /// <param name="drawDiagonals">If <b>true</b>, draw orientation diagonals when required, otherwise don't draw them.   The diagonals are drawn when it is not possible to distinguish some orientations.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // This overload is the colour counterpart of the full object-only overload. The colour
            // is inserted right after the context and before the feature, which is the order the
            // entry point expects.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                    // `ref` binds to this method's own `color` parameter, not to the caller's
                    // variable. The caller's argument is never passed by reference, even though
                    // the entry point takes the colour as a reference.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, ref color, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                    // The scope object is still alive while this check runs, so it is disposed
                    // after any exception has been raised.
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="color">The color of drawing</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        /// <param name="panY">Viewer's pan (or scroll) value in the vertical direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // This is the colour overload without the diagonals flag. It sends the same eight
            // leading arguments as the flag version, in the same order.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                    // The colour is passed by reference to the parameter copy. The feature and
                    // index values that follow are passed by value.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, objectIndex, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="color">The color of drawing</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
            // This colour overload sends zoom on both axes and pan only on X.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                    // panX is the last argument, so there is no position at which a vertical pan
                    // could be misread as horizontal.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, objectIndex, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="color">The color of drawing</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY) {
            // This colour overload has zoom on both axes and no pan.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                    // Four arguments follow the colour here: feature, objectIndex, zoomX and
                    // zoomY.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, objectIndex, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="color">The color of drawing</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX) {
            // This colour overload sends a single zoom factor, the horizontal one.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                    // zoomX is the only float passed. The entry-point name ends with one Float32
                    // to match it.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, objectIndex, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="color">The color of drawing</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="objectIndex">The object index</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 objectIndex) {
            // This is the shortest colour form: context, colour, feature and object, with no scale
            // or offset.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
                    // Dropping the float arguments leaves the colour reference and the two
                    // enum-and-index values. The call's failure path is still the result check
                    // below.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const(this.InternalValue, graphicContext, ref color, feature, objectIndex);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="layerIndex">The layer index</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        /// <param name="panY">Viewer's pan (or scroll) value in the vertical direction</param>
        /// <param name="drawDiagonals">If <b>true</b>, draw orientation diagonals when required, otherwise don't draw them.   The diagonals are drawn when it is not possible to distinguish some orientations.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // This overload selects the object by layer as well as by index and has no colour
            // argument. Here layerIndex comes directly after feature, unlike the colour overloads,
            // where the colour is what follows the context.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                    // The flag is the last argument; layerIndex comes before objectIndex. Both are
                    // unsigned, so a negative index cannot reach the engine. No upper bound is
                    // checked in managed code, so an index past the last layer or object is handed
                    // over as is.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                    // Any engine error returned in result becomes an exception here, after both
                    // log lines have been written.
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="layerIndex">The layer index</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        /// <param name="panY">Viewer's pan (or scroll) value in the vertical direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // This layer overload has zoom and pan on both axes and no diagonals flag.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                    // layerIndex and objectIndex sit next to each other with the same type, so
                    // their order is fixed only by the entry-point name.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="layerIndex">The layer index</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
            // This layer overload sends both zoom factors and the horizontal pan.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                    // panX is the last argument here; no vertical pan is sent.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="layerIndex">The layer index</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY) {
            // This layer overload sends both zoom factors and no pan.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                    // Four arguments follow the context here: feature, layer, object and then the
                    // two zoom factors.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="layerIndex">The layer index</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX) {
            // This layer overload sends only the horizontal zoom.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                    // The single float after the two indices is zoomX.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="layerIndex">The layer index</param>
        /// <param name="objectIndex">The object index</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex) {
            // This is the shortest layer form: context, feature, layer and object.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                    // No float arguments are passed. The two UInt32 values must stay in
                    // layer-then-object order, because the compiler cannot tell them apart.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(this.InternalValue, graphicContext, feature, layerIndex, objectIndex);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="color">The color of drawing</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="layerIndex">The layer index</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        /// <param name="panY">Viewer's pan (or scroll) value in the vertical direction</param>
        /// <param name="drawDiagonals">If <b>true</b>, draw orientation diagonals when required, otherwise don't draw them.   The diagonals are drawn when it is not possible to distinguish some orientations.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // This is the fullest overload: colour, layer, object, zoom and pan on both axes, and
            // the diagonals flag. Every shorter overload drops arguments only from the end of this
            // list, never from the middle.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                    // Arguments follow the order spelled out in the entry-point name: this image's
                    // native value, the drawing context, the colour by reference, feature,
                    // layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals. layerIndex
                    // and objectIndex are both UInt32, and the four scale and offset values are
                    // all float, so swapping either pair still compiles and only shows up as a
                    // wrong or misplaced drawing.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                    // Errors surface only through this check, because the native call reports
                    // failure in its return value and not by throwing.
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="color">The color of drawing</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="layerIndex">The layer index</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        /// <param name="panY">Viewer's pan (or scroll) value in the vertical direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // This colour-and-layer overload drops only the diagonals flag from the fullest form.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                    // The colour reference comes before feature, and the layer index comes after
                    // it, matching the ConstRef-then-enum-then-two-UInt32 pattern in the name.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
        /// <summary>
        /// Draw a feature of the given object of a coded image
        /// <para />
        /// <para />
        /// <i><b>Note:</b>  Drawing on image objects using GDI and the double buffering (See <see cref="EBufferedDraw"/>) may provoke screen artifacts when testing with remote desktop solutions, due to the way these solutions and GDI interact.   It is recommended not to use the double buffering in presence of remote desktop connections, especially when testing GDI drawing code using remote desktop solutions.</i>
        /// </summary>
        /// <param name="graphicContext">A handle to the graphic context where the drawing is performed</param>
        /// <param name="color">The color of drawing</param>
        /// <param name="feature">The feature to be drawn</param>
        /// <param name="layerIndex">The layer index</param>
        /// <param name="objectIndex">The object index</param>
        /// <param name="zoomX">Viewer's zoom factor in the horizontal direction</param>
        /// <param name="zoomY">Viewer's zoom factor in the vertical direction</param>
        /// <param name="panX">Viewer's pan (or scroll) value in the horizontal direction </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
            // This colour-and-layer overload sends both zoom factors and the horizontal pan only.
            using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                    // panX is the last argument; the vertical pan and the diagonals flag are not
                    // sent.
                    IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                }
        }
    }
}
