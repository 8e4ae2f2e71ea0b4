using System;
using System.Drawing;

namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : CsWrapper.WrappedClass
    {
        #region Draw object

        /// <summary> 
        /// Draws the given decoded 1D or 2D object using the provided GDI+ graphic context.
        /// <para>
        /// Before drawing, this function sets the draw color to blue. 
        /// It also applies the resulting 2D transformation onto the provided graphic context,
        /// to make sure that the segments are drawn at the right location. 
        /// </para>
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, UInt32 objectIndex)
        {
            // hdc starts as IntPtr.Zero so it is definitely assigned when the finally block reads
            // it, even if GetHdc never returns. Every wrapper in this file repeats this get,
            // forward and release pattern, and the rules given here apply to all of them.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // GetHdc locks graphicContext. Until ReleaseHdc runs, any GDI+ call on that
                // Graphics object fails, so nothing but the native forward may go inside this try.
                // The handle belongs to graphicContext and is valid only until the release below.
                // The callee must not keep it.
                hdc = graphicContext.GetHdc();
                // hdc is an IntPtr, so this call binds to the device-context overload with the
                // same remaining parameters, not back to this Graphics overload. Giving hdc
                // another type could change which overload is chosen. No zoom or pan is passed
                // here, so the device-context overload alone decides how the object is placed.
                DrawObject(hdc, objectIndex);
            }
            finally
            {
                // The release is in finally so that graphicContext is unlocked even when the
                // native drawing throws. Without it, every later paint on that Graphics would
                // fail. Release exactly once for each GetHdc, and on the same Graphics object.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary> 
        /// Draws a decoded object.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> Vertical zoom factor applied onto the provided graphic context. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> Vertical pan value applied onto the provided graphic context. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Same pattern as the first overload. Only the arguments forwarded below differ.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // A world transform set on graphicContext, for example through ScaleTransform or
                // TranslateTransform, is not carried over to the device context returned by
                // GetHdc. That is why zoom and pan must travel as explicit arguments, and why
                // setting them on the Graphics instead has no effect on this drawing.
                hdc = graphicContext.GetHdc();
                // All four view values are forwarded unchanged. This wrapper does no clamping or
                // validation of them, so a zero or negative zoom reaches the native call as given.
                DrawObject(hdc, color, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, UInt32 objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // zoomY is forwarded even though the summary calls it unused, so callers still
                // have to supply a value. Any replacement of the vertical zoom or pan described in
                // the summary happens in the device-context overload, not in this wrapper.
                DrawObject(hdc, color, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, UInt32 objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Only the zoom pair is forwarded. Pan is left entirely to the device-context
                // overload with this parameter list.
                DrawObject(hdc, color, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, UInt32 objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // A single zoom value is forwarded. Nothing here copies it into a vertical zoom.
                DrawObject(hdc, color, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws a decoded object.
        /// Before drawing, this function sets the draw color to blue.<para/>
        /// It also applies the provided 2D transformation onto the provided graphic context,
        /// to make sure that the decoded object are drawn at the right location.<para/>
        /// This drawing function is also tagged in the image (this allows the function <see cref="Euresys.Open_eVision.ECodedImage2.GetObjectLocation"/> to retrieve the location of the object at this index).
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, UInt32 objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // No zoom or pan is passed, so the drawing lands where the device-context overload
                // places it by default. Any transform on graphicContext does not move it.
                DrawObject(hdc, color, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        #endregion

        #region Draw object from layer
        /// <summary> 
        /// Draws the given decoded 1D or 2D object using the provided GDI+ graphic context.
        /// <para>
        /// This function also applies the resulting 2D transformation onto the provided graphic context,
        /// to make sure that the decoded object are drawn at the right location. 
        /// </para>
        /// <para>
        /// This drawing function is also tagged in the image (this allows the function <see cref="Euresys.Open_eVision.ECodedImage2.GetObjectLocation"/> to retrieve the location of the object at this index).
        /// </para>
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> Vertical zoom factor applied onto the provided graphic context. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> Vertical pan value applied onto the provided graphic context. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // The layer overloads use the same lock and release pattern. They take a layer index
            // in front of the object index.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // layerIndex and objectIndex are forwarded as given. Range checks, if any, happen
                // only past the native boundary.
                DrawObject(hdc, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws a decoded object.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            // uint and UInt32 are the same type. Overloads in this file differ only by parameter
            // count and order, never by which spelling is used.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // zoomY is forwarded even though the summary marks it unused, so callers still
                // have to supply a value.
                DrawObject(hdc, layerIndex, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, uint layerIndex, uint objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The second integer after graphicContext is always the object index here, never a
                // zoom. The layer index comes first.
                DrawObject(hdc, layerIndex, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, uint layerIndex, uint objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // DrawObject(g, 3u, 7u, 2f) binds here and draws object 7 of layer 3 at zoom 2. No
                // overload without a layer takes an object index followed by a zoom, so no integer
                // is read as a zoom.
                DrawObject(hdc, layerIndex, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws a decoded object.
        /// This drawing function is also tagged in the image (this allows the function <see cref="Euresys.Open_eVision.ECodedImage2.GetObjectLocation"/> to retrieve the location of the object at this index).
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, uint layerIndex, uint objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Two integers after graphicContext always select this layer overload.
                // DrawObject(g, 3, 7) draws object 7 of layer 3. The only overload taking a single
                // index is the one with objectIndex alone.
                DrawObject(hdc, layerIndex, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary> 
        /// Draws the given decoded 1D or 2D object using the provided GDI+ graphic context.
        /// <para>
        /// This function also applies the resulting 2D transformation onto the provided graphic context,
        /// to make sure that the decoded object are drawn at the right location. 
        /// </para>
        /// <para>
        /// This drawing function is also tagged in the image (this allows the function <see cref="Euresys.Open_eVision.ECodedImage2.GetObjectLocation"/> to retrieve the location of the object at this index).
        /// </para>
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> Vertical zoom factor applied onto the provided graphic context. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> Vertical pan value applied onto the provided graphic context. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Same pattern as above, with a caller-chosen colour in front of the layer index.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The colour is forwarded as given. No default colour is applied in this wrapper.
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // zoomY is forwarded even though the summary marks it unused, so callers still
                // have to supply a value.
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Zoom only. Pan is left to the device-context overload with this parameter list.
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // An integer fourth argument is read as an object index, not a zoom. DrawObject(g,
                // c, 3, 7) binds to the overload below, and only DrawObject(g, c, 3, 7f) reaches
                // this one.
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// This drawing function is also tagged in the image (this allows the function <see cref="Euresys.Open_eVision.ECodedImage2.GetObjectLocation"/> to retrieve the location of the object at this index).
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the object. </param>
        /// <param name="layerIndex"> Index of the layer from which to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Overload resolution picks this overload over the zoom overload without a layer
                // whenever the last argument is an integer, because an integer converts better to
                // uint than to float. DrawObject(g, c, 3, 7) draws object 7 of layer 3.
                // DrawObject(g, c, 3, 7f) draws object 3 at zoom 7.
                DrawObject(hdc, color, layerIndex, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        #endregion

        #region Draw hole
        /// <summary> 
        /// Draws the given decoded 1D or 2D object using the provided GDI+ graphic context.
        /// <para>
        /// Before drawing, this function sets the draw color to magenta. 
        /// It also applies the resulting 2D transformation onto the provided graphic context,
        /// to make sure that the segments are drawn at the right location. 
        /// </para>
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> Vertical zoom factor applied onto the provided graphic context. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> Vertical pan value applied onto the provided graphic context. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Holes use the same lock and release pattern. objectIndex selects the owning object
            // and holeIndex selects the hole inside it.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Both indices are forwarded as given. An out-of-range hole or object is handled
                // only past the native boundary.
                DrawHole(hdc, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// Before drawing, this function sets the draw color to magenta. 
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw  </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> Vertical zoom factor applied onto the provided graphic context. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // zoomY is forwarded even though the summary marks it unused, so callers still
                // have to supply a value.
                DrawHole(hdc, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Zoom only. Pan is left to the device-context overload with this parameter list.
                DrawHole(hdc, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 objectIndex, UInt32 holeIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // This overload is easy to confuse with the layer overload that takes three
                // indices. DrawHole(g, 1, 2, 3f) lands here as object 1, hole 2, zoom 3.
                // DrawHole(g, 1, 2, 3) binds to the layer overload as layer 1, object 2, hole 3,
                // because an integer converts better to uint than to float.
                DrawHole(hdc, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the segments of a decoded object, located at the given layer and at the given index. 
        /// Before drawing, this function sets the draw color to magenta.<para/>
        /// It also applies the provided 2D transformation onto the provided graphic context,
        /// to make sure that the decoded object are drawn at the right location.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw  </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 objectIndex, UInt32 holeIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Two integers after graphicContext always mean object then hole. A third integer
                // moves the call to the layer overload and shifts every index one place.
                DrawHole(hdc, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary> 
        /// Draws the given decoded 1D or 2D object using the provided GDI+ graphic context.
        /// <para>
        /// This function also applies the resulting 2D transformation onto the provided graphic context,
        /// to make sure that the decoded object are drawn at the right location. 
        /// </para>
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> Vertical zoom factor applied onto the provided graphic context. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> Vertical pan value applied onto the provided graphic context. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Same pattern, with a caller-chosen colour in front of the indices.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The colour is forwarded as given. No default colour is applied in this wrapper.
                DrawHole(hdc, color, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // zoomY is forwarded even though the summary marks it unused, so callers still
                // have to supply a value.
                DrawHole(hdc, color, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Zoom only. Pan is left to the device-context overload with this parameter list.
                DrawHole(hdc, color, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, UInt32 objectIndex, UInt32 holeIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // DrawHole(g, c, 1, 2, 3f) lands here as object 1, hole 2, zoom 3. With an integer
                // 3 the call binds to the layer overload as layer 1, object 2, hole 3.
                DrawHole(hdc, color, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the segments of a decoded object. 
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw  </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, UInt32 objectIndex, UInt32 holeIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The colour and both indices are forwarded. No zoom or pan is passed, so
                // placement is left to the device-context overload.
                DrawHole(hdc, color, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary> 
        /// Draws the given decoded 1D or 2D object using the provided GDI+ graphic context.
        /// <para>
        /// This function also applies the resulting 2D transformation onto the provided graphic context,
        /// to make sure that the decoded object are drawn at the right location. 
        /// </para>
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> Vertical zoom factor applied onto the provided graphic context. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> Vertical pan value applied onto the provided graphic context. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Layer variant of the hole wrappers, with the same lock and release pattern. The
            // index order is layer, then object, then hole.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // All three indices are forwarded unchanged, in the same order as the parameters.
                DrawHole(hdc, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // zoomY is forwarded even though the summary marks it unused, so callers still
                // have to supply a value.
                DrawHole(hdc, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Zoom only. Pan is left to the device-context overload with this parameter list.
                DrawHole(hdc, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // A float fourth index argument means zoom here. An integer in that position would
                // be read as a hole index by the overload below.
                DrawHole(hdc, layerIndex, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the segments of a decoded object.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw  </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // DrawHole(g, 1, 2, 3) binds here and draws hole 3 of object 2 on layer 1. The
                // overload taking an object, a hole and a zoom is chosen only when the last
                // argument is a float.
                DrawHole(hdc, layerIndex, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary> 
        /// Draws the given decoded 1D or 2D object using the provided GDI+ graphic context.
        /// <para>
        /// This function also applies the resulting 2D transformation onto the provided graphic context,
        /// to make sure that the decoded object are drawn at the right location. 
        /// </para>
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> Vertical zoom factor applied onto the provided graphic context. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> Vertical pan value applied onto the provided graphic context. </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Colour plus layer variant, with the same lock and release pattern.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The colour and three indices are forwarded unchanged, in the order of the
                // parameters.
                DrawHole(hdc, color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // zoomY is forwarded even though the summary marks it unused, so callers still
                // have to supply a value.
                DrawHole(hdc, color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> unused. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Zoom only. Pan is left to the device-context overload with this parameter list.
                DrawHole(hdc, color, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws a decoded object.
        /// The vertical zoom factor is forced to have the same value as the horizontal zoom factor, and the vertical pan value is forced to 0.
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <remarks>
        /// This function can be useful for transposing the drawing an image when the panning or zooming is expressed with a single number
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // A float sixth argument means zoom here. With an integer in that position, no
                // overload with this parameter count exists.
                DrawHole(hdc, color, layerIndex, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the segments of a decoded object, located at the given layer and at the given index. 
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="color"> The color to draw the hole. </param>
        /// <param name="layerIndex"> Index of the layer holding the object to draw. </param>
        /// <param name="objectIndex"> Index of the object containing the hole to draw. </param>
        /// <param name="holeIndex"> Index of the hole to draw  </param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // DrawHole(g, c, 1, 2, 3) binds here as layer 1, object 2, hole 3. Writing 3f
                // instead selects the overload without a layer, with object 1, hole 2 and zoom 3.
                DrawHole(hdc, color, layerIndex, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        #endregion

        #region Draw object feature

        /// <summary> 
        /// Draws the given feature of a decoded object using the provided GDI+ graphic context.
        /// The resulting 2D transformation is applied onto the provided graphic context,
        /// to make sure that the features are drawn at the right location. 
        /// </summary>
        /// <param name="graphicContext"> GDI+ graphic context on which the image will be rendered. </param>
        /// <param name="feature"> The feature to draw. </param>
        /// <param name="objectIndex"> Index of the object to draw. </param>
        /// <param name="zoomX"> Horizontal zoom factor applied onto the provided graphic context. </param>
        /// <param name="zoomY"> Vertical zoom factor applied onto the provided graphic context. </param>
        /// <param name="panX"> Horizontal pan value applied onto the provided graphic context. </param>
        /// <param name="panY"> Vertical pan value applied onto the provided graphic context. </param>
        /// <param name="drawDiagonals"> Iif true, the diagonals will be drawn when requesting the draw of the bounding box, forming a cross In MinBox mode, because these, in this mode, correspond to the scan path.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // Features use the same lock and release pattern. The feature value is forwarded
            // without checking it against any list here.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // drawDiagonals is forwarded unchanged. This wrapper does not look at which
                // feature is being drawn.
                DrawObjectFeature(hdc, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// This overload is the one above without drawDiagonals. Whatever value applies to it is
        /// chosen by the device-context overload with this parameter list, not here.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Forwarding without drawDiagonals keeps the device-context overload's own
                // handling of diagonals in force.
                DrawObjectFeature(hdc, feature, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Same as above without panY. The remaining view values are forwarded unchanged.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // panY is not passed, so the vertical pan is whatever the device-context overload
                // with this parameter list uses.
                DrawObjectFeature(hdc, feature, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Same as above without any pan argument.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Only the zoom pair is forwarded. Pan is left entirely to the device-context
                // overload.
                DrawObjectFeature(hdc, feature, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Same as above with a single zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // A single zoom is forwarded. Nothing here copies it into a vertical zoom.
                DrawObjectFeature(hdc, feature, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Same as above with no zoom or pan arguments at all.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Placement comes only from the device-context overload. A transform set on
                // graphicContext does not move the feature.
                DrawObjectFeature(hdc, feature, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        #endregion //Draw object feature
    }
}
