/*
 * Forwards WhiteTopHatDisk and BlackTopHatDisk calls from static EasyImage overloads to native
 * functions. The overloads cover BW8, BW16 and C24 images, with or without a region, an EFrame and
 * an explicit halfOfKernelWidth. Every overload runs the same steps: open a DranelorDeleter scope,
 * read each wrapper's InternalValue handle, reject a null region or frame, log, call the matching
 * CsWrapper.ExternC delegate, log again, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr. No state is kept between calls, and the argument types alone
 * pick which native entry point runs. Images may be null and are passed as IntPtr.Zero; region and
 * frame may not be null.
 */
namespace Euresys.Open_eVision
{
  using System;
  using CsWrapper;

  public static partial class EasyImage
  {
    /// <summary>
    /// BW8 form without a width. It sends the source, region and destination handles to a native
    /// entry point that takes no width argument, so this wrapper never chooses the kernel size. The
    /// region is required. A null source or destination is not rejected here and reaches native
    /// code as IntPtr.Zero.
    /// </summary>
    public static void WhiteTopHatDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
    {
      // The DranelorDeleter is created before any conversion or check. It is disposed when the
      // block ends, whether the block ends normally, through the ArgumentException below, or
      // through an exception from the result check.
      using (new DranelorDeleter())
      {
        // A null source becomes IntPtr.Zero instead of an error. Otherwise the wrapper's
        // InternalValue is read once here, and that value is what the native call receives.
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        // object.Equals(region, null) is true only for a null reference, so any equality operator
        // that ERegion might define has no effect on this test. The guard runs before logging and
        // before the native call, so a null region fails with ArgumentException and writes no log
        // lines.
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        // The message carries the full native symbol name, which spells out the parameter list, so
        // log output shows exactly which overload ran. It is written before the call, so even a
        // call that does not come back leaves this entry.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageInternal, regionInternal, destinationImageInternal);
        // This line is logged before the result is checked, so the end message appears even when
        // the returned pointer leads to an exception.
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        // The pointer returned by the native call is the only value read back. It is handed to
        // EException.CheckThrowFromIntPtr while still inside the using block. The method returns
        // void and reads nothing else from the native side.
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW16 form with an explicit halfOfKernelWidth. The uint is passed to native code unchanged: a
    /// value of 5 arrives there as 5. Because the type is unsigned, a negative width cannot be
    /// expressed, while zero and very large values are not checked in managed code.
    /// </summary>
    public static void WhiteTopHatDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        // This is the same reference-only null-region guard as in the BW8 form. It runs after the
        // source handle is read but before any log line or native call.
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        // Four values are passed in declaration order: source, region, destination, then width.
        // The entry point's name ends in NewUnsignedInteger32, which matches the uint parameter.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImageInternal, regionInternal, destinationImageInternal, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW16 form without a width. It is bound to its own native function whose name ends with
    /// EROIBW16Ptr, so 16-bit images never pass through the BW8 entry point even though both take
    /// IntPtr handles.
    /// </summary>
    public static void WhiteTopHatDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
    {
      using (new DranelorDeleter())
      {
        // Source and destination are both declared EROIBW16, so mixing a BW8 and a BW16 image
        // finds no matching overload at compile time, before any handle is read.
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageInternal, regionInternal, destinationImageInternal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        // As in every overload, the result check is the last step inside the scope, after both log
        // lines.
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// C24 colour form with an explicit width. It has the same shape and checks as the grey
    /// overloads, with EROIC24 handles in place of the grey ones and its own native entry point.
    /// </summary>
    public static void WhiteTopHatDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        // The region is still required for colour images. A null region throws here, before the
        // destination handle is read.
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        // Four values are passed in this order: source, region, destination and the unchanged uint
        // width.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImageInternal, regionInternal, destinationImageInternal, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// C24 form without a width. It calls the native function whose name ends in EROIC24Ptr with
    /// three handles and no size argument.
    /// </summary>
    public static void WhiteTopHatDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageInternal, regionInternal, destinationImageInternal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW8 form that adds an EFrame between region and destination. Both region and frame are
    /// required, and they are checked in that order. With both null, the caller gets the 'region'
    /// message, never the 'frame' one.
    /// </summary>
    public static void WhiteTopHatDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        // The frame guard uses the same reference-only test as the region guard. Like that guard,
        // it runs before any log line or native call.
        if (object.Equals(frame, null))
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr frameInternal = ((frame != null) ? (frame.InternalValue) : (System.IntPtr.Zero));
        // The destination is read last and, unlike region and frame, may be null, in which case
        // IntPtr.Zero is passed.
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // Five values go to the native function: source, region, frame, destination, width. Frame
        // and destination are both IntPtr at this point, so passing them in swapped order would
        // still compile. The order here must match the entry point's name.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW8 form with a frame but no width. It has the same two required arguments and the same
    /// check order as the form above, and calls the entry point without the NewUnsignedInteger32
    /// suffix.
    /// </summary>
    public static void WhiteTopHatDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(frame, null))
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr frameInternal = ((frame != null) ? (frame.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        // Four handles are passed, in the order source, region, frame, destination.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW16 form with both a frame and a width. Region is checked first, then frame, and the width
    /// is forwarded as is.
    /// </summary>
    public static void WhiteTopHatDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        // A null frame throws ArgumentException at this point. The region has already passed its
        // own check by then.
        if (object.Equals(frame, null))
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr frameInternal = ((frame != null) ? (frame.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        // The width is the fifth and last value, after all four handles.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW16 form with a frame and no width. It is bound to a native function separate from both the
    /// BW8 frame form and the BW16 width form.
    /// </summary>
    public static void WhiteTopHatDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        // This is the same frame guard as in the other frame overloads, so a null frame never
        // reaches native code from here.
        if (object.Equals(frame, null))
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr frameInternal = ((frame != null) ? (frame.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// C24 form with both a frame and a width. It follows the same five-value order as the grey
    /// frame overloads.
    /// </summary>
    public static void WhiteTopHatDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        // The frame check follows the region check, so a call with both null reports only the
        // region.
        if (object.Equals(frame, null))
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr frameInternal = ((frame != null) ? (frame.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// C24 form with a frame and no width. It passes four handles to its own entry point and
    /// carries no size argument.
    /// </summary>
    public static void WhiteTopHatDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        if (object.Equals(frame, null))
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr frameInternal = ((frame != null) ? (frame.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
        // As elsewhere, the returned pointer is kept only long enough to be passed to the check on
        // the next line.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW8 BlackTopHatDisk over the whole image. There is no region or frame parameter, so this
    /// overload makes no argument checks at all, and both images may reach native code as
    /// IntPtr.Zero.
    /// </summary>
    public static void BlackTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
      // The scope is opened here even though nothing can throw before the native call. Its
      // disposal still follows the result check.
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // Three values are passed: source, destination and the unchanged uint width.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImageInternal, destinationImageInternal, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW8 BlackTopHatDisk without a width or region. Only the two image handles are sent, so the
    /// size used comes from the native function.
    /// </summary>
    public static void BlackTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        // The native function is chosen by the BlackTopHatDisk symbol that takes two EROIBW8Ptr
        // arguments, not by any runtime test.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageInternal, destinationImageInternal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW16 BlackTopHatDisk with a width. No checks are made, and both handles and the width go
    /// straight through.
    /// </summary>
    public static void BlackTopHatDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        // The entry point's name ends in NewUnsignedInteger32, matching the uint that is passed
        // last.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImageInternal, destinationImageInternal, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW16 BlackTopHatDisk with only source and destination. It has the same unchecked two-handle
    /// shape as the BW8 form.
    /// </summary>
    public static void BlackTopHatDisk(EROIBW16 sourceImage, EROIBW16 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageInternal, destinationImageInternal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// C24 BlackTopHatDisk with a width. As in the other whole-image black forms, null images are
    /// forwarded as IntPtr.Zero without complaint.
    /// </summary>
    public static void BlackTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        // Three values are passed, source, destination, width, to the C24 entry point.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImageInternal, destinationImageInternal, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// C24 BlackTopHatDisk with just the two images. It calls the two-argument EROIC24Ptr entry
    /// point.
    /// </summary>
    public static void BlackTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageInternal, destinationImageInternal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(__r);
      }
    }

    /// <summary>
    /// BW8 BlackTopHatDisk limited to a region, with a width. The required region sits between
    /// source and destination, in the same order as the WhiteTopHatDisk region overloads.
    /// </summary>
    public static void BlackTopHatDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
      using (new DranelorDeleter())
      {
        IntPtr sourceImageInternal = ((sourceImage != null) ? (sourceImage.InternalValue) : (System.IntPtr.Zero));
        // The region guard here matches the WhiteTopHatDisk ones. It is the only check in this
        // overload, and it runs before logging.
        if (object.Equals(region, null))
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr regionInternal = ((region != null) ? (region.InternalValue) : (System.IntPtr.Zero));
        IntPtr destinationImageInternal = ((destinationImage != null) ? (destinationImage.InternalValue) : (System.IntPtr.Zero));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // Four values are passed: source, region, destination, width. A null region cannot reach
        // this call because of the guard above.
        System.IntPtr __r = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImageInternal, regionInternal, destinationImageInternal, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // The returned pointer is checked inside the using block, as in every other overload, so
        // the DranelorDeleter is disposed after the check has run.
        EException.CheckThrowFromIntPtr(__r);
      }
    }
  }
}
