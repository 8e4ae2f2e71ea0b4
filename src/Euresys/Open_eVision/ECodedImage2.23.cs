/*
 * Forwards drawing requests for one hole of a feature in a coded image to native entry points, and
 * turns their returned status into managed exceptions. Every method follows the same path: it
 * opens a using scope around a new CsWrapper.DranelorDeleter, writes a debug message, calls one
 * CsWrapper.ExternC function with this.InternalValue and its own arguments in order, and writes a
 * second debug message. It then passes the returned pointer to EException.CheckThrowFromIntPtr.
 * The overloads differ only in which trailing arguments they pass, whether a color is given, and
 * whether a layer index is given. Each overload reaches its own native function, whose name spells
 * out its parameter list.
 */
namespace Euresys.Open_eVision
{
    using Euresys.Open_eVision;



    /// <summary>
    /// Euresys.Open_eVision.ECodedImage2.
    /// </summary>
    public partial class ECodedImage2 : CsWrapper.WrappedClass
    {
        /// <summary>
        /// DrawHoleFeature the given image with the given color, zoom and pan starting from
        /// graphical coordinates panX and panY.
        /// </summary>
        /// 
        /// <param name="graphicContext">the graphic context to use for drawing. Typically this parameter corresponds 
        /// to the HDC of a Windows Frame.</param>
        /// <param name="feature">the feature to be drawn.</param>
        /// <param name="layerIndex">The index of the code layer to be drawn.</param>
        /// <param name="objectIndex">The index of the object to be drawn.</param>
        /// <param name="holeIndex">The index of the hole to be drawn.</param>
        /// <param name="zoomX">the zoom in horizontal direction.</param>
        /// <param name="zoomY">the zoom in vertical direction.</param>
        [global::System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(global::System.IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            // The deleter lives in a using block, so its Dispose runs when the block ends, whether
            // the method returns normally or CheckThrowFromIntPtr throws. The status check sits
            // inside the block, so it runs while that object still exists.
            using (new CsWrapper.DranelorDeleter()) 
            {
                // This holds the native call's result, which is the only thing the wrapper
                // inspects. Nothing else comes back to the caller, since the method returns void.
                global::System.IntPtr res;
                {
                    {
                        // The message and the ExternC function name must describe the same
                        // signature. This one ends in Float32_Float32_Const, for zoomX and zoomY
                        // with no pan or color, and the literal is split only to keep the source
                        // line short.
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_F" +
                                "loat32_Const");
                        {
                            // The handle of this image goes first, and the caller's arguments
                            // follow unchanged in the order they were declared. The indices are
                            // uint, so negative values cannot reach native code, but nothing here
                            // checks them against the image's layers, objects or holes.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, 
                                    graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                        }

                        // This second message is written only when the native call returns
                        // normally. If the call throws on the managed side instead, the log has a
                        // start entry with no matching end entry.
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_F" +
                                "loat32_Const");
                    }

                }
                // A drawing error is reported only here and not by a return value. If this call is
                // removed, native failures pass silently and the caller sees an ordinary return.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// DrawHoleFeature the given image with the given color, zoom and pan starting from
        /// graphical coordinates panX and panY.
        /// </summary>
        /// 
        /// <param name="graphicContext">the graphic context to use for drawing. Typically this parameter corresponds 
        /// to the HDC of a Windows Frame.</param>
        /// <param name="feature">the feature to be drawn.</param>
        /// <param name="layerIndex">The index of the code layer to be drawn.</param>
        /// <param name="objectIndex">The index of the object to be drawn.</param>
        /// <param name="holeIndex">The index of the hole to be drawn.</param>
        /// <param name="zoomX">the zoom in horizontal direction.</param>
        [global::System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(global::System.IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            // This overload passes zoomX but no zoomY. It calls a separate native function instead
            // of forwarding to the two-zoom overload, so no default for the vertical zoom is
            // chosen on the managed side.
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_C" +
                                "onst");
                        {
                            // Seven arguments go to the native function: the image handle, the
                            // context, the feature, three indices and zoomX.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, 
                                    feature, layerIndex, objectIndex, holeIndex, zoomX);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_C" +
                                "onst");
                    }

                }
                // Like every overload here, this one declares no return value, so this check is
                // the only way a caller learns that drawing failed.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// DrawHoleFeature the given image with the given color, zoom and pan starting from
        /// graphical coordinates panX and panY.
        /// </summary>
        /// 
        /// <param name="graphicContext">the graphic context to use for drawing. Typically this parameter corresponds 
        /// to the HDC of a Windows Frame.</param>
        /// <param name="feature">the feature to be drawn.</param>
        /// <param name="layerIndex">The index of the code layer to be drawn.</param>
        /// <param name="objectIndex">The index of the object to be drawn.</param>
        /// <param name="holeIndex">The index of the hole to be drawn.</param>
        [global::System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(global::System.IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            // This is the shortest overload without a color: no zoom, pan or diagonal flag is
            // passed. Whatever scaling applies is decided entirely by the native function named in
            // the call below.
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_C" +
                                "onst");
                        {
                            // The argument order is image handle, context, feature, layerIndex,
                            // objectIndex, holeIndex. If a parameter is reordered on the managed
                            // side without also changing this call, values reach the wrong native
                            // slots and the compiler gives no warning, because all three indices
                            // have the same type.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const(this.InternalValue, graphicContext, 
                                    feature, layerIndex, objectIndex, holeIndex);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_C" +
                                "onst");
                    }

                }
                // A native status is turned into an exception before the deleter scope closes.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// This is the fullest overload, with an explicit color, both zooms, both pans and the
        /// drawDiagonals flag. It is marked Obsolete, so any call to it compiles with a warning
        /// pointing to the overload that takes a draw adapter. Here color comes before feature,
        /// which is the only thing that tells it apart from a call without a color.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(global::System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // The same per-call scope as in every method of this class. Each call creates and
            // disposes its own object, and nothing is shared between calls.
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                        {
                            // The color is passed with ref, and the native function name marks
                            // that parameter as a const reference. The remaining ten values follow
                            // in declaration order, ending with drawDiagonals as a Boolean.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, 
                                    graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, 
                                    zoomY, panX, panY, drawDiagonals);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                    }

                }
                // The status from the eleven-argument native call is checked here.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// This overload is the one above without drawDiagonals. Because the flag is simply not
        /// passed, the native function decides whether diagonals are drawn.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(global::System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                        {
                            // The name ends in four Float32 parts before Const, matching zoomX,
                            // zoomY, panX and panY. If the managed argument list changes, this
                            // function name has to change with it.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, 
                                    graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, 
                                    zoomY, panX, panY);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                    }

                }
                // The result of the color call with both pan values is checked before the method
                // returns.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// Only panX is given, not panY. For example, a call with zoomX 2, zoomY 2 and panX 10
        /// reaches a native function that receives no vertical pan at all.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(global::System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                        {
                            // The ten arguments are forwarded in order, with color by reference.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, 
                                    graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, 
                                    zoomY, panX);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                    }

                }
                // A failure status from the call above is raised as an exception at this point.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// This overload takes a color and both zooms but no pan.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(global::System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                        {
                            // The function name ends in Float32_Float32_Const, which matches the
                            // two zoom values passed last.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, 
                                    graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, 
                                    zoomY);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                    }

                }
                // The returned pointer is passed on to the exception check in every case, without
                // any test of its own here first.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// This overload takes a color and only the horizontal zoom.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(global::System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                        {
                            // The eight arguments are the image handle, context, color by
                            // reference, feature, three indices and zoomX.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const(this.InternalValue, 
                                    graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                    }

                }
                // The status from the single-zoom color call is checked here.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// This is the color overload with no scaling arguments. Callers who pass a color but no
        /// zoom resolve here, because no other overload has this parameter list.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(global::System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Const");
                        {
                            // The native function receives the color by reference and no float
                            // values.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const(this.InternalValue, 
                                    graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedIn" +
                                "teger32_UnsignedInteger32_UnsignedInteger32_Const");
                    }

                }
                // The status is checked before the deleter scope is disposed, as in every method
                // of this class.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// These WithCurrentPen overloads take no color argument. This group also takes no
        /// layerIndex, only objectIndex and holeIndex. Overload resolution tells it apart from the
        /// layered group by the last argument. A nine-argument call ending in a bool, such as (ctx,
        /// f, 1u, 2u, 1f, 1f, 0f, 0f, true), binds here. A nine-argument call ending in a float
        /// binds to the layered version, whose fifth argument is then holeIndex.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Float32_Float32_Float32_Boolean_Const");
                        {
                            // The native name has two UnsignedInteger32 parts, which matches
                            // objectIndex and holeIndex with no layer.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, 
                                    graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, 
                                    drawDiagonals);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Float32_Float32_Float32_Boolean_Const");
                    }

                }
                // The status from the call without a layer is checked here.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// This is the same group without a layer and without drawDiagonals. It has eight
        /// arguments, and no layered overload has eight parameters, so it cannot clash with that
        /// group.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Float32_Float32_Float32_Const");
                        {
                            // The eight values go through in the same order they are declared.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, 
                                    graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Float32_Float32_Float32_Const");
                    }

                }
                // A native failure becomes an exception here.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// Without a layer and with a single pan value, panX only, so the native side receives no
        /// vertical pan.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Float32_Float32_Const");
                        {
                            // Seven arguments are forwarded: handle, context, feature, two
                            // indices, two zooms and panX.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, 
                                    graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Float32_Float32_Const");
                    }

                }
                // The result of the call with a single pan is checked.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// Without a layer, with both zooms and no pan.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Float32_Const");
                        {
                            // The name ends in Float32_Float32_Const, for zoomX and zoomY.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, 
                                    graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Float32_Const");
                    }

                }
                // The status from the native call with two zooms is checked.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// Without a layer and with zoomX only.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Const");
                        {
                            // The native function receives a single float after the two indices.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(this.InternalValue, 
                                    graphicContext, feature, objectIndex, holeIndex, zoomX);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Float32_Const");
                    }

                }
                // The status is checked while the deleter object is still in scope.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// This is the minimal WithCurrentPen call: no layer, zoom, pan or flag, just the context,
        /// the feature and two indices.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Const");
                        {
                            // Only the image handle, context, feature, objectIndex and holeIndex
                            // are passed.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(this.InternalValue, 
                                    graphicContext, feature, objectIndex, holeIndex);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedIn" +
                                "teger32_Const");
                    }

                }
                // The status from the minimal call is checked.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// This group does take layerIndex, ahead of objectIndex and holeIndex, matching the order
        /// used by DrawHoleFeature. It still takes no color. This overload passes every drawing
        /// option, including drawDiagonals.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInt" +
                                "eger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                        {
                            // The native name has three UnsignedInteger32 parts, one per index,
                            // followed by four floats and a Boolean.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, 
                                    graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, 
                                    panY, drawDiagonals);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInt" +
                                "eger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                    }

                }
                // The status from the fully specified layered call is checked.
                EException.CheckThrowFromIntPtr(res);
            }

        }

        /// <summary>
        /// The layered group without drawDiagonals. Its nine parameters end in a float, which is
        /// what keeps it apart from the nine-parameter overload without a layer, whose last
        /// parameter is a bool.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter()) 
            {
                global::System.IntPtr res;
                {
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInt" +
                                "eger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                        {
                            // The nine values are forwarded in declaration order. If layerIndex
                            // and objectIndex are swapped here, the call still compiles, since
                            // both are uint.
                            res = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, 
                                    graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, 
                                    panY);
                        }

                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInt" +
                                "eger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                    }

                }
                // The last status check in this part of the class, which behaves the same as every
                // other method.
                EException.CheckThrowFromIntPtr(res);
            }

        }
    }
}
