/*
 * Draws OCV text results onto a drawing target by forwarding each call to a native export, one
 * export per overload. Every method follows the same sequence inside a DranelorDeleter scope: turn
 * managed arguments into native handles, write a debug log line, call ExternC with this object's
 * InternalValue first, write a second log line, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr. DrawText and DrawTextWithCurrentPen draw one EOCVText and
 * reject a null text before any native work. DrawTexts draws the texts picked by an
 * ESelectionFlag, either through an EDrawAdapter or through a raw IntPtr context. Each method is
 * independent; no state is kept between calls.
 */
using System;
using System.Security;
using CsWrapper;

#pragma warning disable 1591 // disable warnings on XML comments

namespace Euresys.Open_eVision
{
	public partial class EOCV : WrappedClass
    {
            /// <summary>
            /// Draws one EOCVText on a raw drawing context with an explicit colour, zoom on both
            /// axes and a horizontal origin. The context pointer goes to the native side unchanged,
            /// so the caller must keep it valid for the length of the call. No originY argument is
            /// passed at all, because this overload calls a separate native export rather than
            /// supplying a value in C#.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawText(IntPtr graphicContext, ERGBColor color, EOCVText text, float zoomX, float zoomY, float originX)
    {
// The whole body runs inside this using block, so the DranelorDeleter is disposed when the block
// exits, including when the argument check or the result check throws.
using(new DranelorDeleter())
{
// A null text is rejected here as an ArgumentException, before anything is logged or sent to the
// native side.
if (null == text) {
throw new ArgumentException("Invalid argument 'text', null is not allowed.");
}

  // The native side receives the text's InternalValue handle, not the managed EOCVText object.
  IntPtr  param3
    ;
        if (null == text) 
    {
        param3 =  IntPtr.Zero;
    }
    else
    {
param3 = text.InternalValue;
}

// This start line is logged before the native call and the end line after it. If the native call
// throws, the end line is never written; an error pointer returned normally still gets both lines.
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32");
// Arguments keep the native order: this object's handle, the context, the colour by reference, the
// text handle, then the zoom and origin values. ref color refers to this method's own parameter,
// so the caller's variable is not the storage the native side sees.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, param3, zoomX, zoomY, originX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32");

// The native return value is the method's only error report, because the method is void. It must
// be checked after the call and inside the using block, so any exception raised from it still
// disposes the DranelorDeleter.
EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Same steps as the overload above, minus originX. Each shorter overload calls its own
            /// native export rather than forwarding to a longer one with default values, so no
            /// default for the dropped arguments is chosen in C#.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawText(IntPtr graphicContext, ERGBColor color, EOCVText text, float zoomX, float zoomY)
    {
using(new DranelorDeleter())
{
// Same null rule as the longer overloads: a null text throws before any native call.
if (null == text) {
throw new ArgumentException("Invalid argument 'text', null is not allowed.");
}

  IntPtr  param3
    ;
        if (null == text) 
    {
        param3 =  IntPtr.Zero;
    }
    else
    {
param3 = text.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32");
// Only zoomX and zoomY follow the text handle here.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32(this.InternalValue, graphicContext, ref color, param3, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Takes a single zoom value and no origin. How that one zoom applies to the vertical
            /// axis is decided by the native export, not here.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawText(IntPtr graphicContext, ERGBColor color, EOCVText text, float zoomX)
    {
using(new DranelorDeleter())
{
if (null == text) {
throw new ArgumentException("Invalid argument 'text', null is not allowed.");
}

  IntPtr  param3
    ;
        if (null == text) 
    {
        param3 =  IntPtr.Zero;
    }
    else
    {
param3 = text.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32");
// The argument list ends at zoomX, matching the export's name suffix of one Float32.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32(this.InternalValue, graphicContext, ref color, param3, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Shortest colour-taking DrawText: only context, colour and text reach the native
            /// export, with no zoom or origin.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawText(IntPtr graphicContext, ERGBColor color, EOCVText text)
    {
using(new DranelorDeleter())
{
if (null == text) {
throw new ArgumentException("Invalid argument 'text', null is not allowed.");
}

  IntPtr  param3
    ;
        if (null == text) 
    {
        param3 =  IntPtr.Zero;
    }
    else
    {
param3 = text.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef");
// Colour is still passed by reference, as in the longer overloads.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef(this.InternalValue, graphicContext, ref color, param3);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Like DrawText, but with no colour argument, and this longest form takes both originX
            /// and originY. The native export receives only the context, the text handle and four
            /// floats, so the colour used comes from outside this call.
            /// </summary>
            [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawText\">EOCV.DrawText</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTextWithCurrentPen(IntPtr graphicContext, EOCVText text, float zoomX, float zoomY, float originX, float originY)
    {
using(new DranelorDeleter())
{
// The text is required here too; null is turned into an ArgumentException before the handle is
// read.
if (null == text) {
throw new ArgumentException("Invalid argument 'text', null is not allowed.");
}

  IntPtr  param3
    ;
        if (null == text) 
    {
        param3 =  IntPtr.Zero;
    }
    else
    {
param3 = text.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
// The order of the four floats is zoomX, zoomY, originX, originY; swapping two same-typed floats
// would still compile, so the order must match the export exactly.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, param3, zoomX, zoomY, originX, originY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Drops originY; it uses a separate three-float native export.
            /// </summary>
            [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawText\">EOCV.DrawText</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTextWithCurrentPen(IntPtr graphicContext, EOCVText text, float zoomX, float zoomY, float originX)
    {
using(new DranelorDeleter())
{
if (null == text) {
throw new ArgumentException("Invalid argument 'text', null is not allowed.");
}

  IntPtr  param3
    ;
        if (null == text) 
    {
        param3 =  IntPtr.Zero;
    }
    else
    {
param3 = text.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32");
// Three floats follow the text handle: zoomX, zoomY, originX.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32(this.InternalValue, graphicContext, param3, zoomX, zoomY, originX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Zoom on both axes with no origin; it calls the two-float export.
            /// </summary>
            [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawText\">EOCV.DrawText</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTextWithCurrentPen(IntPtr graphicContext, EOCVText text, float zoomX, float zoomY)
    {
using(new DranelorDeleter())
{
if (null == text) {
throw new ArgumentException("Invalid argument 'text', null is not allowed.");
}

  IntPtr  param3
    ;
        if (null == text) 
    {
        param3 =  IntPtr.Zero;
    }
    else
    {
param3 = text.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32");
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32(this.InternalValue, graphicContext, param3, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// A single zoom value and no origin.
            /// </summary>
            [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawText\">EOCV.DrawText</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTextWithCurrentPen(IntPtr graphicContext, EOCVText text, float zoomX)
    {
using(new DranelorDeleter())
{
if (null == text) {
throw new ArgumentException("Invalid argument 'text', null is not allowed.");
}

  IntPtr  param3
    ;
        if (null == text) 
    {
        param3 =  IntPtr.Zero;
    }
    else
    {
param3 = text.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32");
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32(this.InternalValue, graphicContext, param3, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Context and text only; no zoom or origin crosses to the native side.
            /// </summary>
            [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawText\">EOCV.DrawText</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTextWithCurrentPen(IntPtr graphicContext, EOCVText text)
    {
using(new DranelorDeleter())
{
if (null == text) {
throw new ArgumentException("Invalid argument 'text', null is not allowed.");
}

  IntPtr  param3
    ;
        if (null == text) 
    {
        param3 =  IntPtr.Zero;
    }
    else
    {
param3 = text.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef");
// The shortest DrawTextWithCurrentPen export takes just the object handle, the context and the
// text handle.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef(this.InternalValue, graphicContext, param3);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef");

EException.CheckThrowFromIntPtr(__result__);
}
 }
    /// <summary>
    /// Draws the texts picked by textsSelectionFlag through an EDrawAdapter instead of a raw
    /// context pointer. Unlike the DrawText overloads, a null argument is not rejected in C#: a
    /// null adapter becomes IntPtr.Zero and goes to the native side, so any error for it can only
    /// come back through the result check.
    /// </summary>
    public void DrawTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
    {
using(new DranelorDeleter())
{
    
IntPtr param0;

	// A null adapter is mapped to IntPtr.Zero, not to an exception.
	if (null == graphicContext)
	{
        param0 = IntPtr.Zero;
	}
    else
    {
// A non-null adapter is passed as its InternalValue handle, so the adapter must stay alive until
// the native call returns.
param0 = graphicContext.InternalValue;

	}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
// textsSelectionFlag is passed by value straight after the adapter handle, followed by zoomX,
// zoomY, originX and originY.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, param0, textsSelectionFlag, zoomX, zoomY, originX, originY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
    /// <summary>
    /// Same as above without originY; the adapter null mapping is repeated in each overload rather
    /// than shared.
    /// </summary>
    public void DrawTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
    {
using(new DranelorDeleter())
{
    
IntPtr param0;

	if (null == graphicContext)
	{
        param0 = IntPtr.Zero;
	}
    else
    {
param0 = graphicContext.InternalValue;

	}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
// The export takes three floats here: zoomX, zoomY, originX.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, param0, textsSelectionFlag, zoomX, zoomY, originX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
    /// <summary>
    /// Adapter form with both zooms and no origin.
    /// </summary>
    public void DrawTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
    {
using(new DranelorDeleter())
{
    
IntPtr param0;

	if (null == graphicContext)
	{
        param0 = IntPtr.Zero;
	}
    else
    {
param0 = graphicContext.InternalValue;

	}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, param0, textsSelectionFlag, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
    /// <summary>
    /// Adapter form with one zoom value.
    /// </summary>
    public void DrawTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
    {
using(new DranelorDeleter())
{
    
IntPtr param0;

	if (null == graphicContext)
	{
        param0 = IntPtr.Zero;
	}
    else
    {
param0 = graphicContext.InternalValue;

	}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32(this.InternalValue, param0, textsSelectionFlag, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
    /// <summary>
    /// Adapter form with only the selection flag; no zoom or origin is sent.
    /// </summary>
    public void DrawTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag)
    {
using(new DranelorDeleter())
{
    
IntPtr param0;

	if (null == graphicContext)
	{
        param0 = IntPtr.Zero;
	}
    else
    {
param0 = graphicContext.InternalValue;

	}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, param0, textsSelectionFlag);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");

EException.CheckThrowFromIntPtr(__result__);
}
 }
    /// <summary>
    /// Takes only the adapter, so the texts to draw are chosen by the native export, not by a flag
    /// passed here.
    /// </summary>
    public void DrawTexts(EDrawAdapter graphicContext)
    {
using(new DranelorDeleter())
{
    
IntPtr param0;

	if (null == graphicContext)
	{
        param0 = IntPtr.Zero;
	}
    else
    {
param0 = graphicContext.InternalValue;

	}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr");
// Only two arguments cross to the native side: this object's handle and the adapter handle, or
// IntPtr.Zero for a null adapter.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr(this.InternalValue, param0);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Raw-context form of DrawTexts. The IntPtr is forwarded without any check or
            /// conversion, so a zero pointer reaches the native export as is.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
    {
using(new DranelorDeleter())
{

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
// Argument order matches the adapter form, but the second argument is the raw context, not an
// adapter handle.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Drops originY and calls the matching three-float export.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
    {
using(new DranelorDeleter())
{

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
// The three floats after the flag are zoomX, zoomY and originX.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Both zooms, no origin.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
    {
using(new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// One zoom value after the selection flag.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
    {
using(new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32(this.InternalValue, graphicContext, textsSelectionFlag, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Flag only, with no zoom or origin.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
    {
using(new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContext, textsSelectionFlag);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// The smallest form: the context pointer alone, with no selection flag.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTexts(IntPtr graphicContext)
    {
using(new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext");
// Both arguments go through unchanged: this object's handle and the caller's context pointer.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext(this.InternalValue, graphicContext);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext");

EException.CheckThrowFromIntPtr(__result__);
}
 }
            /// <summary>
            /// Raw-context DrawTexts that also takes an explicit colour, placed between the context
            /// and the selection flag. The remaining arguments and their order match the colourless
            /// form.
            /// </summary>
            [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
    {
using(new DranelorDeleter())
{

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
// Colour is passed by reference to the local parameter, as in DrawText, with the flag and four
// floats following it.
IntPtr __result__ =  ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY, originX, originY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");

// As in every method here, the returned pointer is checked before the using block ends, so the
// DranelorDeleter is disposed after the check and also when the check throws.
EException.CheckThrowFromIntPtr(__result__);
}
 }
	}
}
#pragma warning restore 1591 // restore warnings on XML comments
