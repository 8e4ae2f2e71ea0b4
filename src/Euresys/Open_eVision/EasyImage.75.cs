using System;
using System.Diagnostics;
using System.Linq;
using CsWrapper;
using NLog;

namespace Euresys.Open_eVision {
  public static partial class EasyImage {
    /// <summary>
    /// Register source image into destination image after rotation and zoom defined by two pairs of associated points.
    /// </summary>
    /// <param name="sourceImage">image to be copied.</param>
    /// <param name="destinationImage">copy target.</param>
    /// <param name="sourceImagePivot0X">X coordinate in source image of first reference point.</param>
    /// <param name="sourceImagePivot0Y">Y coordinate in source image of first reference point.</param>
    /// <param name="sourceImagePivot1X">X coordinate in source image of second reference point.</param>
    /// <param name="sourceImagePivot1Y">Y coordinate in source image of second reference point.</param>
    /// <param name="destinationImagePivot0X">X coordinate in destination image of first reference point.</param>
    /// <param name="destinationImagePivot0Y">Y coordinate in destination image of first reference point.</param>
    /// <param name="destinationImagePivot1X">X coordinate in destination image of second reference point.</param>
    /// <param name="destinationImagePivot1Y">Y coordinate in destination image of second reference point.</param>
    /// <param name="interpolationBits">number of bits of precision used to compute interpolation parameters (between 1 and 15).</param>
    /// <param name="resize">when TRUE, will resize destination to exactly fit the registered image (if destination is still too small).</param>
    /// <remarks>
    /// With register, there is two important limitations:
    /// <ul>
    /// <li> * the registration is parallel to the image axes   (so you cannot create a red square from a blue square by register)
    /// </li>
    /// <li> * all non perpendicular segments between reference points   should have the same original orientation as the non perpendicular segment between the corresponding reference points.
    /// </li>
    /// </ul>
    /// </remarks>
    public static void Register(EROIBW16 sourceImage , EROIBW16 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , int interpolationBits , bool resize) { 
      // The using block disposes the deleter on every exit path, including when
      // CheckThrowFromIntPtr throws, so anything it holds is released even on a native error.
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        // A null image is not rejected here. It is passed to native code as IntPtr.Zero, so any
        // complaint about a missing image can only come back through callResult and not as an
        // ArgumentNullException.
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        // The logged text repeats the native entry name exactly. If the entry point is renamed,
        // update both Debug strings so the log still matches the call that ran.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean");
        // The native entry is chosen by the full mangled name, which encodes every argument type
        // and the argument order. Reordering the pivot arguments would silently swap source and
        // destination coordinates, because all of them are float.
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits, resize);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean");
        // The result is checked only after the end-of-call message is logged, so a native error
        // still leaves both messages in the log before the exception is raised. Moving this check
        // above the log line would drop the end message on failure.
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This overload omits resize, and the native entry takes no resize argument. Whatever resize
    /// behaviour applies is decided in native code, not by a default in this wrapper.
    /// </summary>
    public static void Register(EROIBW16 sourceImage , EROIBW16 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , int interpolationBits) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        // The argument list must match the parameter list of this native entry exactly, in count
        // and order. It differs from the fuller overload only by the missing trailing argument.
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This overload omits both interpolationBits and resize. Any precision default is set in
    /// native code, so callers cannot see it from here.
    /// </summary>
    public static void Register(EROIBW16 sourceImage , EROIBW16 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// Register source image into destination image after rotation and zoom defined by two pairs of associated points.
    /// </summary>
    /// <param name="sourceImage">image to be copied.</param>
    /// <param name="destinationImage">copy target.</param>
    /// <param name="sourceImagePivot0X">X coordinate in source image of first reference point.</param>
    /// <param name="sourceImagePivot0Y">Y coordinate in source image of first reference point.</param>
    /// <param name="sourceImagePivot1X">X coordinate in source image of second reference point.</param>
    /// <param name="sourceImagePivot1Y">Y coordinate in source image of second reference point.</param>
    /// <param name="destinationImagePivot0X">X coordinate in destination image of first reference point.</param>
    /// <param name="destinationImagePivot0Y">Y coordinate in destination image of first reference point.</param>
    /// <param name="destinationImagePivot1X">X coordinate in destination image of second reference point.</param>
    /// <param name="destinationImagePivot1Y">Y coordinate in destination image of second reference point.</param>
    /// <param name="interpolationBits">number of bits of precision used to compute interpolation parameters (between 1 and 15).</param>
    /// <param name="resize">when TRUE, will resize destination to exactly fit the registered image (if destination is still too small).</param>
    /// <remarks>
    /// With register, there is two important limitations:
    /// <ul>
    /// <li> * the registration is parallel to the image axes   (so you cannot create a red square from a blue square by register)
    /// </li>
    /// <li> * all non perpendicular segments between reference points   should have the same original orientation as the non perpendicular segment between the corresponding reference points.
    /// </li>
    /// </ul>
    /// </remarks>
    public static void Register(EROIC24 sourceImage , EROIC24 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , int interpolationBits , bool resize) { 
      // The colour variant follows the same rules as the 16-bit one. It uses its own native entry,
      // and null images are forwarded as IntPtr.Zero.
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits, resize);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This is the same as the 24-bit overload with resize, but without resize. The native entry is
    /// a separate function, not a default applied here.
    /// </summary>
    public static void Register(EROIC24 sourceImage , EROIC24 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , int interpolationBits) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This two-point colour overload passes neither interpolationBits nor resize on to native
    /// code.
    /// </summary>
    public static void Register(EROIC24 sourceImage , EROIC24 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// Register source image into destination image after rotation and zoom defined by three pairs of associated points.
    /// </summary>
    /// <param name="sourceImage">image to be copied.</param>
    /// <param name="destinationImage">copy target.</param>
    /// <param name="sourceImagePivot0X">X coordinate in source image of first reference point.</param>
    /// <param name="sourceImagePivot0Y">Y coordinate in source image of first reference point.</param>
    /// <param name="sourceImagePivot1X">X coordinate in source image of second reference point.</param>
    /// <param name="sourceImagePivot1Y">Y coordinate in source image of second reference point.</param>
    /// <param name="sourceImagePivot2X">X coordinate in source image of third reference point.</param>
    /// <param name="sourceImagePivot2Y">Y coordinate in source image of third reference point.</param>
    /// <param name="destinationImagePivot0X">X coordinate in destination image of first reference point.</param>
    /// <param name="destinationImagePivot0Y">Y coordinate in destination image of first reference point.</param>
    /// <param name="destinationImagePivot1X">X coordinate in destination image of second reference point.</param>
    /// <param name="destinationImagePivot1Y">Y coordinate in destination image of second reference point.</param>
    /// <param name="destinationImagePivot2X">X coordinate in destination image of third reference point.</param>
    /// <param name="destinationImagePivot2Y">Y coordinate in destination image of third reference point.</param>
    /// <param name="interpolationBits">number of bits of precision used to compute interpolation parameters (between 1 and 15).</param>
    public static void Register(EROIBW8 sourceImage , EROIBW8 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float sourceImagePivot2X , float sourceImagePivot2Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , float destinationImagePivot2X , float destinationImagePivot2Y , int interpolationBits) { 
      // The three-point forms take six source and six destination coordinates. No three-point
      // overload takes resize, so the destination size cannot be adjusted through this path.
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        // The source pivots 0, 1 and 2 go first and the destination pivots follow in the same
        // order. The native side pairs the points by position, so point i in the source maps to
        // point i in the destination.
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y, interpolationBits);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This is the three-point 8-bit form without interpolationBits. Precision is left to the
    /// native entry.
    /// </summary>
    public static void Register(EROIBW8 sourceImage , EROIBW8 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float sourceImagePivot2X , float sourceImagePivot2Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , float destinationImagePivot2X , float destinationImagePivot2Y) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This is the three-point 16-bit form. It has the same argument order as the 8-bit one, and
    /// only the image type in the entry name differs.
    /// </summary>
    public static void Register(EROIBW16 sourceImage , EROIBW16 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float sourceImagePivot2X , float sourceImagePivot2Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , float destinationImagePivot2X , float destinationImagePivot2Y , int interpolationBits) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y, interpolationBits);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This is the three-point 16-bit form without interpolationBits.
    /// </summary>
    public static void Register(EROIBW16 sourceImage , EROIBW16 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float sourceImagePivot2X , float sourceImagePivot2Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , float destinationImagePivot2X , float destinationImagePivot2Y) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This is the three-point colour form with interpolationBits. Per the parameter documentation,
    /// interpolationBits is expected between 1 and 15. It is forwarded unchecked, so an
    /// out-of-range value can only be reported through callResult.
    /// </summary>
    public static void Register(EROIC24 sourceImage , EROIC24 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float sourceImagePivot2X , float sourceImagePivot2Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , float destinationImagePivot2X , float destinationImagePivot2Y , int interpolationBits) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y, interpolationBits);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This is the three-point colour form without interpolationBits.
    /// </summary>
    public static void Register(EROIC24 sourceImage , EROIC24 destinationImage , float sourceImagePivot0X , float sourceImagePivot0Y , float sourceImagePivot1X , float sourceImagePivot1Y , float sourceImagePivot2X , float sourceImagePivot2Y , float destinationImagePivot0X , float destinationImagePivot0Y , float destinationImagePivot1X , float destinationImagePivot1Y , float destinationImagePivot2X , float destinationImagePivot2Y) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(cs_sourceImage, cs_destinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// Divides image 8 bit mono sizes by 2. Connected regions are conserved, shrunk by 1 pixel and inter-region pixels are set to 0.  Source width and height must be even numbers.
    /// </summary>
    /// <param name="sourceImage">image to shrink.</param>
    /// <param name="destinationImage">shrunk image result.</param>
    public static void Shrink(EROIBW8 sourceImage , EROIBW8 destinationImage) { 
      // Per the summary, source width and height must be even. For example, a 640x480 source fits
      // a 320x240 destination. The wrapper checks neither the sizes nor their parity, so an odd
      // size can only be reported by native code through callResult.
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        // Both image handles go to native code unchanged. The wrapper does not compare the two
        // images, so passing the same object as source and destination is left to native handling.
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(cs_sourceImage, cs_destinationImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// Divides image 24 bit color sizes by 2. Source width and height must be even numbers.
    /// </summary>
    /// <param name="sourceImage">image to shrink.</param>
    /// <param name="destinationImage">shrunk image result.</param>
    public static void Shrink(EROIC24 sourceImage , EROIC24 destinationImage) { 
      // For 24-bit colour the summary mentions only the halving and the even-size rule. It says
      // nothing about regions being kept apart, unlike the 8-bit and 16-bit forms.
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(cs_sourceImage, cs_destinationImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// Divides image by 2. Connected regions are conserved, shrunk by 1 pixel and inter-region pixels are set to 0. Source width and height must be even numbers.
    /// </summary>
    /// <param name="sourceImage">image to shrink.</param>
    /// <param name="destinationImage">shrunk image result.</param>
    public static void Shrink(EROIBW16 sourceImage , EROIBW16 destinationImage) { 
      // This is the 16-bit form of Shrink. It follows the same even-size rule as the 8-bit form
      // and forwards null images as IntPtr.Zero.
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_sourceImage = ((sourceImage != null) ? sourceImage.InternalValue : IntPtr.Zero);
        IntPtr cs_destinationImage = ((destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(cs_sourceImage, cs_destinationImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// Binarizes with a variable threshold based on intensity distribution in local kernel.
    /// </summary>
    /// <param name="src">image to binarize.</param>
    /// <param name="dst">binarized image result.</param>
    /// <param name="method">method used to compute adaptive threshold levels.</param>
    /// <param name="halfKernelSize">half size of kernel used to compute adaptive threshold in pixels.</param>
    /// <param name="constant">constant subtracted from mean or weighted mean.</param>
    public static void AdaptiveThreshold(EROIBW8 src , EROIBW8 dst , EAdaptiveThresholdMethod method , int halfKernelSize , int constant) { 
      // The native entry takes the source as a const pointer and the destination as writable, so
      // only dst is meant to be modified.
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        // A null src or dst reaches native code as IntPtr.Zero, and errors surface only through
        // the check after the call.
        IntPtr cs_src = ((src != null) ? src.InternalValue : IntPtr.Zero);
        IntPtr cs_dst = ((dst != null) ? dst.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        // The method, halfKernelSize and constant values are forwarded without range checks. Read
        // halfKernelSize as a half width: a value of 3 spans 3 pixels on each side of the centre
        // pixel, a 7x7 window if the kernel is square. The constant is subtracted from the mean or
        // weighted mean, so a constant of 5 with a local mean of 120 gives a threshold of 115.
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32(cs_src, cs_dst, method, halfKernelSize, constant);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
    /// <summary>
    /// This overload omits constant. Its native entry takes one argument fewer, so the value used
    /// for constant is decided in native code, not by a default here.
    /// </summary>
    public static void AdaptiveThreshold(EROIBW8 src , EROIBW8 dst , EAdaptiveThresholdMethod method , int halfKernelSize) { 
      using (DranelorDeleter cs_disposer = new DranelorDeleter()) {
        IntPtr cs_src = ((src != null) ? src.InternalValue : IntPtr.Zero);
        IntPtr cs_dst = ((dst != null) ? dst.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        // The argument list must stay aligned with this shorter entry. Adding constant here would
        // fail to match the native signature.
        IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32(cs_src, cs_dst, method, halfKernelSize);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        EException.CheckThrowFromIntPtr(callResult);
      }
    }
  }
}
