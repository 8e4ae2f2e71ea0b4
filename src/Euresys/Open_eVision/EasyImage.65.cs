/*
 * Provides overloads named Area, AreaDoubleThreshold and PixelVariance for EROIBW8, EROIBW16 and
 * EROIC24 images, optionally restricted by an ERegion or an EROIBW8 mask. Each overload forwards
 * to its own native entry point and returns an int count, or float variance, covariance and mean
 * values, through out parameters. Every method follows the same sequence: open a
 * CsWrapper.DranelorDeleter scope, turn each managed argument into its InternalValue handle, log,
 * invoke the matching CsWrapper.ExternC delegate, log again, then pass the returned pointer to
 * EException.CheckThrowFromIntPtr. No state is kept between calls, and every method carries
 * ObsoleteAttribute without the error flag, so callers get compiler warnings, not errors.
 */
namespace Euresys.Open_eVision
{
  /// <summary>
  /// This class gives access to all Vision (IPL) algorithms that are not part of a specific class.
  /// Usually these functions are about images pixels and regions.
  /// @ingroup algorithm
  /// </summary>
  public static partial class EasyImage
  {
    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::Area(const Euresys::Open_eVision::EROIBW16&,const Euresys::Open_eVision::ERegion&,Euresys::Open_eVision::EBW16,NewInteger32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold"/> or <see cref="EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void Area(EROIBW16 sourceImage, ERegion region, EBW16 threshold, out int numberOfPixelsAboveThreshold)
    {
      // Opens a DranelorDeleter for the whole native call; the using block disposes it when the
      // block exits, whether the call returns normally or the result check throws. Each overload
      // creates its own instance, so nothing carries over from one call to the next.
      using (CsWrapper.DranelorDeleter dranelorDeleter101_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue10_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // The region is the only argument checked on the managed side. object.Equals(region, null)
        // is a plain reference test that no overloaded == or Equals on ERegion can change. A null
        // region therefore raises ArgumentException before any native call, while a null
        // sourceImage above is passed on as IntPtr.Zero.
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        // Passes the native side the region's InternalValue handle; the guard above ensures this
        // line runs only for a non-null region.
        System.IntPtr var_region_InternalValue10_ = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        // Debug message naming the exact exported entry; it pairs with the End message after the
        // call, so a Performing entry with no matching End means Invoke did not return normally.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // The delegate name encodes the native signature: the EROIBW16 by const pointer, the
        // ERegion by const reference, the EBW16 threshold by value, and the count as a 32-bit
        // reference, which is why it binds to an out int. Argument order must match that name
        // exactly.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_NewInteger32Ref.Invoke(var_sourceImage_InternalValue10_, var_region_InternalValue10_, threshold, out numberOfPixelsAboveThreshold);
        // Reached only when Invoke returns, and placed before the result check, so a call whose
        // returned pointer reports an error still logs its end.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // The returned pointer is checked only here, after logging and inside the using block, so
        // any exception raised from it still disposes the DranelorDeleter before it reaches the
        // caller.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::Area(const Euresys::Open_eVision::EROIBW8&,const Euresys::Open_eVision::EROIBW8&,Euresys::Open_eVision::EBW8,NewInteger32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold"/> or <see cref="EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void Area(EROIBW8 sourceImage, EROIBW8 mask, EBW8 threshold, out int numberOfPixelsAboveThreshold)
    {
      // Same scoping as every overload here: one DranelorDeleter per call, disposed on both normal
      // and exceptional exit.
      using (CsWrapper.DranelorDeleter dranelorDeleter103_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue12_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Unlike the region overloads, a null mask is not rejected; it becomes IntPtr.Zero and is
        // passed through, and what the native call does with a zero mask handle is not decided in
        // this method.
        System.IntPtr var_mask_InternalValue12_ = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
        // Logged just before the native call so the entry name and the End message below bracket
        // it.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref");
        // Both the image and the mask go as const pointers per the entry name, the EBW8 threshold
        // by value, and the count comes back through the caller's out int.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref.Invoke(var_sourceImage_InternalValue12_, var_mask_InternalValue12_, threshold, out numberOfPixelsAboveThreshold);
        // Logs completion before any error is raised, keeping the Performing and End messages
        // paired whenever Invoke itself returned.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref");
        // Raises any failure from the returned pointer only after the output has been written and
        // both log lines emitted.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::Area(const Euresys::Open_eVision::EROIBW16&,const Euresys::Open_eVision::EROIBW8&,Euresys::Open_eVision::EBW16,NewInteger32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold"/> or <see cref="EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void Area(EROIBW16 sourceImage, EROIBW8 mask, EBW16 threshold, out int numberOfPixelsAboveThreshold)
    {
      // Per-call DranelorDeleter scope, released when the using block ends even if the result
      // check throws.
      using (CsWrapper.DranelorDeleter dranelorDeleter105_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue14_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // The mask stays an EROIBW8 even though the source is EROIBW16; a null mask is not checked
        // and is sent as IntPtr.Zero.
        System.IntPtr var_mask_InternalValue14_ = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
        // Debug trace carrying the full entry name, matched by the End message two lines below.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // Per the entry name, the EROIBW16 source and EROIBW8 mask go as const pointers and the
        // EBW16 threshold by value; passing an EBW8 here would pick a different overload, so the
        // threshold type follows the source image.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref.Invoke(var_sourceImage_InternalValue14_, var_mask_InternalValue14_, threshold, out numberOfPixelsAboveThreshold);
        // Logged only if the native call returned, whatever its result.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // The single result check for this call; it runs inside the using scope, so cleanup still
        // happens when it throws.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::AreaDoubleThreshold(const Euresys::Open_eVision::EROIBW8&,Euresys::Open_eVision::EBW8,Euresys::Open_eVision::EBW8,NewInteger32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.NumberOfPixelsBetweenThresholds"/> or <see cref="EImageStatisticsBW16.NumberOfPixelsBetweenThresholds"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void AreaDoubleThreshold(EROIBW8 sourceImage, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBetweenThresholds)
    {
      // Each call owns its DranelorDeleter; the using block disposes it on every exit path.
      using (CsWrapper.DranelorDeleter dranelorDeleter107_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue16_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // No region or mask is involved, so the source handle is the only pointer the native call
        // receives.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref");
        // lowThreshold and highThreshold are both EBW8, so swapping them would still compile; they
        // must stay in the order the entry name gives, low before high.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref.Invoke(var_sourceImage_InternalValue16_, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
        // Marks the return of the native call before its result is inspected.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref");
        // Any error reported by the native call surfaces here, after the count has been bound and
        // both log lines written.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::AreaDoubleThreshold(const Euresys::Open_eVision::EROIBW16&,Euresys::Open_eVision::EBW16,Euresys::Open_eVision::EBW16,NewInteger32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.NumberOfPixelsBetweenThresholds"/> or <see cref="EImageStatisticsBW16.NumberOfPixelsBetweenThresholds"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void AreaDoubleThreshold(EROIBW16 sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds)
    {
      // One DranelorDeleter per call, disposed when the block exits, including when the result
      // check throws.
      using (CsWrapper.DranelorDeleter dranelorDeleter109_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue18_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Brackets the native call with the matching End message below.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // The EBW16 thresholds go by value, low then high, with the count bound to the caller's
        // out int; the compiler cannot catch a swap because both have the same type.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref.Invoke(var_sourceImage_InternalValue18_, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
        // Written only after Invoke returns, so its absence in a log means the native call never
        // returned.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // Result check kept last so logging and output binding are complete before any exception
        // is thrown.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::AreaDoubleThreshold(const Euresys::Open_eVision::EROIBW8&,const Euresys::Open_eVision::ERegion&,Euresys::Open_eVision::EBW8,Euresys::Open_eVision::EBW8,NewInteger32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.NumberOfPixelsBetweenThresholds"/> or <see cref="EImageStatisticsBW16.NumberOfPixelsBetweenThresholds"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void AreaDoubleThreshold(EROIBW8 sourceImage, ERegion region, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBetweenThresholds)
    {
      // Scoped DranelorDeleter, released when the using block exits by any path.
      using (CsWrapper.DranelorDeleter dranelorDeleter111_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue20_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // A null region is refused with ArgumentException before anything is logged or invoked;
        // object.Equals gives a pure reference test here.
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        // The region's handle is read only after the guard, so this always takes the InternalValue
        // branch.
        System.IntPtr var_region_InternalValue20_ = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        // Debug trace naming the exact entry, paired with the End message after the call.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref");
        // Argument order follows the entry name: source pointer, region reference, low threshold,
        // high threshold, then the count as the out int.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref.Invoke(var_sourceImage_InternalValue20_, var_region_InternalValue20_, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
        // Logged before the result check so a native error still leaves a completed pair of trace
        // lines.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref");
        // Only the returned pointer is inspected for errors; the out count has already been bound
        // by then.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::AreaDoubleThreshold(const Euresys::Open_eVision::EROIBW16&,const Euresys::Open_eVision::ERegion&,Euresys::Open_eVision::EBW16,Euresys::Open_eVision::EBW16,NewInteger32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.NumberOfPixelsBetweenThresholds"/> or <see cref="EImageStatisticsBW16.NumberOfPixelsBetweenThresholds"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void AreaDoubleThreshold(EROIBW16 sourceImage, ERegion region, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds)
    {
      // Per-call DranelorDeleter scope, disposed when the block ends.
      using (CsWrapper.DranelorDeleter dranelorDeleter113_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue22_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Same managed guard as the other region overloads: null throws ArgumentException before
        // the native call, while a null sourceImage is not checked.
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        // Non-null by this point because of the guard, so the handle always comes from
        // region.InternalValue.
        System.IntPtr var_region_InternalValue22_ = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        // Debug message for the EROIBW16-with-region variant, matched by the End line below.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // The EBW16 thresholds follow the region handle, low first; both share one type, so only
        // the parameter order keeps them apart.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref.Invoke(var_sourceImage_InternalValue22_, var_region_InternalValue22_, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
        // Emitted once Invoke returns, independent of whether the returned pointer signals an
        // error.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // Error surfacing happens here inside the using block, so the DranelorDeleter is disposed
        // even when it throws.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::AreaDoubleThreshold(const Euresys::Open_eVision::EROIBW8&,const Euresys::Open_eVision::EROIBW8&,Euresys::Open_eVision::EBW8,Euresys::Open_eVision::EBW8,NewInteger32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.NumberOfPixelsBetweenThresholds"/> or <see cref="EImageStatisticsBW16.NumberOfPixelsBetweenThresholds"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void AreaDoubleThreshold(EROIBW8 sourceImage, EROIBW8 mask, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBetweenThresholds)
    {
      // DranelorDeleter created for this call alone and disposed when the block exits.
      using (CsWrapper.DranelorDeleter dranelorDeleter115_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue24_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // A null mask is not rejected; it reaches the native call as IntPtr.Zero, unlike a null
        // region in the region overloads.
        System.IntPtr var_mask_InternalValue24_ = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
        // Trace line with the full entry name for the BW8 image-and-mask variant.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref");
        // Image and mask both go as const pointers, followed by the low and high EBW8 thresholds
        // and the out count, in the order the entry name lists them.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref.Invoke(var_sourceImage_InternalValue24_, var_mask_InternalValue24_, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
        // Logged only when the native call comes back, before its result is checked.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref");
        // The one place this method inspects the native result; keep it after the End log and
        // inside the using block.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::AreaDoubleThreshold(const Euresys::Open_eVision::EROIBW16&,const Euresys::Open_eVision::EROIBW8&,Euresys::Open_eVision::EBW16,Euresys::Open_eVision::EBW16,NewInteger32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.NumberOfPixelsBetweenThresholds"/> or <see cref="EImageStatisticsBW16.NumberOfPixelsBetweenThresholds"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void AreaDoubleThreshold(EROIBW16 sourceImage, EROIBW8 mask, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds)
    {
      // One DranelorDeleter per call, disposed on both normal and exceptional exit.
      using (CsWrapper.DranelorDeleter dranelorDeleter117_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue26_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Mask is EROIBW8 while the source is EROIBW16; a null mask goes through unchecked as
        // IntPtr.Zero.
        System.IntPtr var_mask_InternalValue26_ = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
        // Debug trace bracketing the native call together with the End message.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // EBW16 thresholds go by value, low then high, after the two handles; the count is bound
        // directly to the caller's out int.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref.Invoke(var_sourceImage_InternalValue26_, var_mask_InternalValue26_, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
        // Written after a normal return from Invoke, whatever the result pointer holds.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref");
        // Errors from the native call surface here, after both log lines.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::PixelVariance(const Euresys::Open_eVision::EROIBW8&,Float32&,Float32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.PixelVariance"/>, <see cref="EImageStatisticsBW16.PixelVariance"/> or <see cref="EImageStatisticsC24.PixelVariances"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void PixelVariance(EROIBW8 sourceImage, out float variance, out float mean)
    {
      // Each call opens and disposes its own DranelorDeleter through the using block.
      using (CsWrapper.DranelorDeleter dranelorDeleter119_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue28_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Debug trace for the BW8 variance call, paired with the End message below.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
        // Per the entry name, both outputs are 32-bit float references, variance first and mean
        // second; since both are float, the compiler would not catch a swap, so this order must
        // match the native signature.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref.Invoke(var_sourceImage_InternalValue28_, out variance, out mean);
        // Logged as soon as the native call returns, before its result is examined.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
        // Checks the returned pointer after variance and mean have been bound; it is the only
        // result check in this method.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::PixelVariance(const Euresys::Open_eVision::EROIBW16&,Float32&,Float32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.PixelVariance"/>, <see cref="EImageStatisticsBW16.PixelVariance"/> or <see cref="EImageStatisticsC24.PixelVariances"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void PixelVariance(EROIBW16 sourceImage, out float variance, out float mean)
    {
      // Per-call DranelorDeleter scope, released when the block exits by any path.
      using (CsWrapper.DranelorDeleter dranelorDeleter121_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue30_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Marks the start of the BW16 variance call for the paired trace.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref");
        // Same output order as the BW8 overload, variance then mean, each bound to a caller's out
        // float.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref.Invoke(var_sourceImage_InternalValue30_, out variance, out mean);
        // Emitted only after the native call returns normally.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref");
        // The last step, run inside the using block so cleanup still happens if it throws.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::PixelVariance(const Euresys::Open_eVision::EROIC24&,Float32&,Float32&,Float32&,Float32&,Float32&,Float32&,Float32&,Float32&,Float32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.PixelVariance"/>, <see cref="EImageStatisticsBW16.PixelVariance"/> or <see cref="EImageStatisticsC24.PixelVariances"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void PixelVariance(EROIC24 sourceImage, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2)
    {
      // Dedicated DranelorDeleter for this call, disposed when the using block ends.
      using (CsWrapper.DranelorDeleter dranelorDeleter123_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue32_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Debug trace for the C24 variant, which has nine float outputs.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
        // The nine outputs are passed in a fixed order: variances 0 to 2, then covariances 01, 12
        // and 20, then means 0 to 2. All are float, so any reordering here would compile yet bind
        // values to the wrong names; keep it aligned with the entry name.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(var_sourceImage_InternalValue32_, out variance0, out variance1, out variance2, out covariance01, out covariance12, out covariance20, out mean0, out mean1, out mean2);
        // Logged once Invoke returns, ahead of the error check.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
        // Any failure is raised only after all nine outputs have been bound and both log lines
        // written.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::PixelVariance(const Euresys::Open_eVision::EROIBW8&,const Euresys::Open_eVision::ERegion&,Float32&,Float32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.PixelVariance"/>, <see cref="EImageStatisticsBW16.PixelVariance"/> or <see cref="EImageStatisticsC24.PixelVariances"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void PixelVariance(EROIBW8 sourceImage, ERegion region, out float variance, out float mean)
    {
      // One DranelorDeleter per call, disposed on every exit from the block.
      using (CsWrapper.DranelorDeleter dranelorDeleter125_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue34_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // A null region throws ArgumentException before the native call; object.Equals tests the
        // reference directly, bypassing any overloaded equality.
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        // Reached only for a non-null region, so its InternalValue handle is what the native call
        // gets.
        System.IntPtr var_region_InternalValue34_ = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        // Debug trace for the BW8-with-region variance call, paired with the End message.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref");
        // After the source pointer and region reference come variance and then mean, both as out
        // floats whose order must match the native signature.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref.Invoke(var_sourceImage_InternalValue34_, var_region_InternalValue34_, out variance, out mean);
        // Written after the native call returns and before any error is raised.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref");
        // The only result check in this method; it stays inside the using block so the
        // DranelorDeleter is disposed on failure.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::PixelVariance(const Euresys::Open_eVision::EROIBW16&,const Euresys::Open_eVision::ERegion&,Float32&,Float32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.PixelVariance"/>, <see cref="EImageStatisticsBW16.PixelVariance"/> or <see cref="EImageStatisticsC24.PixelVariances"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void PixelVariance(EROIBW16 sourceImage, ERegion region, out float variance, out float mean)
    {
      // Per-call DranelorDeleter, released when the block exits.
      using (CsWrapper.DranelorDeleter dranelorDeleter127_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue36_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Same up-front null rejection as the other region overloads, raised before logging or
        // invoking.
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        // Always resolves to region.InternalValue, since the guard above has already thrown for
        // null.
        System.IntPtr var_region_InternalValue36_ = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        // Debug trace for the BW16-with-region variance call.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref");
        // Order is source pointer, region reference, variance, mean; the two float outputs could
        // be swapped without a compiler error, so keep them matching the entry name.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref.Invoke(var_sourceImage_InternalValue36_, var_region_InternalValue36_, out variance, out mean);
        // Logged only when Invoke returns, independent of the result value.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref");
        // Error surfacing for this call happens here, last, inside the using scope.
        EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// @copydoc Euresys::Open_eVision::EasyImage::PixelVariance(const Euresys::Open_eVision::EROIC24&,const Euresys::Open_eVision::ERegion&,Float32&,Float32&,Float32&,Float32&,Float32&,Float32&,Float32&,Float32&,Float32&)
    /// @deprecated Use <see cref="EImageStatisticsBW8.PixelVariance"/>, <see cref="EImageStatisticsBW16.PixelVariance"/> or <see cref="EImageStatisticsC24.PixelVariances"/> instead.
    /// @details Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void PixelVariance(EROIC24 sourceImage, ERegion region, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2)
    {
      // DranelorDeleter scoped to this call and disposed on every path out of the block.
      using (CsWrapper.DranelorDeleter dranelorDeleter129_ = new CsWrapper.DranelorDeleter())
      {
        // generate code for where c# wrapper calls c++ function 
        System.IntPtr var_sourceImage_InternalValue38_ = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
        // A null region is refused before the nine-output native call is attempted.
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        // The guard above guarantees a non-null region, so its handle is passed as the const
        // reference.
        System.IntPtr var_region_InternalValue38_ = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        // Debug trace for the C24-with-region variant, paired with the End message below.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
        // After the two handles, the nine float outputs follow the same order as the region-less
        // C24 overload: variances 0 to 2, covariances 01, 12 and 20, means 0 to 2; mismatching
        // this order compiles but mislabels the results.
        System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(var_sourceImage_InternalValue38_, var_region_InternalValue38_, out variance0, out variance1, out variance2, out covariance01, out covariance12, out covariance20, out mean0, out mean1, out mean2);
        // Emitted after a normal return from Invoke, before the result is inspected.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
        // Checks the returned pointer last, after all outputs are bound and both log lines are
        // written; the using block still disposes the DranelorDeleter if this throws.
        EException.CheckThrowFromIntPtr(result);
      }
    }
  }
}
