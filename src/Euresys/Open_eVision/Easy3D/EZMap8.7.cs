using System;

using CsWrapper;
using System.Drawing;

namespace Euresys.Open_eVision.Easy3D
{
  //8-bits implementation of the EZMap.
  public partial class EZMap8 : EZMap, WrappedClass
  {


    #region privates


    //Saved static callback
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    //Used for lock
    private static Object objectAssignerLock = new object();



    #endregion //privates





    #region publics





    #region properties



    /// <summary>
    /// Resolution in mm, nm or dpi depending on the unity used when created/// </summary>
    /// <value> Resolution </value>
    public override E3DPoint Resolution
    {
      // Get the resolution
      get
      {
        // The DranelorDeleter scope wraps every native call in this class, so anything it sets up is
        // released when the block exits, whether the call returns normally or the check throws.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
          E3DPoint returnOfFunction;
          // The resolution comes back through an out parameter because the native return slot
          // carries the error pointer; returnOfFunction should be treated as meaningful only once
          // the check below has passed.
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out returnOfFunction);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
          // The native function does not throw across the boundary; it returns a pointer to an
          // error object, and this check turns a non-zero result into a managed exception. It runs
          // after the closing log line, so a failed call still logs both its start and its end.
          EException.CheckThrowFromIntPtr(exceptionCaught);
          return returnOfFunction;
        }
      }
      // Set the resolution
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint");
          // The value is handed to the native map as is; no range or sign check happens on the
          // managed side, so any rejection arrives as the error pointer checked below.
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint");
          EException.CheckThrowFromIntPtr(exceptionCaught);
        }
      }
    }


    /// <summary>
    /// Resolution in mm, nm or dpi depending on the unity used when created/// </summary>
    /// <value> X axis resolution </value>
    public override float XResolution
    {
      // Get the X resolution
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetXResolution_Float32_Const");
          float returnOfFunction;
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetXResolution_Float32_Const(InternalValue, out returnOfFunction);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetXResolution_Float32_Const");
          EException.CheckThrowFromIntPtr(exceptionCaught);
          return returnOfFunction;
        }
      }
      // Set the X resolution
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetXResolution__Float32");
          // The X resolution is written straight to the native object with no managed validation;
          // a zero or negative value is only refused if the native side reports an error.
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetXResolution__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetXResolution__Float32");
          EException.CheckThrowFromIntPtr(exceptionCaught);
        }
      }
    }


    /// <summary>
    /// Resolution in mm, nm or dpi depending on the unity used when created/// </summary>
    /// <value> Y axis resolution </value>
    public override float YResolution
    {
      // Get the Y resolution
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetYResolution_Float32_Const");
          float returnOfFunction;
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetYResolution_Float32_Const(InternalValue, out returnOfFunction);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetYResolution_Float32_Const");
          EException.CheckThrowFromIntPtr(exceptionCaught);
          return returnOfFunction;
        }
      }
      // Set the Y resolution
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetYResolution__Float32");
          // The Y resolution is written straight to the native object with no managed validation;
          // a zero or negative value is only refused if the native side reports an error.
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetYResolution__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetYResolution__Float32");
          EException.CheckThrowFromIntPtr(exceptionCaught);
        }
      }
    }


    /// <summary>
    /// Resolution in mm, nm or dpi depending on the unity used when created/// </summary>
    /// <value> Z axis resolution </value>
    public override float ZResolution
    {
      // Get the Z resolution
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetZResolution_Float32_Const");
          float returnOfFunction;
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetZResolution_Float32_Const(InternalValue, out returnOfFunction);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetZResolution_Float32_Const");
          EException.CheckThrowFromIntPtr(exceptionCaught);
          return returnOfFunction;
        }
      }
      // Set the Z resolution
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetZResolution__Float32");
          // The Z resolution is written straight to the native object with no managed validation;
          // its effect on stored heights is decided entirely by the native map.
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetZResolution__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetZResolution__Float32");
          EException.CheckThrowFromIntPtr(exceptionCaught);
        }
      }
    }


    /// <summary>
    /// Width of the EImageBW8.
    /// </summary>
    /// <value> EImageBW8 width </value>
    public override int Width
    {
      // Get the width of the road map image
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const");
          int returnOfFunction;
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const(InternalValue, out returnOfFunction);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(exceptionCaught);
          return returnOfFunction;
        }
      }
      // Set the width of the road map image
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetWidth__NewInteger32");
          // Changing the width goes straight to the native map, so the row pitch reported below
          // may change with it; values read from RowPitch before this call should not be reused
          // afterwards.
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetWidth__NewInteger32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetWidth__NewInteger32");
          EException.CheckThrowFromIntPtr(exceptionCaught);
        }
      }
    }


    /// <summary>
    /// Height of the EImageBW8.
    /// </summary>
    /// <value> EImageBW8 Height </value>
    public override int Height
    {
      // Get the Height of the road map image
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const");
          int returnOfFunction;
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const(InternalValue, out returnOfFunction);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(exceptionCaught);
          return returnOfFunction;
        }
      }
      // Set the Height of the road map image
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetHeight__NewInteger32");
          // Changing the height goes straight to the native map; no managed check guards against
          // zero or negative values, so any rejection comes back only through the error pointer.
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetHeight__NewInteger32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetHeight__NewInteger32");
          EException.CheckThrowFromIntPtr(exceptionCaught);
        }
      }
    }


    /// <summary>
    /// Distance in bytes between each row of the image buffer.
    /// </summary>
    /// <value> Row pitch </value>
    public override int RowPitch
    {
      // Get the row pitch
      get
      {
        using (new DranelorDeleter())
        {
          // Row pitch is read-only here because it follows from the native buffer layout rather
          // than from a value the caller sets.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const");
          int returnOfFunction;
          // Row pitch is the byte step between rows and may exceed the width, so code walking the
          // buffer must advance by this value rather than by Width; for example, with a width of
          // 100 and a pitch of 128, row 2 starts at byte 256.
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const(InternalValue, out returnOfFunction);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(exceptionCaught);
          return returnOfFunction;
        }
      }
    }


    /// <summary>
    /// Enumeration of the image's type.
    /// </summary>
    /// <value> Image type </value>
    public override EImageType Type
    {
      // Get the type of the image
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetType_Euresys_Open_eVision_EImageType_Const");
          EImageType returnOfFunction;
          // The image type is always read from the native object instead of being fixed in managed
          // code, so the value reported is whatever the native map says about itself.
          IntPtr exceptionCaught = ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetType_Euresys_Open_eVision_EImageType_Const(InternalValue, out returnOfFunction);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetType_Euresys_Open_eVision_EImageType_Const");
          EException.CheckThrowFromIntPtr(exceptionCaught);
          return returnOfFunction;
        }
      }
    }


    #endregion //Properties




    #region Methods


    #region Draw methods

    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        // While the HDC is held, the Graphics object cannot be used for GDI+ drawing, so the
        // native draw must finish before ReleaseHdc returns control to the caller.
        hdc = graphicContext.GetHdc();
        // Forwards to the HDC overload with the same zoom and pan values; this wrapper adds
        // nothing but acquiring and releasing the device context.
        Draw(hdc, zoomX, zoomY, panX, panY);
      }
      finally
      {
        // ReleaseHdc runs even when GetHdc threw, so hdc may still be IntPtr.Zero here; every
        // Graphics-based overload below shares this shape, and the finally block must stay so the
        // device context is handed back to the Graphics object if the native draw throws.
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, float zoomX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        // With no zoom or pan given, the HDC overload decides the defaults; this wrapper supplies
        // nothing of its own.
        Draw(hdc);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EC24 image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map is draw.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    /// <param name="colorUndefinedPixel">The color associated to undefined pixels.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY,
                             float panX, float panY, EC24 colorUndefinedPixel)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        // The undefined-pixel colour is passed through with the zoom and pan values; the way
        // undefined pixels are recognised is left entirely to the native draw.
        Draw(hdc, zoomX, zoomY, panX, panY, colorUndefinedPixel);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector,
                             float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        // The colour vector is passed along with the map, and any check that its size matches the
        // map is made in the HDC overload or the native code, not here.
        Draw(hdc, c24Vector, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector,
                              float zoomX, float zoomY, float panX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, c24Vector, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector,
                              float zoomX, float zoomY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, c24Vector, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector,
                              float zoomX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, c24Vector, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, c24Vector);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }



    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    /// <param name="colorUndefinedPixel">The color associated to undefined pixels.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector,
                              float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                             float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        // The greyscale vector is forwarded untouched; like the colour overloads, this wrapper
        // only manages the device-context lifetime.
        Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                              float zoomX, float zoomY, float panX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, bw8Vector, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                              float zoomX, float zoomY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, bw8Vector, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                              float zoomX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, bw8Vector, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, bw8Vector);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }



    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    /// <param name="colorUndefinedPixel">The color associated to undefined pixels.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                              float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    #endregion //Draw Methods

    #region DrawImage methods

    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        // The undefined-pixel colour is forwarded with the full zoom and pan set; the shorter
        // overloads leave the omitted arguments to the defaults of the HDC overload they call.
        DrawImage(hdc, zoomX, zoomY, panX, panY, colorUndefinedPixel);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Draw the map and the EC24Vector image with transparency in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    /// <param name="colorUndefinedPixel">The color associated to undefined pixels.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector,
                             float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {

      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        // DrawImage keeps the same GetHdc and ReleaseHdc pairing as Draw; these are separate
        // native entry points reached through a different HDC overload, not aliases of Draw.
        DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, 
                             float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector,
                             float zoomX, float zoomY, float panX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, c24Vector, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector,
                             float zoomX, float zoomY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, c24Vector, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector,
                             float zoomX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, c24Vector, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Draw the map and the EC24Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="c24Vector">The EC24Vector image associated to the map.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, c24Vector);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Draw the map and the EBW8Vector image with transparency in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="bw8Vector">The EBW8Vector that I want to draw.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    /// <param name="colorUndefinedPixel">The color associated to undefined pixels.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                                     float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        // The greyscale overlay and the undefined-pixel colour both go to the HDC overload; a
        // failure there still reaches the finally block, so the device context is released before
        // the exception leaves this method.
        DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="bw8Vector">The EBW8Vector that I want to draw.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    /// <param name="panY">The translation factor in Y axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                                     float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="bw8Vector">The EBW8Vector that I want to draw.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    /// <param name="panX">The translation factor in X axis.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                                     float zoomX, float zoomY, float panX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, bw8Vector, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="bw8Vector">The EBW8Vector that I want to draw.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    /// <param name="zoomY">The zoom factor for Y axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                                     float zoomX, float zoomY)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, bw8Vector, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="bw8Vector">The EBW8Vector that I want to draw.</param>
    /// <param name="zoomX">The zoom factor for X axis, a float value between 0 and 1.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector,
                                     float zoomX)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, bw8Vector, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }


    /// <summary>
    /// Draw the map and the EBW8Vector image in a menu.
    /// </summary>
    /// <param name="graphicContext">Graphics context where the map will be drawn.</param>
    /// <param name="bw8Vector">The EBW8Vector that I want to draw.</param>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        DrawImage(hdc, bw8Vector);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    #endregion //DrawImage Methods

    #endregion //Methods

    #endregion //publics
  }
}
