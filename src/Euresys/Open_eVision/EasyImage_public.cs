namespace Euresys.Open_eVision {

public static partial class EasyImage {

/// <summary>
/// Erode filter with a 3x3 kernel.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="region">region the processing has to do</param>
/// <param name="frame">frame the processing has to do</param>
public static void ErodeBox(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame) {
  // The using scope encloses the native call and the error check, so the disposal runs on every
  // exit path, including the ArgumentException throws and an exception from CheckThrowFromIntPtr.
  using (new CsWrapper.DranelorDeleter()) {
    // A null source image is not rejected on the managed side. It becomes IntPtr.Zero, and any
    // complaint about it can only come back through the returned error code.
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    // Region and frame are rejected here, before any handle is read or any native call is made, so
    // a null never reaches the engine as a zero handle. The source image gets no such check and is
    // passed on as IntPtr.Zero.
    if(object.Equals(region, null)) {
      throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr remRegion = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
    if(object.Equals(frame, null)) {
      throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    System.IntPtr remFrame = ((frame == null) ? System.IntPtr.Zero : frame.InternalValue);
    // The traced text must name the same entry point called on the next line. Keep the two in step
    // when the signature changes, or the log will point at the wrong overload.
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(remSourceImage, remRegion, remFrame);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
    // The native result is turned into an exception only after the end trace is written, so a
    // failing call still logs both trace lines.
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// ErodeBox filter with a 3x3 kernel.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="region">region the processing has to do</param>
/// <param name="frame">frame the processing has to do</param>
/// <param name="destinationImage">result image which must be allocated in advance</param> 
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
/// <param name="halfOfKernelHeight">half of kernel height, 1 means a 3x3 kernel</param>
public static void ErodeBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
  // Colour variant with an explicit destination and separate horizontal and vertical half-sizes. A
  // half-size h gives a kernel side of 2h+1, so (1, 1) is 3x3 and (2, 1) is 5 wide by 3 high. The
  // values are unsigned, so a negative size cannot be passed. Zero is forwarded unchanged and left
  // to the native side.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    // The region and frame checks run in parameter order. When both are null, the reported
    // argument is 'region'.
    if(object.Equals(region, null)) {
      throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr remRegion = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
    if(object.Equals(frame, null)) {
      throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    System.IntPtr remFrame = ((frame == null) ? System.IntPtr.Zero : frame.InternalValue);
    // The destination, like the source, is not null-checked here. It must already be allocated by
    // the caller, because this wrapper creates no image.
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    // Arguments go out in the order source, region, frame, destination, width, height, matching
    // the entry point's name. Reordering them here would silently swap the two sizes, since both
    // are uint.
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(remSourceImage, remRegion, remFrame, remDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// ErodeBox filter
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="region">region the processing has to do</param>
/// <param name="frame">frame the processing has to do</param>
/// <param name="destinationImage">result image which must be allocated in advance</param> 
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
public static void ErodeBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth) {
  // Same as the two-size overload, but only the horizontal half-size is given. The vertical one is
  // whatever the native entry point chooses when it is not passed; this wrapper supplies no value
  // for it.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    if(object.Equals(region, null)) {
      throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr remRegion = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
    if(object.Equals(frame, null)) {
      throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    System.IntPtr remFrame = ((frame == null) ? System.IntPtr.Zero : frame.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
    // Only five arguments are sent. The missing height is not filled in on the managed side.
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(remSourceImage, remRegion, remFrame, remDestinationImage, halfOfKernelWidth);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// ErodeBox filter with a 3x3 kernel.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="region">region the processing has to do</param>
/// <param name="frame">frame the processing has to do</param>
/// <param name="destinationImage">result image which must be allocated in advance</param> 
public static void ErodeBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage) {
  // Colour erosion into a separate destination with no size arguments. The kernel size comes from
  // the native overload, which the summary describes as 3x3.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    if(object.Equals(region, null)) {
      throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr remRegion = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
    if(object.Equals(frame, null)) {
      throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    System.IntPtr remFrame = ((frame == null) ? System.IntPtr.Zero : frame.InternalValue);
    // A null destination becomes IntPtr.Zero. This overload does not fall back to the in-place
    // form; the zero handle is forwarded as is.
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(remSourceImage, remRegion, remFrame, remDestinationImage);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Erode filter with a 3x3 kernel.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="region">region the processing has to do</param>
/// <param name="frame">frame the processing has to do</param>
public static void ErodeBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame) {
  // In-place colour erosion: no destination is passed, so the result can only be written back into
  // the source image.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    if(object.Equals(region, null)) {
      throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr remRegion = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
    // Frame is required even though no destination is given.
    if(object.Equals(frame, null)) {
      throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    System.IntPtr remFrame = ((frame == null) ? System.IntPtr.Zero : frame.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(remSourceImage, remRegion, remFrame);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="destinationImage">result image which must be allocated in advance</param>
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
/// <param name="halfOfKernelHeight">half of kernel height, 1 means a 3x3 kernel</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
  // Opening on 8-bit grayscale: erosion followed by dilation. No region or frame parameter exists
  // on this overload, and nothing is null-checked, so every image argument may reach the engine as
  // IntPtr.Zero.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    // Width half-size then height half-size. With (1, 1) each stage uses a 3x3 box; with (3, 2)
    // each uses 7 wide by 5 high.
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(remSourceImage, remDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="destinationImage">result image which must be allocated in advance</param>
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth) {
  // Only the width half-size is supplied. The height is left to the native entry point's own
  // choice.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(remSourceImage, remDestinationImage, halfOfKernelWidth);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="destinationImage">result image which must be allocated in advance</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage) {
  // No sizes are forwarded, so the native overload picks the kernel, described in the summary as
  // 3x3.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(remSourceImage, remDestinationImage);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW8 sourceImage) {
  // Single-image form: no destination handle is passed, so the opening can only act on the source
  // itself.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr(remSourceImage);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="destinationImage">result image which must be allocated in advance</param>
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
/// <param name="halfOfKernelHeight">half of kernel height, 1 means a 3x3 kernel</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
  // 16-bit counterpart of the 8-bit opening with both half-sizes. The argument rules are the same:
  // no managed null checks, and sizes are forwarded unchanged.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(remSourceImage, remDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="destinationImage">result image which must be allocated in advance</param>
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth) {
  // 16-bit opening with only a width half-size. The height is not sent from here.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(remSourceImage, remDestinationImage, halfOfKernelWidth);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="destinationImage">result image which must be allocated in advance</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage) {
  // 16-bit opening into a destination with the native default kernel.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(remSourceImage, remDestinationImage);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW16 sourceImage) {
  // 16-bit single-image opening. The result can only land in the source.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr(remSourceImage);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="destinationImage">result image which must be allocated in advance</param>
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
/// <param name="halfOfKernelHeight">half of kernel height, 1 means a 3x3 kernel</param>
public static void OpenBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
  // Colour opening with both half-sizes. Unlike the colour erosion overloads, it takes no region
  // or frame, so nothing here can throw before the native call.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(remSourceImage, remDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="destinationImage">result image which must be allocated in advance</param>
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
public static void OpenBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth) {
  // Colour opening with only the width half-size forwarded.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(remSourceImage, remDestinationImage, halfOfKernelWidth);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="destinationImage">result image which must be allocated in advance</param>
public static void OpenBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage) {
  // Colour opening into a destination with the native default kernel.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(remSourceImage, remDestinationImage);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// Opening filter with a 3x3 kernel.
/// The opening filter function will perform an erosion filter
/// followed by a dilation filter.
/// </summary>
/// <param name="sourceImage">source image</param>
public static void OpenBox(Euresys.Open_eVision.EROIC24 sourceImage) {
  // Colour single-image opening. No destination handle is passed.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr(remSourceImage);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// OpenBox filter with a 3x3 kernel.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="region">region the processing has to do</param>
/// <param name="destinationImage">result image which must be allocated in advance</param> 
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
/// <param name="halfOfKernelHeight">half of kernel height, 1 means a 3x3 kernel</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
  // Region-limited 8-bit opening. Only the region is mandatory here; there is no frame parameter,
  // and source and destination may still be null.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    // This is the only managed argument check in this overload, and it runs before any handle is
    // read.
    if(object.Equals(region, null)) {
      throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr remRegion = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    // Order is source, region, destination, width, height. The region sits between the two images,
    // unlike the erosion overloads, where the frame follows it.
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(remSourceImage, remRegion, remDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// OpenBox filter with a 3x3 kernel.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="region">region the processing has to do</param>
/// <param name="destinationImage">result image which must be allocated in advance</param> 
/// <param name="halfOfKernelWidth">half of kernel width, 1 means a 3x3 kernel</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth) {
  // Region-limited 8-bit opening with only the width half-size. The height is left to the native
  // side.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    if(object.Equals(region, null)) {
      throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr remRegion = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(remSourceImage, remRegion, remDestinationImage, halfOfKernelWidth);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// OpenBox filter with a 3x3 kernel.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="region">region the processing has to do</param>
/// <param name="destinationImage">result image which must be allocated in advance</param> 
public static void OpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage) {
  // Region-limited 8-bit opening into a destination with the native default kernel.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    if(object.Equals(region, null)) {
      throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr remRegion = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
    System.IntPtr remDestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(remSourceImage, remRegion, remDestinationImage);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

/// <summary>
/// OpenBox filter with a 3x3 kernel.
/// </summary>
/// <param name="sourceImage">source image</param>
/// <param name="region">region the processing has to do</param>
public static void OpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region) {
  // Region-limited 8-bit opening with no destination. The result can only be written into the
  // source, and only the region is validated.
  using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr remSourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
    if(object.Equals(region, null)) {
      throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    System.IntPtr remRegion = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(remSourceImage, remRegion);
    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
  }
}

} // EasyImage
} // Euresys.Open_eVision
