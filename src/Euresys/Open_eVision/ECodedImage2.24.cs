/*
 * Wraps a coded image held by native Open_eVision code. It gives read-only access to the image's
 * layer count, start row, width, height and full list of coded elements, and draws the image, a
 * layer, an element or a single hole onto a Windows device context. Each native-backed member here
 * follows the same steps: open a DranelorDeleter scope, log, call the ExternC entry point with
 * InternalValue, log again, then pass the returned status pointer to
 * EException.CheckThrowFromIntPtr before any out value is used. The Graphics-based Draw overloads
 * do no native work themselves. They borrow the Graphics object's device context handle and
 * forward it to the handle-based Draw overload with the same remaining arguments. None of these
 * members caches a result, so each property read is a new native round trip.
 */
using System;
using System.Collections.Generic;
using CsWrapper;

namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : WrappedClass
    {
#pragma warning disable S1133 // Remove this deprecated code
#pragma warning disable CS0618 // Type or member is obsolete
        /// <summary>
        /// Most complete of the four hole-drawing overloads. It draws one hole, chosen by layer,
        /// object and hole index, from a drawable feature onto a raw device context handle, using
        /// the zoom factors and horizontal pan. The pen is not a parameter, so whatever pen is
        /// currently selected into the context decides the look. Index ranges are checked only on
        /// the native side; an out-of-range index surfaces through the status check rather than
        /// here.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            // The DranelorDeleter scope lasts for exactly one native call. It is disposed when the
            // block exits, whether the call returns normally or the status check throws.
            using (new DranelorDeleter())
            {
                unsafe
                {
                    // The Debug messages before and after the call bracket the native work. If the
                    // log shows the first message but not the "End" message, the native call never
                    // returned.
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                    // InternalValue identifies this wrapper's native object and is always passed
                    // first. The other arguments go through in their declared order, and the
                    // return value is a status pointer, not a drawing result.
                    var sys__asg__1 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                    // The status is checked only after the end of the call has been logged, so a
                    // failing call still leaves both log lines.
                    EException.CheckThrowFromIntPtr(sys__asg__1);
                }
            }
        }

        /// <summary>
        /// Same as the overload above without panX. The shorter ExternC entry point takes care of
        /// the missing pan, so nothing is filled in on the .NET side.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                unsafe
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                    var sys__asg__1 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(sys__asg__1);
                }
            }
        }

        /// <summary>
        /// Takes a single zoom value and no pan. It maps to its own ExternC entry point rather than
        /// to one of the longer overloads.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (new DranelorDeleter())
            {
                unsafe
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                    var sys__asg__1 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                    EException.CheckThrowFromIntPtr(sys__asg__1);
                }
            }
        }

        /// <summary>
        /// Shortest hole-drawing form, with no zoom or pan. Only the context, the feature and the
        /// three indices reach native code.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            using (new DranelorDeleter())
            {
                unsafe
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                    var sys__asg__1 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(sys__asg__1);
                }
            }
        }

        /// <summary>
        /// Number of layers reported by the native image, read each time the property is accessed.
        /// A loop such as "for i &lt; LayerCount" makes a native call per iteration unless the
        /// value is copied to a local first.
        /// </summary>
        public uint LayerCount
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const");
                    // The count comes back through an out parameter, while the return value
                    // carries the status.
                    var sys__asg__1 = ExternC.Euresys_Open_eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const(InternalValue, out var layerCount);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const");
                    // layerCount is returned only if the status check raises nothing, so a caller
                    // never sees a value from a failed call.
                    EException.CheckThrowFromIntPtr(sys__asg__1);
                    return layerCount;
                }
            }
        }

        /// <summary>
        /// Builds a new managed array of wrappers for all coded elements of the image on every
        /// read. An image with no elements gives an empty array, not null.
        /// </summary>
        public ECodedElement[] AllObjs
        {
            get
            {
                // The deleter is named here because this getter, unlike the others, registers
                // extra cleanup with it.
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetAllObjs_StdVectorEuresys_Open_eVision_ECodedElement_Const");
                    var sys__asg__1 = ExternC.Euresys_Open_eVision_ECodedImage2_GetAllObjs_StdVectorEuresys_Open_eVision_ECodedElement_Const(InternalValue, out var toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetAllObjs_StdVectorEuresys_Open_eVision_ECodedElement_Const");
                    // The native vector is handed to the deleter before the status check. This
                    // keeps its disposal tied to the deleter scope even when CheckThrowFromIntPtr
                    // throws, and it also means the vector is not disposed until after the
                    // elements have been read from its buffer below.
                    deleter.AddForDeletion(new DelayedDisposer(() =>
                    {
                        toReturn.Dispose();
                    }));
                    // Checked after the disposal is registered but before Size or Buffer are read,
                    // so a failed call never gets as far as reading the vector's contents.
                    EException.CheckThrowFromIntPtr(sys__asg__1);
                    unsafe
                    {
                        // Size is cast to int for the List capacity and the loop bound. With Size
                        // 0 the loop body never runs and an empty array is returned.
                        var resultCount = (int) toReturn.Size;
                        var result = new List<ECodedElement>(resultCount);
                        for (var i = 0; i < resultCount; i++)
                        {
                            // Buffer is read as a packed array of native pointers, so element i
                            // sits at byte offset i * IntPtr.Size. In a 64-bit process IntPtr.Size
                            // is 8, so element 3 is read at offset 24. In a 32-bit process the
                            // same element is at offset 12.
                            var item = ECodedElement.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(toReturn.Buffer, i * IntPtr.Size), true, this);
                            result.Add(item);
                        }

                        // The List exists only to collect the items. The caller gets a fixed-size
                        // array copied from it.
                        return result.ToArray();
                    }
                }
            }
        }

        /// <summary>
        /// Signed start row of the image as stored natively, also read fresh on every access.
        /// Unlike Width and Height it is an int, so negative values can pass through unchanged.
        /// </summary>
        public int StartY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetStartY_Integer32_Const");
                    var sys__asg__1 = ExternC.Euresys_Open_eVision_ECodedImage2_GetStartY_Integer32_Const(InternalValue, out var startY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetStartY_Integer32_Const");
                    EException.CheckThrowFromIntPtr(sys__asg__1);
                    return startY;
                }
            }
        }

        /// <summary>
        /// Image width from native code, unsigned and not cached.
        /// </summary>
        public uint Width
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const");
                    var sys__asg__1 = ExternC.Euresys_Open_eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const(InternalValue, out var width);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(sys__asg__1);
                    return width;
                }
            }
        }

        /// <summary>
        /// Image height from native code, unsigned and not cached. Pair it with Width and StartY
        /// when sizing a display area.
        /// </summary>
        public uint Height
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const");
                    var sys__asg__1 = ExternC.Euresys_Open_eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const(InternalValue, out var height);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(sys__asg__1);
                    return height;
                }
            }
        }

        /// <summary>
        /// First of the Graphics-based overloads, for drawing one coded element with full zoom and
        /// pan. All of these overloads share one shape: take the HDC from the Graphics object, call
        /// the matching IntPtr overload, and release the HDC in finally.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            // Starts at IntPtr.Zero so that the finally block has a defined value to pass to
            // ReleaseHdc even if GetHdc never assigns one.
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                // While GDI+ has the HDC checked out, the Graphics object cannot be used for its
                // own drawing. All rendering in between therefore goes through the handle.
                graphicContextHandle = graphicContext.GetHdc();
                // This resolves to the IntPtr overload because the handle, not the Graphics
                // object, is passed. The drawing work and any error reporting happen there.
                Draw(graphicContextHandle, element, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // ReleaseHdc in finally gives the device context back to the Graphics object even
                // when the handle-based Draw throws. Without it, later drawing on that Graphics
                // would fail.
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Element drawing without panY. The handle-based overload it calls decides what happens
        /// about the missing vertical pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element, float zoomX, float zoomY, float panX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, element, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Element drawing with both zoom factors and no pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element, float zoomX, float zoomY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, element, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Element drawing with a single zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element, float zoomX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, element, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Element drawing with no zoom or pan arguments, so only the context and the element are
        /// forwarded.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, element);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Like the element overloads above, but the ERGBColor is forwarded too, placed before the
        /// element just as in the handle-based signature.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, element, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured element drawing without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY, float panX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, element, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured element drawing with two zoom factors and no pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, element, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured element drawing with one zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element, float zoomX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, element, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured element drawing with only the context, colour and element.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, element);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Draws the whole coded image rather than a chosen element or layer, with full zoom and
        /// pan. The call that borrows the HDC has the same shape as in the element overloads.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Whole-image drawing without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Whole-image drawing with two zoom factors.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Whole-image drawing with one zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Whole-image drawing with only the context forwarded.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Whole-image drawing in an explicit colour, with full zoom and pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured whole-image drawing without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured whole-image drawing with two zoom factors.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured whole-image drawing with one zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured whole-image drawing with no zoom or pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Draws the single layer picked by layerIndex, with full zoom and pan. Valid indices run
        /// from 0 to LayerCount minus 1; nothing on this side checks the range.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                // layerIndex is a uint, which is what makes overload resolution pick the
                // layer-drawing IntPtr overload rather than one taking a float zoom.
                Draw(graphicContextHandle, layerIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Layer drawing without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, layerIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Layer drawing with two zoom factors.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex, float zoomX, float zoomY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, layerIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Layer drawing with one zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex, float zoomX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, layerIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Layer drawing with only the context and the layer index.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, layerIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Layer drawing in an explicit colour, with the colour before the layer index as in the
        /// handle-based overload, plus full zoom and pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, layerIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured layer drawing without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, layerIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured layer drawing with two zoom factors.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, uint layerIndex, float zoomX, float zoomY)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, layerIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Coloured layer drawing with a single zoom value. Like every Graphics-based overload
        /// here, it holds the HDC only for the length of the forwarded call.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, uint layerIndex, float zoomX)
        {
            var graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, color, layerIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore S1133

    }
}
