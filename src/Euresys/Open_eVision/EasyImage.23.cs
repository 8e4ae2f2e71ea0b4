namespace Euresys.Open_eVision
{
  using System;
  using System.Diagnostics;

  /// <summary>
  /// This class contains a collection of functions to perform
  /// simple image processing operations
  /// </summary>
  public static partial class EasyImage
  {
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO8.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW8 sourceImage)
    {
      // The deleter's scope covers the native call and the error check. It is disposed even when
      // the check throws, so the exception propagates only after disposal.
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // A null image is not rejected here. It goes to the engine as IntPtr.Zero, and any error
        // the engine raises about it comes back through the return value checked below.
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;

        // Each log message embeds the exact native entry point name. If the called function
        // changes, both log lines must change with it, or the log will name the wrong call.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr");
        // This single-image overload has no destination, so the engine writes its result back into
        // sourceImage. The source content is overwritten.
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr(co_rp_param_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr");
        // The engine's return value is converted into a managed exception only here, after the
        // "End of call" log line. A log showing both lines therefore does not mean the call
        // succeeded.
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO16.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW16 sourceImage, EROIBW16 destinationImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // Source and destination are converted independently. If either is null, the engine
        // receives IntPtr.Zero for that slot, and the type-specific native overload gets the same
        // handling.
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // A null destination is not redirected to in-place processing. It is passed as
        // IntPtr.Zero, unlike the one-argument overload, which calls a separate native function.
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(co_rp_param_sourceImage, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        // Same rule as the other overloads: errors become exceptions only after the call has
        // returned and been logged.
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO16.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW16 sourceImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // This is the MONO16 in-place variant. A null source is forwarded as IntPtr.Zero rather
        // than rejected.
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr(co_rp_param_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: RGB24.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIC24 sourceImage, EROIC24 destinationImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // For RGB24 images, both handles go straight to the engine with no managed size or type
        // check between source and destination.
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(co_rp_param_sourceImage, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: RGB24.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIC24 sourceImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // RGB24 in-place variant. The result replaces the content of sourceImage.
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr(co_rp_param_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO8.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
    {
      // This overload limits the operation to the region and writes into destinationImage. Only
      // the region is required to be non-null; the images are not.
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // A null region is rejected here with an ArgumentException before any native call is made.
        // The ternary on the next line therefore never produces IntPtr.Zero for the region.
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        // Because of the throw above, this always reads region.InternalValue. The region is passed
        // to the engine as a const reference and is not expected to change.
        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(co_rp_param_sourceImage, co_rp_param_region, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO8.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW8 sourceImage, ERegion region)
    {
      // Two-argument region overload: the result is written back into sourceImage, inside the
      // region only.
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(co_rp_param_sourceImage, co_rp_param_region);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO16.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // As in the MONO8 overload, a null region throws before the native call. A null image
        // still reaches the engine as IntPtr.Zero.
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(co_rp_param_sourceImage, co_rp_param_region, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO16.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW16 sourceImage, ERegion region)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // In this in-place MONO16 region variant, the region is mandatory and the source is not.
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(co_rp_param_sourceImage, co_rp_param_region);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: RGB24.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // RGB24 region overload. The null checks follow the same order as the grayscale versions,
        // so the failures are consistent across color types.
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(co_rp_param_sourceImage, co_rp_param_region, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: RGB24.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIC24 sourceImage, ERegion region)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // A null region fails here, before any logging, so no "Performing call" line is written
        // for a call rejected in managed code.
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(co_rp_param_sourceImage, co_rp_param_region);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO8.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
    {
      // This overload adds a frame along with the region. Both must be non-null, and only the
      // images may be passed as null.
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // This check runs before the frame check, so the order decides which argument the
        // exception reports.
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        // The region is checked before the frame. When both are null, the exception names 'region'
        // and the frame check is never reached.
        if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

        // Past the throw above, this always reads frame.InternalValue. Like the region, the frame
        // is passed to the engine as a const reference.
        var co_rp_param_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(co_rp_param_sourceImage, co_rp_param_region, co_rp_param_frame, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO8.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW8 sourceImage, ERegion region, EFrame frame)
    {
      // Frame-and-region variant with no destination: the engine writes the result into
      // sourceImage.
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

        var co_rp_param_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(co_rp_param_sourceImage, co_rp_param_region, co_rp_param_frame);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO16.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // MONO16 frame overload. Region and frame are validated in the same order as in the MONO8
        // one.
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        // A null frame is rejected only after the region has passed its check.
        if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

        var co_rp_param_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(co_rp_param_sourceImage, co_rp_param_region, co_rp_param_frame, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO16.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIBW16 sourceImage, ERegion region, EFrame frame)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        // In the in-place MONO16 variant, the frame is mandatory just as in the version with a
        // destination.
        if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

        var co_rp_param_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(co_rp_param_sourceImage, co_rp_param_region, co_rp_param_frame);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: RGB24.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // RGB24 frame overload. No managed-side exception is raised for null images, only for a
        // null region or frame.
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

        var co_rp_param_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(co_rp_param_sourceImage, co_rp_param_region, co_rp_param_frame, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt x edge detection kernel between \a sourceImage
    /// and \a destinationImage performing the operation in \a region
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: RGB24.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittX(EROIC24 sourceImage, ERegion region, EFrame frame)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // RGB24 in-place frame variant. The result replaces the source content where the engine
        // applies the region.
        if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

        var co_rp_param_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

        var co_rp_param_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(co_rp_param_sourceImage, co_rp_param_region, co_rp_param_frame);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt y edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO8.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittY(EROIBW8 sourceImage, EROIBW8 destinationImage)
    {
      // Prewitt Y overloads follow the same pattern as Prewitt X. Null images are forwarded as
      // IntPtr.Zero and errors are raised after the call is logged.
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        // A null destination reaches the engine as IntPtr.Zero. It does not fall back to the
        // in-place native function.
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(co_rp_param_sourceImage, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt y edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO8.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittY(EROIBW8 sourceImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // Y-direction in-place variant for MONO8. The source is overwritten with the result.
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr(co_rp_param_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt y edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO16.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittY(EROIBW16 sourceImage, EROIBW16 destinationImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // MONO16 Y overload with a destination. There is no managed check that source and
        // destination differ.
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(co_rp_param_sourceImage, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt y edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: MONO16.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittY(EROIBW16 sourceImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // MONO16 Y in-place variant. It calls the single-pointer native function.
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr(co_rp_param_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
    /// <summary>
    /// Apply a Prewitt y edge detection kernel between \a sourceImage
    /// and \a destinationImage
    /// <para>
    ///
    /// This function supports OpenCL with this image color type: RGB24.
    ///
    /// </para>
    ///
    /// </summary>
    public static void ConvolPrewittY(EROIC24 sourceImage, EROIC24 destinationImage)
    {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // RGB24 Y overload with a destination. Both handles are converted independently of each
        // other.
        var co_rp_param_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
        var co_rp_param_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        var javaCppReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(co_rp_param_sourceImage, co_rp_param_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        // Errors become managed exceptions only at this point, after both log lines have been
        // written.
        EException.CheckThrowFromIntPtr(javaCppReturnValue);
      }
    }
  }
}
