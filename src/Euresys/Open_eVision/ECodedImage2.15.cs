using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : WrappedClass
    {
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen and no layer index.</para>
///   <para>This overload is deprecated since version 23.12 and scheduled to be removed in version 27.6.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
/// <param name="panX">
///   Horizontal pan offset.
/// </param>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX)
        {
            // The object made here is disposed when this block exits, whether the native call
            // returns normally or the error check below throws.
            using (new DranelorDeleter())
            {
                // The logged name is the exact native entry point called on the next line. Keep
                // the two in step so a log line points to the overload that ran.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // The first argument is always this instance's own native handle. layerIndex comes
                // before objectIndex here. Both are UInt32, so swapping them still compiles and
                // only shows up as the wrong drawing or a native error.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const (InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX);
                // This is logged before the error check, so the end line appears even when the
                // call failed. The check just below is what tells success from failure.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // The native side reports failure through this returned pointer rather than
                // throwing. Removing this line would make native errors pass silently.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen and no layer index.</para>
///   <para>This overload is deprecated since version 23.12 and scheduled to be removed in version 27.6.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY)
        {
            // Same scope as the six-argument overload. The native call simply omits panX; it is
            // not passed as zero from here.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // The argument order is the same as in the longer overload: layerIndex, then
                // objectIndex, then zoom.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const (InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // A native failure surfaces here as an exception, after the end line has been
                // logged.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen and no layer index, the zoomX value for both axis, no pan offsets.</para>
///   <para>This overload is deprecated since version 23.12 and scheduled to be removed in version 27.6.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX)
        {
            // This overload passes only zoomX. Per the summary, the native side uses it for both
            // axes.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // layerIndex precedes objectIndex, as in every DrawObjectWithCurrentPen overload.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const (InternalValue, graphicContext, layerIndex, objectIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen and no layer index, no zoom factors, no pan offsets.</para>
///   <para>This overload is deprecated since version 23.12 and scheduled to be removed in version 27.6.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex)
        {
            // This is the shortest deprecated overload. Zoom and pan are left entirely to the
            // native defaults.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
                // Only the two indices are forwarded, layer first.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const (InternalValue, graphicContext, layerIndex, objectIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen and the layer index 1.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
/// <param name="panX">
///   Horizontal pan offset.
/// </param>
/// <param name="panY">
///   Vertical pan offset.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter is not rejected here. IntPtr.Zero is handed to native code, and
                // whether that fails is decided there and reported through the error check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // This overload has no layer argument. objectIndex is followed directly by
                // holeIndex, unlike the layered overloads, which start with layerIndex.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen, the layer index 1 and no pan offsets.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
/// <param name="panX">
///   Horizontal pan offset.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // panY is not passed; the native overload chosen by this entry point supplies
                // whatever it uses instead.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen, the layer index 1, no pan offsets and the zoomX value for both axis.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // Only zoom is forwarded. Both pan values are left to the native side.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen, the layer index 1, no pan offsets and no zoom factors.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex, float zoomX)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // With an integer constant as the fourth argument, for example DrawHole(gc, 1u,
                // 2u, 3), overload resolution picks the layered (layer, object, hole) overload
                // rather than this one. A zoom value therefore needs a float literal such as 3f.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen, the layer index 1, no pan offsets and no zoom factors.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const");
                // The two arguments are the object index and then the hole index. This overload
                // has no layer index.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen and the layer index 1.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="frame">
///   Frame used to interpret the object coordinates.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
/// <param name="panX">
///   Horizontal pan offset.
/// </param>
/// <param name="panY">
///   Vertical pan offset.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // The ArgumentException for a null frame is thrown inside this scope, so the scope
            // object is still disposed.
            using (new DranelorDeleter())
            {
                // Unlike frame, a null adapter is accepted here and passed on as IntPtr.Zero.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // A null frame is rejected before any logging or native call, so no "Performing
                // call" line is written for it.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // After the throw above, frame is never null at this point, so this always reads
                // frame.InternalValue.
                IntPtr nativeInput_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The frame handle goes between holeIndex and the zoom values, matching the native
                // parameter order.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex, nativeInput_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen, the layer index 1 and no pan offsets.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="frame">
///   Frame used to interpret the object coordinates.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
/// <param name="panX">
///   Horizontal pan offset.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            // Disposed on every exit path, including the null-frame ArgumentException.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, while a null frame is rejected below.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // frame must be non-null. The check runs before the native call and before any
                // logging.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // frame is known to be non-null here, so its handle is always used.
                IntPtr nativeInput_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // panY is not passed; the native entry point handles it.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex, nativeInput_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen, the layer index 1, no pan offsets and the zoomX value for both axis.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="frame">
///   Frame used to interpret the object coordinates.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY)
        {
            // Disposed on every exit path, including the null-frame ArgumentException.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // A null frame throws ArgumentException before native code runs.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // frame is known to be non-null here.
                IntPtr nativeInput_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                // Only zoom follows the frame; both pan values are left to the native side.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex, nativeInput_frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen, the layer index 1, no pan offsets and no zoom factors.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="frame">
///   Frame used to interpret the object coordinates.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex, Euresys.Open_eVision.EFrame frame, float zoomX)
        {
            // Disposed on every exit path, including the null-frame ArgumentException.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // A null frame throws ArgumentException before native code runs.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // frame is known to be non-null here.
                IntPtr nativeInput_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                // Only zoomX is forwarded after the frame.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex, nativeInput_frame, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Same as <see cref="Euresys.Open_eVision.ECodedImage2.DrawObject" />, using the current pen, the layer index 1, no pan offsets and no zoom factors.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="frame">
///   Frame used to interpret the object coordinates.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 objectIndex, UInt32 holeIndex, Euresys.Open_eVision.EFrame frame)
        {
            // Disposed on every exit path, including the null-frame ArgumentException.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // A null frame throws ArgumentException before native code runs.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // frame is known to be non-null here.
                IntPtr nativeInput_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                // Nothing follows the frame; zoom and pan are left to the native side.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const (InternalValue, nativeInput_graphicContext, objectIndex, holeIndex, nativeInput_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Draws an object from an <see cref="Euresys.Open_eVision.ECodedImage2" />
///   into a graphic context.</para>
///   <para>It is your responsibility
///   to make sure that the graphic context is compatible
///   with the OS-level handle (HDC, GtkDrawingArea, etc.) used by the
///   platform-specific execution environment.
///   Use the utility functions defined in the <see cref="www.none.com" />
///   namespace to help create a graphic context when it is not already available.</para>
///   <para>The pen used to draw the object can be passed as an argument.
///   Or, if no pen is given, the current pen is used.
///   Call the <see cref="Euresys.Open_eVision.ECodedImage#Pen" /> function to
///   set the current pen of an object.</para>
///   <para>This is for use in an MFC context.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
/// <param name="panX">
///   Horizontal pan offset.
/// </param>
/// <param name="panY">
///   Vertical pan offset.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The three indices go in the order layer, object, hole. All three are UInt32, so
                // a misordered call still compiles.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Draws an object from an <see cref="Euresys.Open_eVision.ECodedImage2" />
///   into a graphic context.</para>
///   <para>It is your responsibility
///   to make sure that the graphic context is compatible
///   with the OS-level handle (HDC, GtkDrawingArea, etc.) used by the
///   platform-specific execution environment.
///   Use the utility functions defined in the <see cref="www.none.com" />
///   namespace to help create a graphic context when it is not already available.</para>
///   <para>The pen used to draw the object can be passed as an argument.
///   Or, if no pen is given, the current pen is used.
///   Call the <see cref="Euresys.Open_eVision.ECodedImage#Pen" /> function to
///   set the current pen of an object.</para>
///   <para>This is for use in an MFC context.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
/// <param name="panX">
///   Horizontal pan offset.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // The order is layer, object, hole, then zoomX, zoomY and panX. panY is omitted.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Draws an object from an <see cref="Euresys.Open_eVision.ECodedImage2" />
///   into a graphic context.</para>
///   <para>It is your responsibility
///   to make sure that the graphic context is compatible
///   with the OS-level handle (HDC, GtkDrawingArea, etc.) used by the
///   platform-specific execution environment.
///   Use the utility functions defined in the <see cref="www.none.com" />
///   namespace to help create a graphic context when it is not already available.</para>
///   <para>The pen used to draw the object can be passed as an argument.
///   Or, if no pen is given, the current pen is used.
///   Call the <see cref="Euresys.Open_eVision.ECodedImage#Pen" /> function to
///   set the current pen of an object.</para>
///   <para>This is for use in an MFC context.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // The indices go layer first, then only the two zoom values.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Draws an object from an <see cref="Euresys.Open_eVision.ECodedImage2" />
///   into a graphic context.</para>
///   <para>It is your responsibility
///   to make sure that the graphic context is compatible
///   with the OS-level handle (HDC, GtkDrawingArea, etc.) used by the
///   platform-specific execution environment.
///   Use the utility functions defined in the <see cref="www.none.com" />
///   namespace to help create a graphic context when it is not already available.</para>
///   <para>The pen used to draw the object can be passed as an argument.
///   Or, if no pen is given, the current pen is used.
///   Call the <see cref="Euresys.Open_eVision.ECodedImage#Pen" /> function to
///   set the current pen of an object.</para>
///   <para>This is for use in an MFC context.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // The indices go layer first, then only zoomX.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const (InternalValue, nativeInput_graphicContext, layerIndex, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Draws an object from an <see cref="Euresys.Open_eVision.ECodedImage2" />
///   into a graphic context.</para>
///   <para>It is your responsibility
///   to make sure that the graphic context is compatible
///   with the OS-level handle (HDC, GtkDrawingArea, etc.) used by the
///   platform-specific execution environment.
///   Use the utility functions defined in the <see cref="www.none.com" />
///   namespace to help create a graphic context when it is not already available.</para>
///   <para>The pen used to draw the object can be passed as an argument.
///   Or, if no pen is given, the current pen is used.
///   Call the <see cref="Euresys.Open_eVision.ECodedImage#Pen" /> function to
///   set the current pen of an object.</para>
///   <para>This is for use in an MFC context.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex)
        {
            // Disposed on every exit path, including a native error rethrown below.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                // There are three UInt32 indices, layer first. An integer-constant fourth argument
                // lands on this overload.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const (InternalValue, nativeInput_graphicContext, layerIndex, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Draws an object from an <see cref="Euresys.Open_eVision.ECodedImage2" />
///   into a graphic context.</para>
///   <para>It is your responsibility
///   to make sure that the graphic context is compatible
///   with the OS-level handle (HDC, GtkDrawingArea, etc.) used by the
///   platform-specific execution environment.
///   Use the utility functions defined in the <see cref="www.none.com" />
///   namespace to help create a graphic context when it is not already available.</para>
///   <para>The pen used to draw the object can be passed as an argument.
///   Or, if no pen is given, the current pen is used.
///   Call the <see cref="Euresys.Open_eVision.ECodedImage#Pen" /> function to
///   set the current pen of an object.</para>
///   <para>This is for use in an MFC context.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="frame">
///   Position and orientation of the object.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
/// <param name="panX">
///   Horizontal pan offset.
/// </param>
/// <param name="panY">
///   Vertical pan offset.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // Disposed on every exit path, including the null-frame ArgumentException.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, while a null frame is rejected below.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // frame must be non-null. The check runs before any logging or native call.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // frame is known to be non-null here, so its handle is always used.
                IntPtr nativeInput_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The order is layer, object, hole, frame, then zoom and pan.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, layerIndex, objectIndex, holeIndex, nativeInput_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
/// <summary>
///   <para>Draws an object from an <see cref="Euresys.Open_eVision.ECodedImage2" />
///   into a graphic context.</para>
///   <para>It is your responsibility
///   to make sure that the graphic context is compatible
///   with the OS-level handle (HDC, GtkDrawingArea, etc.) used by the
///   platform-specific execution environment.
///   Use the utility functions defined in the <see cref="www.none.com" />
///   namespace to help create a graphic context when it is not already available.</para>
///   <para>The pen used to draw the object can be passed as an argument.
///   Or, if no pen is given, the current pen is used.
///   Call the <see cref="Euresys.Open_eVision.ECodedImage#Pen" /> function to
///   set the current pen of an object.</para>
///   <para>This is for use in an MFC context.</para>
/// </summary>
/// <param name="graphicContext">
///   The graphic context to draw into.
/// </param>
/// <param name="objectIndex">
///   A positive integer that specifies the object to be drawn.
/// </param>
/// <param name="holeIndex">
///   The index of the object which must be drawn.
/// </param>
/// <param name="frame">
///   Position and orientation of the object.
/// </param>
/// <param name="layerIndex">
///   A positive integer that specifies the layer to be used for drawing.
/// </param>
/// <param name="zoomX">
///   Zoom factor on x-axe.
/// </param>
/// <param name="zoomY">
///   Zoom factor on y-axe.
/// </param>
/// <param name="panX">
///   Horizontal pan offset.
/// </param>
public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            // Disposed on every exit path, including the null-frame ArgumentException.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, with no managed check.
                IntPtr nativeInput_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // A null frame throws ArgumentException before native code runs.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // frame is known to be non-null here.
                IntPtr nativeInput_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // panY is omitted; the native entry point handles it.
                IntPtr nativeOutput_Error = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const (InternalValue, nativeInput_graphicContext, layerIndex, objectIndex, holeIndex, nativeInput_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Convert the returned native error, if any, into an exception.
                EException.CheckThrowFromIntPtr(nativeOutput_Error);
            }
        }
    }
}
