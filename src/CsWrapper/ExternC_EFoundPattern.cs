/*
 * Declares delegate types to create, copy, destroy and draw a native found pattern. Drawing goes
 * to a graphic context handle, using either the current pen or an explicit color.
 */
using System;
using System.Runtime.CompilerServices;
namespace CsWrapper
{
    #nullable enable
    internal sealed partial class ExternC
    {
        internal delegate nint Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Delegate(out nint this_);
        
        internal delegate nint Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef_Delegate(out nint this_, nint other);
        
        internal delegate nint Euresys_Open_eVision_EFoundPattern_DTor_Euresys_Open_eVision_EFoundPattern_Delegate(nint this_);
        
        /// <summary>
        /// The DrawWithCurrentPen overloads each add one more float, in the order zoomX, zoomY,
        /// panX, panY. A caller who wants to pass a pan must therefore also pass both zoom values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
        
        internal delegate nint Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        
        internal delegate nint Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        
        internal delegate nint Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        
        internal delegate nint Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        
        internal delegate nint Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
        
        /// <summary>
        /// The color is an ERGBColor passed by reference, while the plain Draw overload above takes
        /// no color.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color);
    }
    #nullable disable
}
