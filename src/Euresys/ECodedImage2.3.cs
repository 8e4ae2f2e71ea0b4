namespace Euresys
{
namespace Open_eVision
{
using System;
using CsWrapper;
using NLog;

    /// <summary>
    /// Manage an image encoded as described in an <see cref="ECodingScheme"/> object.
    /// </summary>
    public partial class ECodedImage2 : WrappedClass
    {
        /// <summary>
        /// Draw the image with all its features
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// <param name="color">Used for drawing the contour</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">Draw only a subset of feature element. Can be any of <see cref="myPattern_search_resultobject"/>, <see cref="myCodes_setobject"/> or <see cref="mymark_setobject"/> 
        ///                         If this parameter is Nil, then all object are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        /// <param name="panX">The horizontal position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        /// <param name="panY">The vertical position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            // This overload passes colour, zoom on both axes and pan on both axes. The whole body
            // sits in a using scope, so the scope object is disposed on every exit path: the
            // ArgumentException below, an exception raised from the native error, or a normal
            // return.
            using(new DranelorDeleter())
            {
                // object.Equals(selection, null) is true only for a null reference and bypasses
                // any == or Equals override on EObjectSelection. A null selection therefore always
                // ends here with ArgumentException, before anything is logged and before any
                // native call.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    // The native side receives the selection's InternalValue handle, not the
                    // managed object.
                    selectionInternal = selection.InternalValue;
                }
                // The log text repeats the exported entry-point name. If the entry point is
                // renamed, both Debug strings must change with it or the trace will no longer
                // match the call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // Arguments must follow the order the entry-point name lists: this object's
                // InternalValue, the HDC, color by ref (the ConstRef in the name), feature, the
                // selection handle, then zoomX, zoomY, panX, panY. color is this method's own
                // parameter, so passing it by ref cannot reassign the caller's variable. The
                // native function reports failure through the returned pointer rather than by
                // throwing.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,  ref color, feature, selectionInternal, zoomX, zoomY, panX, panY);
                // The end marker is written before the error is checked, so it appears in the log
                // even for a call that failed natively.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // The returned error pointer is examined only here, after the end marker. It is
                // still inside the using scope, so any exception raised here leaves through the
                // scope's disposal.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw the image with all its features
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// <param name="color">Used for drawing the contour</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">Draw only a subset of feature element. Can be any of <see cref="myPattern_search_resultobject"/>, <see cref="myCodes_setobject"/> or <see cref="mymark_setobject"/> 
        ///                         If this parameter is Nil, then all object are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        /// <param name="panX">The horizontal position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            // This overload is the same as the previous one without panY. It binds to a separate
            // native export that takes one Float32 fewer, so this wrapper fills in no pan value of
            // its own. The using scope and the null rule are unchanged.
            using(new DranelorDeleter())
            {
                // As in every overload, a null selection is rejected here, before logging or
                // native work.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                // The argument order matches the export name: handle, HDC, color by ref, feature,
                // selection handle, zoomX, zoomY, panX.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const(InternalValue,graphicContext,  ref color, feature, selectionInternal, zoomX, zoomY, panX);
                // This is logged before the error check, so a failed call still leaves a start/end
                // pair in the log.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw the image with all its features
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// <param name="color">Used for drawing the contour</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">Draw only a subset of feature element. Can be any of <see cref="myPattern_search_resultobject"/>, <see cref="myCodes_setobject"/> or <see cref="mymark_setobject"/> 
        ///                         If this parameter is Nil, then all object are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
        {
            // This overload passes colour and zoom on both axes, but no pan. It calls its own
            // export with two Float32 arguments. Omitted values are never substituted on the
            // managed side.
            using(new DranelorDeleter())
            {
                // A null selection throws ArgumentException here, even though an explicit
                // IntPtr.Zero branch follows.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                // The export name ends in Float32_Float32_Const, so exactly zoomX and zoomY follow
                // the selection handle.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const(InternalValue,graphicContext,  ref color, feature, selectionInternal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw the image with all its features
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// <param name="color">Used for drawing the contour</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">Draw only a subset of feature element. Can be any of <see cref="myPattern_search_resultobject"/>, <see cref="myCodes_setobject"/> or <see cref="mymark_setobject"/> 
        ///                         If this parameter is Nil, then all object are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX)
        {
            // This overload passes colour and a single zoom factor, with no zoomY and no pan. The
            // export takes one Float32, so a separate Y factor cannot be given through this
            // overload.
            using(new DranelorDeleter())
            {
                // The selection must be non-null. Null is not treated as "draw everything" on this
                // path.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
                // Only zoomX is forwarded after the selection handle, as the single Float32 in the
                // export name requires.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const(InternalValue,graphicContext,  ref color, feature, selectionInternal, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw the image with all its features
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// <param name="color">Used for drawing the contour</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">Draw only a subset of feature element. Can be any of <see cref="myPattern_search_resultobject"/>, <see cref="myCodes_setobject"/> or <see cref="mymark_setobject"/> 
        ///                         If this parameter is Nil, then all object are drawn.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  ERGBColor color, EDrawableFeature feature, EObjectSelection selection)
        {
            // This overload passes colour, feature and selection only. It forwards no zoom or pan,
            // and its export name has no Float32 parameters.
            using(new DranelorDeleter())
            {
                // A null selection is rejected before the log line, so a rejected call leaves no
                // trace in the debug log.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
                // This is the shortest coloured form: handle, HDC, color by ref, feature and
                // selection handle.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const(InternalValue,graphicContext,  ref color, feature, selectionInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
                // A native failure surfaces here as an exception, still inside the using scope.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        /// <param name="panX">The horizontal position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        /// <param name="panY">The vertical position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        /// <param name="drawDiagonals">Enable or disable the drawing of the diagonal lines and the centroid symbol..</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the fullest overload without a colour argument. It draws the element at rank
            // elementIndex of the selection, with zoom, pan and the drawDiagonals switch. No
            // ERGBColorConstRef appears in the export, so no colour is sent from here.
            using(new DranelorDeleter())
            {
                // The selection is required here too. Because null never reaches the native call,
                // the documented "ignored when Nil" case for elementIndex does not arise through
                // this wrapper.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // elementIndex is a uint, so a negative rank cannot be passed. It is not compared
                // with the size of the selection before the call. Its position, straight after the
                // selection handle, matches UnsignedInteger32 in the export name. drawDiagonals is
                // last, matching Boolean.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue,graphicContext,  feature, selectionInternal, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Any out-of-range or other native failure reported through error is raised here.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        /// <param name="panX">The horizontal position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        /// <param name="panY">The vertical position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the same as the previous overload without drawDiagonals. It binds a separate
            // export with no Boolean, so the diagonal setting is not chosen by this wrapper.
            using(new DranelorDeleter())
            {
                // The null selection check is identical in every overload and runs before the log
                // line.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The arguments are handle, HDC, feature, selection handle, elementIndex, then the
                // four Float32 values.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,  feature, selectionInternal, elementIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        /// <param name="panX">The horizontal position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            // This is the uncoloured single-element overload with both zoom factors and panX only.
            // Its export takes three Float32 values after the index.
            using(new DranelorDeleter())
            {
                // A null selection throws here. The index rules below apply only to a non-null
                // selection.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                // elementIndex is forwarded unchanged, with no range check on the managed side.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue,graphicContext,  feature, selectionInternal, elementIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            // This is the uncoloured single-element overload with zoomX and zoomY and no pan.
            using(new DranelorDeleter())
            {
                // A null selection is rejected before any native work.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                // The export name has two Float32 values after UnsignedInteger32, so the argument
                // order is zoomX, then zoomY.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const(InternalValue,graphicContext,  feature, selectionInternal, elementIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            // This is the uncoloured single-element overload with one zoom factor. No separate Y
            // factor or pan is forwarded.
            using(new DranelorDeleter())
            {
                // The selection must be non-null, even when only elementIndex matters to the
                // caller.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                // Only zoomX follows elementIndex, matching the single Float32 in the export name.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const(InternalValue,graphicContext,  feature, selectionInternal, elementIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  EDrawableFeature feature, EObjectSelection selection, uint elementIndex)
        {
            // This is the shortest single-element form: feature, selection and rank, with no
            // colour, zoom, pan or diagonal switch.
            using(new DranelorDeleter())
            {
                // A null selection throws here, so elementIndex is always interpreted against a
                // real selection.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                // elementIndex is passed as-is. The unsigned type rules out negatives, but large
                // values are not checked here.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const(InternalValue,graphicContext,  feature, selectionInternal, elementIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                // A native error for this rank is raised as an exception here.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// <param name="color">Used for drawing the contour</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        /// <param name="panX">The horizontal position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        /// <param name="panY">The vertical position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        /// <param name="drawDiagonals">Enable or disable the drawing of the diagonal lines and the centroid symbol..</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the fullest overload: colour, element rank, zoom and pan on both axes, and
            // the drawDiagonals switch. Every other overload drops trailing values from this list,
            // and each maps to its own export.
            using(new DranelorDeleter())
            {
                // A null selection is rejected before logging or native work.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // The order must match the export name exactly: handle, HDC, color by ref,
                // feature, selection handle, elementIndex, zoomX, zoomY, panX, panY,
                // drawDiagonals. Swapping two Float32 values would still compile but would
                // mismatch the native signature.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue,graphicContext,  ref color, feature, selectionInternal, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                // The end marker is logged before the error check, so failed calls are bracketed
                // in the log as well.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// <param name="color">Used for drawing the contour</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        /// <param name="panX">The horizontal position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        /// <param name="panY">The vertical position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the coloured single-element overload with zoom and pan on both axes but no
            // drawDiagonals. The Boolean-free export is used, so no diagonal setting is sent.
            using(new DranelorDeleter())
            {
                // The selection is required. Null ends in ArgumentException.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The arguments are the same as the fullest overload minus the trailing Boolean.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,  ref color, feature, selectionInternal, elementIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// <param name="color">Used for drawing the contour</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        /// <param name="panX">The horizontal position of the bottom-left corner, in bottom-up direction, of the viewport relatively to the image origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            // This is the coloured single-element overload with zoomX, zoomY and panX only.
            using(new DranelorDeleter())
            {
                // A null selection throws before anything is logged.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Three Float32 values follow elementIndex: zoomX, zoomY, panX.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue,graphicContext,  ref color, feature, selectionInternal, elementIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draw an individual feature of the image
        /// </summary>
        /// <param name="graphicContext">A pointer to a Windows GDI device context (HDC).</param>
        /// <param name="color">Used for drawing the contour</param>
        /// /// <param name="feature">The feature (and its content) to be drawn</param>
        /// <param name="selection">The selection (pattern, code or marks result set) used for drew only a subset of all available <see cref="myPattern_search_resultobject"/>. If Nil, all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// /// <param name="elementIndex">The rank of the <see cref="myPattern_search_resultobject"/> to be drawn, within the <paramref name="selection"/> parameter. The parameter is ignored if <paramref name="selection"/> is Nil, since in that case all <see cref="myPattern_search_resultobject"/> are drawn.</param>
        /// <param name="zoomX">The magnification factor, along the X-axis, applied to the display</param>
        /// <param name="zoomY">The magnification factor, along the Y-axis, applied to the display. By convention a positive value flips the view vertically.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawFeature(IntPtr graphicContext,  ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            // This is the coloured single-element overload with both zoom factors and no pan or
            // diagonal switch.
            using(new DranelorDeleter())
            {
                // A null selection is rejected here, as in every overload of DrawFeature.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr selectionInternal;
                if (selection == null)
                {
                    selectionInternal = IntPtr.Zero;
                }
                else
                {
                    selectionInternal = selection.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                // color goes by ref, then elementIndex, then zoomX and zoomY, matching the export
                // name.
                IntPtr error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const(InternalValue,graphicContext,  ref color, feature, selectionInternal, elementIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                // Native failures are raised here, inside the using scope.
                EException.CheckThrowFromIntPtr(error);
            }
        }
    }
}
}
