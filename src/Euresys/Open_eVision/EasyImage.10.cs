/*
 * Computes automatic thresholds for grey-level images and threshold values from a grey-level
 * histogram by forwarding each call to a native entry point. Every method runs the same sequence
 * inside a DranelorDeleter scope: turn each wrapper argument into its InternalValue handle, log
 * the entry-point name, make the ExternC call, log again, then pass the returned exception pointer
 * to EException.CheckThrowFromIntPtr before returning the out value. The AutoThreshold overloads
 * differ along three axes: 8-bit or 16-bit pixels, whether a mask, a region or a region plus frame
 * goes with the source, and whether a relative threshold float is passed. A null source image or
 * mask becomes IntPtr.Zero, while a null region, frame or histogram is refused with
 * ArgumentException before any native call.
 */
namespace Euresys.Open_eVision
{
  using System;
  using System.Runtime.CompilerServices;

  public static partial class EasyImage
  {
    /// <summary>
    /// Returns an EBW8 computed by the native side from an 8-bit source and a threshold mode.
    /// relativeThresholdMode is forwarded unchanged as a Float32, with no range check here, so any
    /// float value, including negative or NaN, reaches the native function. Calling
    /// AutoThreshold(bw8Image, mode, 0.5f) resolves to this overload.
    /// </summary>
    public static EBW8 AutoThreshold(EROIBW8 sourceImage, EThresholdMode thresholdMode, float relativeThresholdMode)
    {
      // The DranelorDeleter scope encloses the whole call, including the exception check and the
      // return, so whatever it releases on Dispose is released after the native call has finished,
      // whether the method returns normally or throws.
      using (new CsWrapper.DranelorDeleter())
      {
        // A null sourceImage is not rejected here. It is passed as IntPtr.Zero, and any error the
        // native side reports for it comes back through the exception pointer checked below.
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

        // The log text repeats the exact ExternC function name, whose suffix encodes the return
        // type and the parameter list. If the call below is retargeted, update both log strings so
        // the logs keep naming the function actually called.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32");
        // The native call fills this through the out parameter. Its content is only returned once
        // the exception check has passed.
        EBW8 euresys_Open_eVision_EBW8_OUT;
        // The native function reports failure through the returned pointer rather than by throwing
        // into managed code. The out value must therefore not be used before that pointer is
        // checked.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32(out euresys_Open_eVision_EBW8_OUT, intPtr_sourceImage_cppValue, thresholdMode, relativeThresholdMode);
        // This is logged before the exception check, so the end message appears for failed calls
        // too. A start message with no matching end message means the native call itself did not
        // return.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32");
        // Raises the native error, if there is one, as a managed exception. When it throws, the
        // using block still disposes the scope and the out value is discarded.
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW8_OUT;
      }
    }

    /// <summary>
    /// Same as the 8-bit overload above, but it calls a separate entry point that takes no relative
    /// threshold argument. Whatever value stands in for it is decided on the native side, not in
    /// this wrapper.
    /// </summary>
    public static EBW8 AutoThreshold(EROIBW8 sourceImage, EThresholdMode thresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null source is again passed as IntPtr.Zero and is left for the native call to judge.
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode");
        EBW8 euresys_Open_eVision_EBW8_OUT;
        // The argument order is out result, source handle, mode. It must match the ExternC
        // declaration exactly, because the values are passed by position.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode(out euresys_Open_eVision_EBW8_OUT, intPtr_sourceImage_cppValue, thresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode");
        // The check comes before the return, so a caller never receives a result from a call the
        // native side reported as failed.
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW8_OUT;
      }
    }

    /// <summary>
    /// The 16-bit variant takes an EROIBW16 source and returns an EBW16, and otherwise follows the
    /// 8-bit overload step for step. Overload resolution picks it from the source type alone, for
    /// example AutoThreshold(bw16Image, mode, 0.25f).
    /// </summary>
    public static EBW16 AutoThreshold(EROIBW16 sourceImage, EThresholdMode thresholdMode, float relativeThresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // The 16-bit source follows the same null rule as the 8-bit one: null becomes IntPtr.Zero
        // instead of an exception.
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32");
        EBW16 euresys_Open_eVision_EBW16_OUT;
        // The entry-point name ends in EBW16 and EROIBW16ConstPtr, which distinguishes it from the
        // 8-bit function with the same trailing mode and Float32 parameters.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32(out euresys_Open_eVision_EBW16_OUT, intPtr_sourceImage_cppValue, thresholdMode, relativeThresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32");
        // An error from the 16-bit call is raised here in the same way as for the 8-bit call.
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW16_OUT;
      }
    }

    /// <summary>
    /// A 16-bit source without the relative threshold. AutoThreshold(bw16Image, mode) resolves here
    /// and calls the entry point whose name ends in EThresholdMode, with no Float32.
    /// </summary>
    public static EBW16 AutoThreshold(EROIBW16 sourceImage, EThresholdMode thresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // Null is converted to IntPtr.Zero, matching every other image handle in this class.
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode");
        EBW16 euresys_Open_eVision_EBW16_OUT;
        // Only three arguments cross over: the out slot, the source handle and the mode.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode(out euresys_Open_eVision_EBW16_OUT, intPtr_sourceImage_cppValue, thresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW16_OUT;
      }
    }

    /// <summary>
    /// Adds an EROIBW8 mask as a second image handle. The argument order is source, mask, mode,
    /// relative value, and the two image handles are not type-distinguished at the native boundary,
    /// so swapping them would still compile.
    /// </summary>
    public static EBW8 AutoThreshold(EROIBW8 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode, float relativeThresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Like the source, a null mask is passed as IntPtr.Zero instead of being rejected. The
        // region and frame in the later overloads behave differently.
        IntPtr intPtr_mask_cppValue = mask == null ? IntPtr.Zero : mask.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32");
        EBW8 euresys_Open_eVision_EBW8_OUT;
        // Both image handles are converted before the first log line, so a conversion failure is
        // never preceded by a start message.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32(out euresys_Open_eVision_EBW8_OUT, intPtr_sourceImage_cppValue, intPtr_mask_cppValue, thresholdMode, relativeThresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32");
        // A native error that involves either the source or the mask surfaces here as one managed
        // exception.
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW8_OUT;
      }
    }

    /// <summary>
    /// A masked 8-bit call without the relative threshold. It maps to the entry point ending in
    /// EROIBW8ConstPtr_EROIBW8ConstPtr_EThresholdMode.
    /// </summary>
    public static EBW8 AutoThreshold(EROIBW8 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // A null mask passes through as IntPtr.Zero here too.
        IntPtr intPtr_mask_cppValue = mask == null ? IntPtr.Zero : mask.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode");
        EBW8 euresys_Open_eVision_EBW8_OUT;
        // The mask handle goes in second position, after the source handle and before the mode.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode(out euresys_Open_eVision_EBW8_OUT, intPtr_sourceImage_cppValue, intPtr_mask_cppValue, thresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW8_OUT;
      }
    }

    /// <summary>
    /// The mask stays EROIBW8 even with a 16-bit source. A call with a 16-bit mask image matches no
    /// overload and does not compile.
    /// </summary>
    public static EBW16 AutoThreshold(EROIBW16 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode, float relativeThresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // The 8-bit mask is converted the same way regardless of the source depth.
        IntPtr intPtr_mask_cppValue = mask == null ? IntPtr.Zero : mask.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32");
        EBW16 euresys_Open_eVision_EBW16_OUT;
        // The entry-point name pairs EROIBW16ConstPtr for the source with EROIBW8ConstPtr for the
        // mask, which mirrors the mixed parameter types above.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32(out euresys_Open_eVision_EBW16_OUT, intPtr_sourceImage_cppValue, intPtr_mask_cppValue, thresholdMode, relativeThresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW16_OUT;
      }
    }

    /// <summary>
    /// A masked 16-bit call without the relative threshold. For example, AutoThreshold(bw16Image,
    /// bw8Mask, mode) resolves here.
    /// </summary>
    public static EBW16 AutoThreshold(EROIBW16 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // As in the other masked overloads, null gives IntPtr.Zero.
        IntPtr intPtr_mask_cppValue = mask == null ? IntPtr.Zero : mask.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode");
        EBW16 euresys_Open_eVision_EBW16_OUT;
        // Four arguments go to the native function: the out slot, the source handle, the mask
        // handle and the mode.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode(out euresys_Open_eVision_EBW16_OUT, intPtr_sourceImage_cppValue, intPtr_mask_cppValue, thresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW16_OUT;
      }
    }

    /// <summary>
    /// Takes an ERegion in place of a mask. Unlike the mask, the region must not be null. The
    /// entry-point name marks it as ConstRef, while the images are ConstPtr.
    /// </summary>
    public static EBW8 AutoThreshold(EROIBW8 sourceImage, ERegion region, EThresholdMode thresholdMode, float relativeThresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // The check runs inside the scope but before any logging or native call. A null region
        // therefore throws ArgumentException with no native work and no log entry.
        if (object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr intPtr_region_cppValue = region == null ? IntPtr.Zero : region.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Float32");
        EBW8 euresys_Open_eVision_EBW8_OUT;
        // The region handle is passed in second position, where the masked overloads pass the mask
        // handle, so the native argument lists line up by position.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Float32(out euresys_Open_eVision_EBW8_OUT, intPtr_sourceImage_cppValue, intPtr_region_cppValue, thresholdMode, relativeThresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Float32");
        // Errors for a valid but unusable region can only surface here, after the native call,
        // because the wrapper itself only checks for null.
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW8_OUT;
      }
    }

    /// <summary>
    /// An 8-bit region call without the relative threshold. AutoThreshold(bw8Image, region, mode)
    /// resolves here because ERegion is not an EROIBW8.
    /// </summary>
    public static EBW8 AutoThreshold(EROIBW8 sourceImage, ERegion region, EThresholdMode thresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // The same null-region rule applies as in the overload above.
        if (object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr intPtr_region_cppValue = region == null ? IntPtr.Zero : region.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode");
        EBW8 euresys_Open_eVision_EBW8_OUT;
        // Three handles-or-values follow the out slot: source, region, mode.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode(out euresys_Open_eVision_EBW8_OUT, intPtr_sourceImage_cppValue, intPtr_region_cppValue, thresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW8_OUT;
      }
    }

    /// <summary>
    /// The 16-bit region overload with the relative threshold. Its steps are identical to the 8-bit
    /// version apart from the pixel types in the signature and the entry-point name.
    /// </summary>
    public static EBW16 AutoThreshold(EROIBW16 sourceImage, ERegion region, EThresholdMode thresholdMode, float relativeThresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // A null region is refused before the source handle reaches native code, even though the
        // source handle has already been read.
        if (object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr intPtr_region_cppValue = region == null ? IntPtr.Zero : region.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Float32");
        EBW16 euresys_Open_eVision_EBW16_OUT;
        // The argument order is out result, source, region, mode, relative value.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Float32(out euresys_Open_eVision_EBW16_OUT, intPtr_sourceImage_cppValue, intPtr_region_cppValue, thresholdMode, relativeThresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Float32");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW16_OUT;
      }
    }

    /// <summary>
    /// The 16-bit region overload without the relative threshold. It is resolved when only a mode
    /// follows the region.
    /// </summary>
    public static EBW16 AutoThreshold(EROIBW16 sourceImage, ERegion region, EThresholdMode thresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // A null region throws here, just as in the other region overloads.
        if (object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr intPtr_region_cppValue = region == null ? IntPtr.Zero : region.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode");
        EBW16 euresys_Open_eVision_EBW16_OUT;
        // The returned exception pointer is checked only after the end-of-call log line.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode(out euresys_Open_eVision_EBW16_OUT, intPtr_sourceImage_cppValue, intPtr_region_cppValue, thresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW16_OUT;
      }
    }

    /// <summary>
    /// Adds an EFrame after the region, and both are required. The checks run in order, so when
    /// region and frame are both null the exception message names region.
    /// </summary>
    public static EBW8 AutoThreshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EThresholdMode thresholdMode, float relativeThresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Region is validated first. Reordering these checks would change which argument an error
        // message names when both are missing.
        if (object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr intPtr_region_cppValue = region == null ? IntPtr.Zero : region.InternalValue;
        // With a valid region and a null frame, the call fails here, still before any native call
        // or log entry.
        if (object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr intPtr_frame_cppValue = frame == null ? IntPtr.Zero : frame.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32");
        EBW8 euresys_Open_eVision_EBW8_OUT;
        // Five arguments follow the out slot in this fixed order: source, region, frame, mode,
        // relative value. The ExternC declaration has to keep the same order.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32(out euresys_Open_eVision_EBW8_OUT, intPtr_sourceImage_cppValue, intPtr_region_cppValue, intPtr_frame_cppValue, thresholdMode, relativeThresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32");
        // Only errors raised by the native side reach this check. Null arguments have already been
        // handled above.
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW8_OUT;
      }
    }

    /// <summary>
    /// The 8-bit region-and-frame call without the relative threshold. For example,
    /// AutoThreshold(bw8Image, region, frame, mode) resolves here.
    /// </summary>
    public static EBW8 AutoThreshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EThresholdMode thresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Region is checked first, then frame, as in the overload above.
        if (object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr intPtr_region_cppValue = region == null ? IntPtr.Zero : region.InternalValue;
        // A null frame throws ArgumentException after the region has passed its check.
        if (object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr intPtr_frame_cppValue = frame == null ? IntPtr.Zero : frame.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode");
        EBW8 euresys_Open_eVision_EBW8_OUT;
        // The argument list matches the overload above without the trailing Float32.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode(out euresys_Open_eVision_EBW8_OUT, intPtr_sourceImage_cppValue, intPtr_region_cppValue, intPtr_frame_cppValue, thresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW8_OUT;
      }
    }

    /// <summary>
    /// The 16-bit region-and-frame overload with the relative threshold. It returns an EBW16 and
    /// checks region and frame in the same order as the 8-bit version.
    /// </summary>
    public static EBW16 AutoThreshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EThresholdMode thresholdMode, float relativeThresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // A null region fails before the frame is examined.
        if (object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr intPtr_region_cppValue = region == null ? IntPtr.Zero : region.InternalValue;
        // A null frame fails here once the region has been accepted.
        if (object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr intPtr_frame_cppValue = frame == null ? IntPtr.Zero : frame.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32");
        EBW16 euresys_Open_eVision_EBW16_OUT;
        // The source handle is EROIBW16ConstPtr in this entry point, while region and frame keep
        // the same reference types as in the 8-bit call.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32(out euresys_Open_eVision_EBW16_OUT, intPtr_sourceImage_cppValue, intPtr_region_cppValue, intPtr_frame_cppValue, thresholdMode, relativeThresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW16_OUT;
      }
    }

    /// <summary>
    /// The 16-bit region-and-frame overload without the relative threshold, and the last
    /// AutoThreshold form.
    /// </summary>
    public static EBW16 AutoThreshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EThresholdMode thresholdMode)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr intPtr_sourceImage_cppValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // The same two ordered null checks protect this native call.
        if (object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr intPtr_region_cppValue = region == null ? IntPtr.Zero : region.InternalValue;
        if (object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr intPtr_frame_cppValue = frame == null ? IntPtr.Zero : frame.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode");
        EBW16 euresys_Open_eVision_EBW16_OUT;
        // Four arguments follow the out slot: source, region, frame, mode.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode(out euresys_Open_eVision_EBW16_OUT, intPtr_sourceImage_cppValue, intPtr_region_cppValue, intPtr_frame_cppValue, thresholdMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EBW16_OUT;
      }
    }

    /// <summary>
    /// Computes a threshold from a histogram that has already been built, with no image involved.
    /// The threshold, relativeThreshold, from and to values are forwarded unchanged as uint and
    /// float. Nothing here checks that from is at most to, or that the bounds fit the histogram, so
    /// such errors can only come back from the native call.
    /// </summary>
    public static EHistogramThreshold HistogramThreshold(EBWHistogramVector histogram, uint threshold, float relativeThreshold, uint from, uint to)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // The histogram is the only reference argument and must not be null. The numeric arguments
        // are value types and cannot be null.
        if (object.Equals(histogram, null))
          throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
        IntPtr intPtr_histogram_cppValue = histogram == null ? IntPtr.Zero : histogram.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
        EHistogramThreshold euresys_Open_eVision_EHistogramThreshold_OUT;
        // The argument order is histogram, threshold, relative threshold, from, to. Because from
        // and to share a type, swapping them at a call site still compiles.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(out euresys_Open_eVision_EHistogramThreshold_OUT, intPtr_histogram_cppValue, threshold, relativeThreshold, from, to);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
        // A native complaint about the numeric bounds surfaces here as a managed exception.
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EHistogramThreshold_OUT;
      }
    }

    /// <summary>
    /// Omits to and calls a four-argument entry point, so the upper bound is chosen on the native
    /// side. HistogramThreshold(h, t, r, 10) resolves here.
    /// </summary>
    public static EHistogramThreshold HistogramThreshold(EBWHistogramVector histogram, uint threshold, float relativeThreshold, uint from)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // The same null-histogram rule applies as in the overload above.
        if (object.Equals(histogram, null))
          throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
        IntPtr intPtr_histogram_cppValue = histogram == null ? IntPtr.Zero : histogram.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32");
        EHistogramThreshold euresys_Open_eVision_EHistogramThreshold_OUT;
        // Only from is sent as a bound, directly after relativeThreshold.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32(out euresys_Open_eVision_EHistogramThreshold_OUT, intPtr_histogram_cppValue, threshold, relativeThreshold, from);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EHistogramThreshold_OUT;
      }
    }

    /// <summary>
    /// Omits both from and to, so only the histogram and the two threshold values cross to the
    /// native side. HistogramThreshold(h, t, r) resolves here.
    /// </summary>
    public static EHistogramThreshold HistogramThreshold(EBWHistogramVector histogram, uint threshold, float relativeThreshold)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null histogram throws ArgumentException before any logging.
        if (object.Equals(histogram, null))
          throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
        IntPtr intPtr_histogram_cppValue = histogram == null ? IntPtr.Zero : histogram.InternalValue;

        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32");
        EHistogramThreshold euresys_Open_eVision_EHistogramThreshold_OUT;
        // No bounds are passed, so any range restriction comes from the native side.
        IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32(out euresys_Open_eVision_EHistogramThreshold_OUT, intPtr_histogram_cppValue, threshold, relativeThreshold);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32");
        // The result is returned only if this check passes.
        EException.CheckThrowFromIntPtr(exception);

        return euresys_Open_eVision_EHistogramThreshold_OUT;
      }
    }
  }
}
