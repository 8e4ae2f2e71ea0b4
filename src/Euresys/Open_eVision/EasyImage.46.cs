using System;

using Euresys.Open_eVision;
using CsWrapper;
namespace Euresys.Open_eVision
{
  /// <summary>
  /// <para>Class EasyImage wraps the global functions, defined in namespace Euresys::Open_eVision::EasyImage.</para>
  /// </summary>
  public static partial class EasyImage
  {

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIC24 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, Euresys::Open_eVision::EROIC24 &amp; destinationImage)</para>
    /// </summary> 
    public static void CloseDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
    {
      // Applies a disk-kernel closing to a 24-bit colour image inside region and writes the result
      // to destinationImage. Every wrapper in this class follows the same steps in the same order:
      // open a DranelorDeleter scope, turn each argument into its native handle, log, call, log, then
      // raise any error the call returned. The using block disposes the DranelorDeleter on every exit,
      // including the ArgumentException below and an exception from the error check.
      using(new DranelorDeleter())
      {
        // A null image is not rejected here. It becomes IntPtr.Zero and is passed to the native
        // entry point, whose name marks images as Ptr. Any complaint about it comes back through
        // e, not as an ArgumentException.
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        // Object.Equals compares the reference itself, so an == overload on ERegion cannot affect
        // this check. Only arguments the entry point takes as ConstRef (region, and frame where
        // present) are checked for null. This check comes before any native work, so a null region
        // never reaches the native call.
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        // region was shown to be non-null just above, so this yields its InternalValue. The
        // ternary keeps the same shape as the image lines.
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        // This text must stay identical to the entry point invoked below. The suffix encodes the
        // parameter list, so a mismatch makes the debug log name a different overload than the one
        // actually called.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
        // All handles are plain IntPtr values, so the compiler cannot catch a reordering. The
        // order must match the entry point's parameter list: source, region, destination. The
        // native side reports failure through the returned pointer instead of throwing across the
        // boundary.
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(nativesourceImage, nativeregion, nativedestinationImage);
        // This is logged before the error check, so it appears for calls that failed natively as
        // well as those that succeeded.
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
        // This stays after the call and inside the using block, so a raised EException still
        // disposes the DranelorDeleter.
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIC24 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region)</para>
    /// </summary> 
    public static void CloseDisk(EROIC24 sourceImage, ERegion region)
    {
      // This overload has no destination argument, because the native prototype takes only source
      // and region. A null region still throws before the native call. A null source is passed
      // through as a zero handle.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(nativesourceImage, nativeregion);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIBW8 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, const Euresys::Open_eVision::EFrame &amp; frame, Euresys::Open_eVision::EROIBW8 &amp; destinationImage, unsigned int halfOfKernelWidth)</para>
    /// </summary> 
    public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
      // Applies closing to an 8-bit grayscale image, limited to region and frame, with an explicit
      // kernel half-width. Both region and frame must be non-null. halfOfKernelWidth is passed
      // through unchecked: being uint it cannot be negative, and 0 or very large values reach the
      // native routine exactly as given.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        // frame is checked after region, so when both are null the exception names region only.
        if (Object.Equals(frame ,null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr nativeframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // halfOfKernelWidth maps to the NewUnsignedInteger32 parameter named in the entry point.
        // Changing its C# type from uint would break that match.
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(nativesourceImage, nativeregion, nativeframe, nativedestinationImage, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIBW8 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, const Euresys::Open_eVision::EFrame &amp; frame, Euresys::Open_eVision::EROIBW8 &amp; destinationImage)</para>
    /// </summary> 
    public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
    {
      // Same as the overload above but without halfOfKernelWidth. The native prototype chosen here
      // has no such parameter, so the wrapper passes no kernel size.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        if (Object.Equals(frame ,null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr nativeframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(nativesourceImage, nativeregion, nativeframe, nativedestinationImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIBW8 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, const Euresys::Open_eVision::EFrame &amp; frame)</para>
    /// </summary> 
    public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EFrame frame)
    {
      // Takes no destination and no kernel width; only source, region and frame are passed. region
      // and frame are still checked for null, in that order.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        if (Object.Equals(frame ,null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr nativeframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(nativesourceImage, nativeregion, nativeframe);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIBW16 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, const Euresys::Open_eVision::EFrame &amp; frame, Euresys::Open_eVision::EROIBW16 &amp; destinationImage, unsigned int halfOfKernelWidth)</para>
    /// </summary> 
    public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
    {
      // 16-bit grayscale counterpart of the 8-bit overload with the same parameters. It uses the
      // same null checks, the same order, and the same unchecked uint half-width.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        if (Object.Equals(frame ,null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr nativeframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(nativesourceImage, nativeregion, nativeframe, nativedestinationImage, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIBW16 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, const Euresys::Open_eVision::EFrame &amp; frame, Euresys::Open_eVision::EROIBW16 &amp; destinationImage)</para>
    /// </summary> 
    public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
    {
      // 16-bit grayscale closing with region, frame and destination but without a kernel width.
      // The checks and argument order match the 8-bit version.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        if (Object.Equals(frame ,null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr nativeframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(nativesourceImage, nativeregion, nativeframe, nativedestinationImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIBW16 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, const Euresys::Open_eVision::EFrame &amp; frame)</para>
    /// </summary> 
    public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EFrame frame)
    {
      // 16-bit grayscale closing with region and frame only. No destination or kernel width is
      // passed.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        if (Object.Equals(frame ,null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr nativeframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(nativesourceImage, nativeregion, nativeframe);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIC24 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, const Euresys::Open_eVision::EFrame &amp; frame, Euresys::Open_eVision::EROIC24 &amp; destinationImage, unsigned int halfOfKernelWidth)</para>
    /// </summary> 
    public static void CloseDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
    {
      // 24-bit colour counterpart with region, frame, destination and an explicit half-width.
      // region and frame must be non-null, while null images go through as zero handles.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        if (Object.Equals(frame ,null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr nativeframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(nativesourceImage, nativeregion, nativeframe, nativedestinationImage, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIC24 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, const Euresys::Open_eVision::EFrame &amp; frame, Euresys::Open_eVision::EROIC24 &amp; destinationImage)</para>
    /// </summary> 
    public static void CloseDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
    {
      // 24-bit colour closing with region, frame and destination, without a kernel width.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        if (Object.Equals(frame ,null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr nativeframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(nativesourceImage, nativeregion, nativeframe, nativedestinationImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.CloseDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::CloseDisk(const Euresys::Open_eVision::EROIC24 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, const Euresys::Open_eVision::EFrame &amp; frame)</para>
    /// </summary> 
    public static void CloseDisk(EROIC24 sourceImage, ERegion region, EFrame frame)
    {
      // 24-bit colour closing with region and frame only. It is the colour match for the 8-bit and
      // 16-bit three-argument overloads.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        if (Object.Equals(frame ,null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr nativeframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(nativesourceImage, nativeregion, nativeframe);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.WhiteTopHatDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::WhiteTopHatDisk(const Euresys::Open_eVision::EROIBW8 &amp; sourceImage, Euresys::Open_eVision::EROIBW8 &amp; destinationImage, unsigned int halfOfKernelWidth)</para>
    /// </summary> 
    public static void WhiteTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
      // White top-hat with a disk kernel on an 8-bit grayscale image, with an explicit half-width.
      // This overload checks no arguments: either image may be null and is passed as a zero
      // handle, so every argument error comes from the native side through e.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(nativesourceImage, nativedestinationImage, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.WhiteTopHatDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::WhiteTopHatDisk(const Euresys::Open_eVision::EROIBW8 &amp; sourceImage, Euresys::Open_eVision::EROIBW8 &amp; destinationImage)</para>
    /// </summary> 
    public static void WhiteTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
    {
      // 8-bit white top-hat without a kernel width. Only the two image handles are passed, and
      // neither is checked for null.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(nativesourceImage, nativedestinationImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.WhiteTopHatDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::WhiteTopHatDisk(const Euresys::Open_eVision::EROIBW16 &amp; sourceImage, Euresys::Open_eVision::EROIBW16 &amp; destinationImage, unsigned int halfOfKernelWidth)</para>
    /// </summary> 
    public static void WhiteTopHatDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
    {
      // 16-bit grayscale white top-hat with an explicit half-width. halfOfKernelWidth is passed
      // through unchecked, as in the 8-bit version.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(nativesourceImage, nativedestinationImage, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.WhiteTopHatDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::WhiteTopHatDisk(const Euresys::Open_eVision::EROIBW16 &amp; sourceImage, Euresys::Open_eVision::EROIBW16 &amp; destinationImage)</para>
    /// </summary> 
    public static void WhiteTopHatDisk(EROIBW16 sourceImage, EROIBW16 destinationImage)
    {
      // 16-bit grayscale white top-hat without a kernel width. It takes only the two image
      // handles.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(nativesourceImage, nativedestinationImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.WhiteTopHatDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::WhiteTopHatDisk(const Euresys::Open_eVision::EROIC24 &amp; sourceImage, Euresys::Open_eVision::EROIC24 &amp; destinationImage, unsigned int halfOfKernelWidth)</para>
    /// </summary> 
    public static void WhiteTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
    {
      // 24-bit colour white top-hat with an explicit half-width. No null checks are done, as in
      // the other top-hat overloads without a region.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(nativesourceImage, nativedestinationImage, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.WhiteTopHatDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::WhiteTopHatDisk(const Euresys::Open_eVision::EROIC24 &amp; sourceImage, Euresys::Open_eVision::EROIC24 &amp; destinationImage)</para>
    /// </summary> 
    public static void WhiteTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage)
    {
      // 24-bit colour white top-hat without a kernel width. It takes only the two image handles.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(nativesourceImage, nativedestinationImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(e);
      }
    }

    /// <summary>
    /// <para>EasyImage.WhiteTopHatDisk function.</para>
    /// <para>Native signature for native prototype (available with a valid Euresys Processing Library license): void Euresys::Open_eVision::EasyImage::WhiteTopHatDisk(const Euresys::Open_eVision::EROIBW8 &amp; sourceImage, const Euresys::Open_eVision::ERegion &amp; region, Euresys::Open_eVision::EROIBW8 &amp; destinationImage, unsigned int halfOfKernelWidth)</para>
    /// </summary> 
    public static void WhiteTopHatDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
      // The only white top-hat overload here that takes a region, and it covers 8-bit grayscale
      // only. region must be non-null. There is no frame argument, so unlike the framed closing
      // overloads there is just one null check.
      using(new DranelorDeleter())
      {
        IntPtr nativesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
        if (Object.Equals(region ,null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr nativeregion=region==null?System.IntPtr.Zero:region.InternalValue;
        IntPtr nativedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // region sits between source and destination, matching the native prototype. The
        // half-width comes last, as the entry point's NewUnsignedInteger32 suffix requires.
        IntPtr e=CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(nativesourceImage, nativeregion, nativedestinationImage, halfOfKernelWidth);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(e);
      }
    }

  }
}
