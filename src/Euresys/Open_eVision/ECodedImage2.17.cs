using CsWrapper;
using System;
namespace Euresys.Open_eVision {
    
    
    /// <summary>
    /// 		<para>Represents a coded image.
    /// </para>
    /// </summary>
    public partial class ECodedImage2 : WrappedClass {

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image (Or frame) using a uniform scale for x and y (zoom factor).</para>
        /// 		<para>Avoid this function for real-time display as it creates and destroys the pen each time it is called. For real-time display, use DrawHoleWithCurrentPen</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHole(EDrawAdapter, ERGBColor, System.UInt32, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="color">Color used to draw the hole.</param>
        /// <param name="layerIndex">Layer where the hole belongs.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <param name="zoomX">Zoom factor.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using " +
            "an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see" +
            ">.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(System.IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX) {
            // The using block disposes _dranelorDeleter when the call ends, whether it returns
            // normally or throws from the native error check below.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresy" +
                    "s_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInte" +
                    "ger32_Float32_Const");
                // color is passed by reference to match the const-reference colour parameter named
                // in this entry point. The native side gets a reference to this method's
                // parameter, not to the caller's variable.
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_" +
                    "Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteg" +
                    "er32_Float32_Const");
                // The "End of call" line above is logged before this check, so a failed native
                // call still leaves both debug lines in the log before the exception is raised.
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }
        
        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas.</para>
        /// 		<para>Avoid this function for real-time display as it creates and destroys the pen each time it is called. For real-time display, use DrawHoleWithCurrentPen</para>
        /// 		<para>Use the overload of <see cref="DrawHole(EDrawAdapter, ERGBColor, System.UInt32, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="color">Color used to draw the hole.</param>
        /// <param name="layerIndex">Layer where the hole belongs.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using " +
            "an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see" +
            ">.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(System.IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex) {
            // This overload has no zoom argument and calls its own native entry point, which has
            // no float parameter, so any zoom used comes from the native side.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresy" +
                    "s_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInte" +
                    "ger32_Const");
                // The entry point name spells out the full parameter list, so the argument order
                // here must match it exactly. layerIndex, objectIndex and holeIndex are unsigned,
                // so a negative value cannot reach native code. Range checks against the coded
                // image are left to the native side and come back through nativeAnswer.
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_" +
                    "Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteg" +
                    "er32_Const");
                // Native errors come back as an IntPtr rather than as a native exception, and only
                // this call turns them into a managed exception.
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="layerIndex">Layer where the hole belongs.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Specifies the amount  to pan along the X axis, in pixels.</param>
        /// <param name="panY">Specifies the amount  to pan along the Y axis, in pixels.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY) {
            // The drawing context is passed as a raw handle and is not validated here. A zero
            // handle reaches native code unchanged.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_F" +
                    "loat32_Float32_Const");
                // zoomX, zoomY, panX and panY are passed through in that order with no range or
                // sign check. A zero or negative zoom is handled, or rejected, natively.
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Fl" +
                    "oat32_Float32_Const");
                // Any exception is thrown inside the using block, so disposal still runs after it.
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="layerIndex">Layer where the hole belongs.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Specifies the amount  to pan along the X axis, in pixels.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX) {
            // This overload has no panY argument. Leaving it out selects a separate native entry
            // point, not a managed default value.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_F" +
                    "loat32_Const");
                // The argument list must stay in step with the Float32 count in the entry point
                // name: three floats here.
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Fl" +
                    "oat32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="layerIndex">Layer where the hole belongs.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY) {
            // This overload has no pan arguments and maps to the two-float native entry point.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_C" +
                    "onst");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_C" +
                    "onst");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="layerIndex">Layer where the hole belongs.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX) {
            // This overload takes only a horizontal zoom. Whatever vertical scale is used is
            // decided natively.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="layerIndex">Layer where the hole belongs.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex) {
            // This overload has no scaling arguments and maps to the native entry point that takes
            // none.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Specifies the amount  to pan along the X axis, in pixels.</param>
        /// <param name="panY">Specifies the amount  to pan along the Y axis, in pixels.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY) {
            // This group of overloads takes no layerIndex and calls entry points whose names have
            // only two UnsignedInteger32 parameters. Which layer is drawn is decided natively, so
            // this is not the same as passing layer 0 to the overloads above.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Con" +
                    "st");
                // The first uint is objectIndex and the second is holeIndex. Swapping them still
                // compiles, because both have the same type.
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Con" +
                    "st");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Specifies the amount  to pan along the X axis, in pixels.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX) {
            // This is the same as the overload above but without panY, and it calls its own
            // three-float entry point.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY) {
            // This overload has no pan arguments and no layer index.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX) {
            // This overload has a horizontal zoom only and no layer index.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(this.InternalValue, graphicContext, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        /// <para>Draws a hole in a coded image using a given <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> as canvas. The points are scaled to the object image using a uniform scale for x and y (zoom factor). DrawHoleWithCurrentPen doesn’t change the pen of the DrawAdapter, this function will use the current pen.</para>
        /// The version overloaded with parameter "zoomX" is deprecated and will be removed in future version.<para/>
        /// 		<para>Use the overload of <see cref="DrawHoleWithCurrentPen(EDrawAdapter, System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.Single)"/> taking an <see cref="T:Euresys.Open_eVision.EDrawAdapter"/> by using an instance of <see cref="T:Euresys.Open_eVision.EWindowsDrawAdapter"/>.
        /// </para>
        /// 		<para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </para>
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="objectIndex">Object where the hole belongs.</param>
        /// <param name="holeIndex">Hole to draw.</param>
        /// <returns>(No documentation)</returns>
        [System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHo" +
            "le</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see" +
            "> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWi" +
            "ndowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in versio" +
            "n 27.6.")]
        public void DrawHoleWithCurrentPen(System.IntPtr graphicContext, uint objectIndex, uint holeIndex) {
            // This overload has no scaling arguments and no layer index. It is the smallest form
            // of DrawHoleWithCurrentPen.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawin" +
                    "gContext_UnsignedInteger32_UnsignedInteger32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__Drawing" +
                    "Context_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        ///  Draw  features attached to a coded image. More than one feature can be drawn by DrawObjectFeature: the features value may combine, using the OR binary operator, many EDrawableFeature values.
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="feature">Feature to be drawn.</param>
        /// <param name="objectIndex">Object where the features belongs.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Specifies the amount  to pan along the X axis, in pixels.</param>
        /// <param name="panY">Specifies the amount  to pan along the Y axis, in pixels.</param>
        /// <param name="drawDiagonals">Provided for backward compatibility to control the drawing of diagonals. Should be left to its default value.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // Unlike the IntPtr overloads, this one takes an EDrawAdapter wrapper and unwraps it
            // to its native handle before the call.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                // A null adapter is not rejected. It becomes IntPtr.Zero and is passed on, so any
                // null handling is left to native code. The frame overloads below, by contrast,
                // throw for a null frame.
                System.IntPtr graphicContextPtr = ((null == graphicContext) ? System.IntPtr.Zero : graphicContext.InternalValue);
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Op" +
                    "en_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger" +
                    "32_Float32_Float32_Float32_Float32_Boolean_Const");
                // feature may be a bitwise OR of several EDrawableFeature values and is passed
                // through unchanged, so all the requested features are drawn in one native call. A
                // value of zero is passed through as well.
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(this.InternalValue, graphicContextPtr, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_" +
                    "eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32" +
                    "_Float32_Float32_Float32_Float32_Boolean_Const");
                // The adapter's handle was read before the call. The wrapper must stay alive until
                // this method returns, because only the IntPtr is handed to native code.
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }
        
        /// <summary>
        ///  Draw  features attached to a coded image. More than one feature can be drawn by DrawObjectFeature: the features value may combine, using the OR binary operator, many EDrawableFeature values.
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="feature">Feature to be drawn.</param>
        /// <param name="objectIndex">Object where the features belongs.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Specifies the amount  to pan along the X axis, in pixels.</param>
        /// <param name="panY">Specifies the amount  to pan along the Y axis, in pixels.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // This overload has no drawDiagonals argument and uses the native entry point without
            // the Boolean parameter, so the native default applies.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr graphicContextPtr = ((null == graphicContext) ? System.IntPtr.Zero : graphicContext.InternalValue);
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Op" +
                    "en_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger" +
                    "32_Float32_Float32_Float32_Float32_Const");
                // The argument order must match the entry point name: adapter, feature, object,
                // then four floats.
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContextPtr, feature, objectIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_" +
                    "eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32" +
                    "_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        ///  Draw  features attached to a coded image. More than one feature can be drawn by DrawObjectFeature: the features value may combine, using the OR binary operator, many EDrawableFeature values.
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="feature">Feature to be drawn.</param>
        /// <param name="objectIndex">Object where the features belongs.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Specifies the amount  to pan along the X axis, in pixels.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX) {
            // This overload has no panY argument and maps to the three-float entry point.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr graphicContextPtr = ((null == graphicContext) ? System.IntPtr.Zero : graphicContext.InternalValue);
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Op" +
                    "en_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger" +
                    "32_Float32_Float32_Float32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContextPtr, feature, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_" +
                    "eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32" +
                    "_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        ///  Draw  features attached to a coded image. More than one feature can be drawn by DrawObjectFeature: the features value may combine, using the OR binary operator, many EDrawableFeature values.
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="feature">Feature to be drawn.</param>
        /// <param name="objectIndex">Object where the features belongs.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY) {
            // This overload has no pan arguments.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr graphicContextPtr = ((null == graphicContext) ? System.IntPtr.Zero : graphicContext.InternalValue);
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Op" +
                    "en_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger" +
                    "32_Float32_Float32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContextPtr, feature, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_" +
                    "eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32" +
                    "_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        ///  Draw  features attached to a coded image. More than one feature can be drawn by DrawObjectFeature: the features value may combine, using the OR binary operator, many EDrawableFeature values.
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="feature">Feature to be drawn.</param>
        /// <param name="objectIndex">Object where the features belongs.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX) {
            // This overload has a horizontal zoom only.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr graphicContextPtr = ((null == graphicContext) ? System.IntPtr.Zero : graphicContext.InternalValue);
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Op" +
                    "en_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger" +
                    "32_Float32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const.Invoke(this.InternalValue, graphicContextPtr, feature, objectIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_" +
                    "eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32" +
                    "_Float32_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        ///  Draw  features attached to a coded image. More than one feature can be drawn by DrawObjectFeature: the features value may combine, using the OR binary operator, many EDrawableFeature values.
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="feature">Feature to be drawn.</param>
        /// <param name="objectIndex">Object where the features belongs.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex) {
            // This overload has no scaling arguments. Drawing uses whatever native defaults the
            // entry point applies.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr graphicContextPtr = ((null == graphicContext) ? System.IntPtr.Zero : graphicContext.InternalValue);
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Op" +
                    "en_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger" +
                    "32_Const");
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const.Invoke(this.InternalValue, graphicContextPtr, feature, objectIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_" +
                    "eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32" +
                    "_Const");
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        ///  Draw  features attached to a coded image. More than one feature can be drawn by DrawObjectFeature: the features value may combine, using the OR binary operator, many EDrawableFeature values.
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="feature">Feature to be drawn.</param>
        /// <param name="objectIndex">Object where the features belongs.</param>
        /// <param name="frame">Frame.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Specifies the amount  to pan along the X axis, in pixels.</param>
        /// <param name="panY">Specifies the amount  to pan along the Y axis, in pixels.</param>
        /// <param name="drawDiagonals">Provided for backward compatibility to control the drawing of diagonals. Should be left to its default value.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // This frame overload converts graphicContext before it checks frame. Because the
            // conversion has no side effects, a null frame still throws before any native call or
            // logging.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr graphicContextPtr = ((null == graphicContext) ? System.IntPtr.Zero : graphicContext.InternalValue);
                // The static object.Equals is a reference null test here, so it does not depend on
                // any == operator or Equals override that EFrame may declare.
                if (object.Equals(frame, null)) {
                    // A null frame is rejected in managed code because its handle is read on the
                    // next line, and the native parameter is a const reference, which has no null
                    // form.
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // Only the frame's native handle is passed. The frame object must stay reachable
                // until the call returns.
                System.IntPtr framePtr = frame.InternalValue;
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Op" +
                    "en_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger" +
                    "32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Co" +
                    "nst");
                // framePtr sits between objectIndex and the zoom values, in the EFrameConstRef
                // slot of the entry point name.
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(this.InternalValue, graphicContextPtr, feature, objectIndex, framePtr, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_" +
                    "eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32" +
                    "_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Con" +
                    "st");
                // An ArgumentException for a null frame is raised before this point, so it never
                // goes through the native error path.
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }

        /// <summary>
        ///  Draw  features attached to a coded image. More than one feature can be drawn by DrawObjectFeature: the features value may combine, using the OR binary operator, many EDrawableFeature values.
        /// </summary>
        /// <param name="graphicContext">Object that identifies the drawing context.</param>
        /// <param name="feature">Feature to be drawn.</param>
        /// <param name="objectIndex">Object where the features belongs.</param>
        /// <param name="frame">Frame.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Specifies the amount  to pan along the X axis, in pixels.</param>
        /// <param name="panY">Specifies the amount  to pan along the Y axis, in pixels.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            // This is the same as the overload above without drawDiagonals, so the native default
            // for diagonals applies.
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
                System.IntPtr graphicContextPtr = ((null == graphicContext) ? System.IntPtr.Zero : graphicContext.InternalValue);
                // This is the same null-frame rule as above: reject the frame before dereferencing
                // it, so no native call is made.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr framePtr = frame.InternalValue;
                System.IntPtr nativeAnswer;
                
                // Calls the native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Op" +
                    "en_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger" +
                    "32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The argument order is adapter, feature, object, frame, zoomX, zoomY, panX, panY.
                // It must match the entry point name.
                nativeAnswer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContextPtr, feature, objectIndex, framePtr, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_" +
                    "eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32" +
                    "_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // A native failure surfaces here as an exception after the "End of call" debug
                // line has already been logged.
                EException.CheckThrowFromIntPtr(nativeAnswer);
            }
        }
    }
}
