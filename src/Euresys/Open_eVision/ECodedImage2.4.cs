/*
 * Forwards each of these obsolete Draw overloads of ECodedImage2 to its own ExternC native entry
 * point. Each overload passes a raw drawing-context handle plus whatever optional values it takes:
 * color, layer index, coded element, object selection, zoom and pan. Every method follows the same
 * path: it opens a DranelorDeleter scope, rejects a null wrapped argument, swaps a wrapped object
 * for its InternalValue handle, and logs before and after the native call. It then passes the
 * returned pointer to EException.CheckThrowFromIntPtr. The only state used is this image's
 * InternalValue. The overloads do not depend on one another and need no call order.
 */
using System;
using CsWrapper;


#pragma warning disable 1591
namespace Euresys.Open_eVision {
public partial class ECodedImage2 : WrappedClass{

// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ECodedElement element, System.Single zoomX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX)
{
  // Everything else in the body sits inside this using block, so the DranelorDeleter instance is
  // disposed when the block exits. That holds whether the native call returns normally, the null
  // check throws, or CheckThrowFromIntPtr throws.
  using (new DranelorDeleter())
    {
  // The element check runs before anything is logged or sent to native code. A null element stops
  // the call with ArgumentException, and no native drawing is attempted.
  if (object.Equals(element, null))
  {
    throw new ArgumentException("Invalid argument 'element', null is not allowed.");
  }


  // The managed ECodedElement is replaced by its InternalValue handle. The native entry point
  // receives only that handle, never the wrapper object.
  IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
  // The two Debug lines bracket the native call. If the call itself throws, only this first entry
  // is written, which shows a log reader that the failure happened inside the native call.
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
  // Arguments keep the order of the C# parameters, with this image's InternalValue placed first.
  // color is passed with ref, so the native side gets a reference to this method's color
  // parameter. zoomX is forwarded as given, with no range check here.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const(InternalValue, graphicContext, ref color, element_, zoomX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
  // The native result is not returned to the caller; it only feeds CheckThrowFromIntPtr. Because
  // that check runs after the end log line, an exception raised from it comes after both Debug
  // entries have been written.
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ECodedElement element)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, ECodedElement element)
{
  // This overload matches the one above without zoomX. It calls a separate native entry whose name
  // lacks the Float32 part, so no zoom value is sent from C# at all.
  using (new DranelorDeleter())
    {
  // The element check works as in the overload above: a null element throws ArgumentException
  // before any native call or log line.
  if (object.Equals(element, null))
  {
    throw new ArgumentException("Invalid argument 'element', null is not allowed.");
  }


  IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Const");
  // Example: Draw(ctx, c, e) sends (InternalValue, ctx, ref c, e.InternalValue). Any zoom used for
  // this drawing is decided on the native side, not here.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Const(InternalValue, graphicContext, ref color, element_);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
{
  // This is the first of the overloads that take only geometry. They have no color, layer or
  // element, and no null check, because every argument is a value type or a raw IntPtr.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
  // Example: Draw(ctx, 1.5f, 2f, 10f, -4f) passes (InternalValue, ctx, 1.5, 2, 10, -4) unchanged.
  // The wrapper does no scaling, rounding or validation, so zero or negative zoom reaches native
  // code as given.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
  // Any error from the native side surfaces only here, after the end log line, through the
  // returned pointer.
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, float zoomX, float zoomY, float panX)
{
  // This overload drops panY and calls a different native entry, so panY is never sent instead of
  // being sent as a default.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const");
  // zoomX, zoomY and panX go through in that order; swapping the two zoom arguments at a call site
  // would not be caught here.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, System.Single zoomX, System.Single zoomY)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, float zoomX, float zoomY)
{
  // This overload drops both pan values. Draw(ctx, 2f, 3f) sends only (InternalValue, ctx, 2, 3)
  // to its own entry point.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const");
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, System.Single zoomX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, float zoomX)
{
  // This overload takes a single zoomX. Whether the native side also uses it for Y is not decided
  // in this wrapper.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Const");
  // Only the image handle, the context handle and zoomX cross into native code.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext)
{
  // This is the shortest geometry overload: only the context handle is forwarded with the image
  // handle. All zoom and pan handling is left to the native side.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Const");
  // graphicContext is an IntPtr passed through as is. This wrapper never checks it for
  // IntPtr.Zero, so any such check happens on the native side or not at all.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Const(InternalValue, graphicContext);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
{
  // This begins the overloads that add a color to the geometry values. Their shape matches the
  // plain geometry set, with color inserted right after the context.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
  // color is passed with ref between the context and the zoom values. The order here must match
  // the native entry's parameter order, since the entry is picked by name alone.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
{
  // This overload matches the one above without panY, and it maps to its own native entry rather
  // than filling in a value.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
  // Example: Draw(ctx, c, 1f, 1f, 5f) sends (InternalValue, ctx, ref c, 1, 1, 5).
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
{
  // This is the color overload with the two zoom factors and no pan.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
  // The two zoom floats follow the color reference. No pan value crosses into native code.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single zoomX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, float zoomX)
{
  // This is the color overload with only zoomX.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
  // Only zoomX follows the color reference in the native call.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color)
{
  // This overload takes only a color. No zoom or pan is sent, so the native entry alone decides
  // the geometry.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
  // The entry name ends in ColorConstRef_Const, with no Float32 part, which sets it apart from the
  // zoom variants above.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
{
  // This begins the overloads that add a layer index. layerIndex is a uint, so a negative value
  // cannot be passed, and no upper bound is checked in C#.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
  // layerIndex comes right after the context and before the four floats. Example: Draw(ctx, 2u,
  // 1f, 1f, 0f, 0f) sends (InternalValue, ctx, 2, 1, 1, 0, 0).
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, layerIndex, zoomX, zoomY, panX, panY);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY, float panX)
{
  // This is the layer overload without panY, bound to its own native entry.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
  // The argument order is layerIndex, zoomX, zoomY, panX, and nothing is reordered or converted on
  // the way.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, layerIndex, zoomX, zoomY, panX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY)
{
  // This is the layer overload with both zoom factors and no pan.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
  // layerIndex is passed unchanged as a 32-bit unsigned value. An out-of-range index is only
  // caught if the native side reports it.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, layerIndex, zoomX, zoomY);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, System.UInt32 layerIndex, System.Single zoomX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, uint layerIndex, float zoomX)
{
  // This is the layer overload with only zoomX.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const");
  // An error reported for a bad layerIndex would reach the caller only through
  // CheckThrowFromIntPtr below.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, layerIndex, zoomX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, System.UInt32 layerIndex)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, uint layerIndex)
{
  // This is the layer overload with no geometry values. Only the image, the context and layerIndex
  // are forwarded.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const");
  // The layer index is the only value sent besides the two handles.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const(InternalValue, graphicContext, layerIndex);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
{
  // This begins the overloads that take both a color and a layer index. color always comes before
  // layerIndex, in the C# signature and in the native call.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
  // Example: Draw(ctx, c, 1u, 2f, 2f, 3f, 4f) sends (InternalValue, ctx, ref c, 1, 2, 2, 3, 4).
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, layerIndex, zoomX, zoomY, panX, panY);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, uint layerIndex, float zoomX, float zoomY, float panX)
{
  // This is the color and layer overload without panY, mapped to its own entry point.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
  // This passes ref color, layerIndex, zoomX, zoomY and panX, with no default filled in for panY.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, layerIndex, zoomX, zoomY, panX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 layerIndex, System.Single zoomX, System.Single zoomY)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, uint layerIndex, float zoomX, float zoomY)
{
  // This is the color and layer overload with two zoom factors and no pan.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const");
  // Both zoom values follow layerIndex, and neither is checked for zero or sign here.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, layerIndex, zoomX, zoomY);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 layerIndex, System.Single zoomX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, uint layerIndex, float zoomX)
{
  // This is the color and layer overload with only zoomX.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const");
  // Only zoomX follows the color reference and layer index.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, layerIndex, zoomX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 layerIndex)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, ERGBColor color, uint layerIndex)
{
  // This is the color and layer overload with no geometry values.
  using (new DranelorDeleter())
    {
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const");
  // Only the color reference and layerIndex are sent besides the two handles.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, layerIndex);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EObjectSelection selection, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
{
  // This begins the overloads that draw an object selection instead of a single element.
  using (new DranelorDeleter())
    {
  // A null selection is rejected with ArgumentException before any log line or native call, just
  // as the element overloads reject a null element.
  if (object.Equals(selection, null))
  {
    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
  }


  // The EObjectSelection wrapper is reduced to its InternalValue handle before crossing into
  // native code.
  IntPtr selection_ = selection == null ? IntPtr.Zero : selection.InternalValue;
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
  // No color is passed here. The selection handle comes right after the context, followed by the
  // four geometry floats in order.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, selection_, zoomX, zoomY, panX, panY);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
  EException.CheckThrowFromIntPtr(__ret__);
  }
}


// Euresys::Open_eVision::ECodedImage2::Draw(Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EObjectSelection selection, System.Single zoomX, System.Single zoomY, System.Single panX)
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void Draw (IntPtr graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX)
{
  // This is the selection overload without panY, bound to its own native entry.
  using (new DranelorDeleter())
    {
  // The null check comes first, so an invalid selection throws before the DranelorDeleter scope
  // does any other work.
  if (object.Equals(selection, null))
  {
    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
  }


  IntPtr selection_ = selection == null ? IntPtr.Zero : selection.InternalValue;
  WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
  // Example: Draw(ctx, s, 1f, 1f, 8f) sends (InternalValue, ctx, s.InternalValue, 1, 1, 8). No
  // panY value is sent.
  IntPtr __ret__ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, selection_, zoomX, zoomY, panX);
  WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
  // As in every overload here, the native result only feeds this check and the method returns
  // nothing.
  EException.CheckThrowFromIntPtr(__ret__);
  }
}
}

}
#pragma warning restore 1591
