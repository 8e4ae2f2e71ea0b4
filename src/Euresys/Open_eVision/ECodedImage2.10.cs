/*
 * Forwards drawing requests for this coded image to native entry points, one per parameter list,
 * through a family of DrawFeature overloads that take a raw graphic-context handle. Each method
 * runs the same steps. It creates a DranelorDeleter scoped to the call, logs the entry-point name,
 * and calls that entry point with InternalValue, the context and the arguments. It then logs again
 * and hands the returned pointer to EException.CheckThrowFromIntPtr. The overloads form four
 * groups: color with feature, feature with layer index, color with feature and layer index, and
 * feature with a coded element. Within the first three groups the trailing zoom, pan and diagonal
 * arguments are dropped one at a time.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision;

public partial class ECodedImage2 : WrappedClass
{
    /// <summary>
    /// The Obsolete attribute only raises a compile-time warning at call sites, pointing them to
    /// the EDrawAdapter overload; the body still runs as written. This is the fullest color form:
    /// the color, the feature, both zoom factors, both pan offsets and the diagonal flag all reach
    /// the native side.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        // The logged text is exactly the name of the entry point called next, and its suffix
        // spells out that native parameter list. If one is renamed, change the other to match, or
        // the debug log will name a call that never happened.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
        // color is a by-value copy of the caller's struct, so ref passes the address of this local
        // copy, matching the ConstRef in the entry-point name. The caller's own variable is never
        // handed to native code.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, feature, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
        // The closing log entry is written before the returned pointer is checked, so a failing
        // call still leaves both log lines. If an exception is raised here, the using declaration
        // disposes the deleter while it propagates.
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Same as the overload above but without drawDiagonals. No default is filled in from C#; a
    /// different entry point is called that receives seven arguments after InternalValue, so any
    /// value used for the missing flag is decided natively.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
        // Choosing the entry point without the Boolean suffix is what separates this overload from
        // the previous one. The longer entry point would need a drawDiagonals value that this
        // caller never supplied.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
        // Nothing follows the check, so a successful native call simply returns with no result for
        // the caller.
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Keeps only the horizontal pan: neither panY nor drawDiagonals is sent. A caller who needs a
    /// vertical offset must use an overload that takes both pan values.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
        // Arguments are matched by position, so zoomX, zoomY and panX must follow the feature in
        // that order, as the three Float32 entries in the name show.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Zoom only, with no pan. For example, a call with 2.0f and 0.5f forwards exactly those two
    /// floats, because no scaling or rounding is applied in C#.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
        // Nothing is validated in this method, so zero, negative or non-finite zoom values reach
        // the native side unchanged.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Only zoomX is forwarded. This code derives no zoomY from it, so whether both axes share that
    /// value is not decided here.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
        // The call has the shape of the zoom-only overload above with its second Float32 removed.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Const(InternalValue, graphicContext, ref color, feature, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Shortest color form: only the context, the color and the feature reach the native side. All
    /// zoom and pan handling is left to that entry point.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Const");
        // graphicContext is forwarded unchanged and is never compared with IntPtr.Zero in this
        // method, so the caller must ensure that the handle refers to a usable context.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Const(InternalValue, graphicContext, ref color, feature);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Starts the layer-index group. A uint layerIndex follows the feature in place of an
    /// ERGBColor, so nothing is passed by reference and every argument goes by value.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
        // layerIndex is unsigned, so negative indexes cannot be expressed. A large value is passed
        // on without any bounds check in C#.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Layer-index form without drawDiagonals. It selects the entry point whose name ends with four
    /// Float32 values and has no Boolean.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        // The argument order is the handle, the context, the feature, the index, then the zooms
        // and pans, with no color between the context and the feature.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Layer index with both zooms and only the horizontal pan. panY is not sent and is not set to
    /// zero here.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
        // Three Float32 values follow the index, matching the three-float suffix in the name of
        // the entry point.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
        // As in every overload, the returned pointer is checked only after the closing debug line
        // has been written.
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Layer index plus the two zoom factors, with no pan values at all.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
        // zoomX and zoomY are passed positionally after layerIndex, so swapping them in this line
        // would swap the axes on the native side without any compile error.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Layer index with a single zoom factor; no second zoom, pan or flag is sent.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
        // Four arguments follow InternalValue: the context, the feature, the index and zoomX.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Shortest layer-index form: only the context, the feature and the index are forwarded. All
    /// scaling and offset choices rest with the native entry point.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
        // With no floats in the argument list, this entry point name ends in UnsignedInteger32
        // followed directly by Const.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const(InternalValue, graphicContext, feature, layerIndex);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Combines the two earlier groups. The color goes by reference and the index by value, so the
    /// call receives ten arguments: handle, context, color, feature, index, two zooms, two pans and
    /// the flag.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
        // color comes before feature and layerIndex after it. Keep this order aligned with the
        // entry-point name whenever an argument is added or moved.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Color and layer-index form without drawDiagonals, pairing with the overload above in the
    /// same way as the other groups.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        // The only difference from the previous call is the missing trailing Boolean, both in the
        // name and in the argument list.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Color, index, both zooms and panX only. panY is not sent.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
        // The same local-copy rule for color applies here: ref refers to this method's parameter,
        // not to the caller's variable.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Color, index and the two zoom factors, with no pan.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
        // Two Float32 values follow UnsignedInteger32 in the name, matching zoomX and zoomY.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Color, index and a single zoom factor; the other zoom is not derived here.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
        // Six arguments reach the native side: the handle, context, color, feature, index and
        // zoomX.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Shortest combined form: color, feature and index, with every scaling argument omitted.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
        // This entry point takes no floats. Its name ends right after UnsignedInteger32 with
        // Const.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, feature, layerIndex);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Element group: a managed ECodedElement is taken in place of a color or a layer index, and it
    /// has to be turned into its native handle before the call.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext,
            EDrawableFeature feature,
            ECodedElement element,
            float zoomX, float zoomY,
            float panX, float panY,
            bool drawDiagonals)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        // The static Object.Equals is a pure null test here. It returns true for a null element
        // and false for any non-null one without calling an Equals override, so an overloaded ==
        // or Equals on ECodedElement cannot get around this check.
        if (Object.Equals(element, null))
        {
            // The throw happens before any logging, so no debug line is written for a null
            // element. Code that catches only ArgumentNullException will not catch this, because
            // the base ArgumentException is thrown.
            throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        // The native side receives element's InternalValue handle rather than the managed object,
        // matching the ECodedElementConstRef part of the entry-point name.
        IntPtr elementNative = element == null ? IntPtr.Zero : element.InternalValue;

        // This log line is reached only after element has passed the null check above.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        // The element handle sits between the feature and the zoom values, in the position that
        // the color or index takes in the other groups.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, elementNative, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        // A failure reported here comes after the element check, so the two error paths can be
        // told apart by the exception and by whether the debug lines appear.
        EException.CheckThrowFromIntPtr(ret);
    }
    /// <summary>
    /// Element form without drawDiagonals. This group has only these two forms, so zoom and pan
    /// must always be given together with an element.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFeature(IntPtr graphicContext,
            EDrawableFeature feature,
            ECodedElement element,
            float zoomX, float zoomY,
            float panX, float panY)
    {
        using DranelorDeleter deleter = new DranelorDeleter();
        // Same null rule as the overload above. It is repeated here because this method calls no
        // other overload.
        if (Object.Equals(element, null))
        {
            // As above, this is thrown before the deleter's scope contains any native work and
            // before anything is logged.
            throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        // The handle is read once and passed directly; element is not touched again in this
        // method.
        IntPtr elementNative = element == null ? IntPtr.Zero : element.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
        // Seven arguments reach the native side: the handle, context, feature, element handle,
        // both zooms and both pans, with no Boolean.
        IntPtr ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, elementNative, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
        // Last step of the call sequence. The deleter is disposed on return or while an exception
        // from this check propagates.
        EException.CheckThrowFromIntPtr(ret);
    }
}
