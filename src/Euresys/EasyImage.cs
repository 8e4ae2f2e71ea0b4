using System;
using System.Security;

using CsWrapper;

namespace Euresys
{
  namespace Open_eVision
  {
    /// <summary>
    /// <para>Class encapsulation for: "Euresys::Open_eVision::EasyImage".</para>
    /// <para>For more details about this class, please refer to the native Open_eVision API documentation (Supplied HTML documentation or .chm file).</para>
    /// </summary>
    static public partial class EasyImage
    {
      /// <summary>
      /// <para>Convert an RGB image (24 bits per pixel) to an RGBA image (32 bits per pixel)</para>
      /// <para>The alpha channel is an optional source image of type EROIBW8</para>
      /// <para>If the alpha channel is not provided, the image is produced with alpha 255</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="sourceImageAlpha">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      static public void Convert(
        EROIC24 sourceImage,
        EROIBW8 sourceImageAlpha,
        EROIC24A destinationImage)
      {
        // The using block makes sure RD_inst is disposed when the method leaves, including when
        // CheckThrowFromIntPtr below throws. Every wrapper in this class follows the same shape:
        // marshal handles, log, call, log, check.
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // A null image reference is passed to the native engine as a zero pointer rather than
          // being rejected here. Any error for a missing required image therefore comes back
          // through dranelorCall, not from a .NET argument check.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          // Passing null for the alpha image is how a caller leaves the alpha channel out. The
          // zero pointer tells the engine to use alpha 255 for every pixel, as the summary states.
          IntPtr local_sourceImageAlpha = sourceImageAlpha == null ? IntPtr.Zero : sourceImageAlpha.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          // The logged text repeats the exact native entry point name, so a log line can be
          // matched to the extern that was called. Keep it in step with the ExternC name on the
          // next line if either changes.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr");
          // The arguments must stay in the native order: source, alpha source, destination. The
          // extern takes raw pointers, so swapping two of them is not caught by the compiler.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr(local_sourceImage,local_sourceImageAlpha,local_destinationImage);
          // This end line is written before the result is checked, so it also appears for calls
          // that failed. A failed call shows both log lines, followed by the exception.
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr");
          // The native result is turned into an exception only here, inside the using block. A
          // failed conversion leaves the method by throwing, and it still disposes RD_inst on the
          // way out.
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Convert a greyscale image (8 bits per pixel) to an RGBA image (32 bits per pixel)</para>
      /// <para>The alpha channel is an optional source image of type EROIBW8</para>
      /// <para>If the alpha channel is not provided, the image is produced with alpha 255</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="sourceImageAlpha">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      static public void Convert(
        EROIBW8 sourceImage,
        EROIBW8 sourceImageAlpha,
        EROIC24A destinationImage)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          // A null alpha image becomes a zero pointer, which selects the no-alpha case. The output
          // alpha is then 255 everywhere.
          IntPtr local_sourceImageAlpha = sourceImageAlpha == null ? IntPtr.Zero : sourceImageAlpha.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr");
          // Only the type of the first argument differs from the RGB overload above. Overload
          // resolution on EROIBW8 versus EROIC24 chooses which native converter runs.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr(local_sourceImage,local_sourceImageAlpha,local_destinationImage);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Convert an RGBA image to an RGB image (24 bits per pixel)</para>
      /// <para>The alpha channel is an optional destination image of type EROIBW8</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="destinationImageAlpha">Modifiable image</param>
      static public void Convert(
        EROIC24A sourceImage,
        EROIC24 destinationImage,
        EROIBW8 destinationImageAlpha)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // Here the source is the RGBA image, and both outputs are destinations that the engine
          // writes.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          // Passing null for destinationImageAlpha sends a zero pointer. This is how a caller asks
          // for the colour part only and skips extracting alpha.
          IntPtr local_destinationImageAlpha = destinationImageAlpha == null ? IntPtr.Zero : destinationImageAlpha.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr");
          // The argument order is source, colour destination, alpha destination. The last two are
          // both writable, so an RGB and a BW8 image cannot be swapped without a type error, but
          // the two EROIBW8 arguments in the next overload can be.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr(local_sourceImage,local_destinationImage,local_destinationImageAlpha);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Convert an RGBA image to a greyscale image (8 bits per pixel)</para>
      /// <para>The alpha channel is an optional destination image of type EROIBW8</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="destinationImageAlpha">Modifiable image</param>
      static public void Convert(
        EROIC24A sourceImage,
        EROIBW8 destinationImage,
        EROIBW8 destinationImageAlpha)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // In this overload both destinations are EROIBW8. The greyscale result goes in
          // destinationImage and the alpha goes in destinationImageAlpha, so passing them in the
          // wrong order compiles without complaint.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          // A null alpha destination becomes a zero pointer, which leaves the alpha out of the
          // output.
          IntPtr local_destinationImageAlpha = destinationImageAlpha == null ? IntPtr.Zero : destinationImageAlpha.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(local_sourceImage,local_destinationImage,local_destinationImageAlpha);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Convert a 48-bit image to a 24-bit image with downward bit-shifting.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="rightShift">Number of bits to shift toward the LSB.</param>
      static public void Convert(
        EROIC48 sourceImage,
        EROIC24 destinationImage,
        uint /*size_t*/ rightShift)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // rightShift is passed by value as an unsigned 32-bit number, and the native name ends
          // in NewUnsignedInteger32 to match. Each 16-bit channel value is shifted down by this
          // count. For example, 1000 shifted by 2 gives 250, and 0xFF00 shifted by 8 gives 0xFF.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
          // rightShift is declared uint even though the native side is commented as size_t.
          // Widening it to ulong would no longer match this extern signature.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(local_sourceImage,local_destinationImage,rightShift);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Convert a 48-bit image to a 24-bit image.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      static public void Convert(
        EROIC48 sourceImage,
        EROIC24 destinationImage)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // This overload takes no shift count, so the native engine picks the reduction itself.
          // It is a different entry point from the one taking rightShift, not that one with a
          // default value.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC24Ptr(local_sourceImage,local_destinationImage);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Convert a 24-bit image to a 48-bit image with upward bit-shifting.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="leftShift">Number of bits to shift toward the MSB.</param>
      static public void Convert(
        EROIC24 sourceImage,
        EROIC48 destinationImage,
        uint /*size_t*/ leftShift)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // leftShift moves each 8-bit channel value up into the 16-bit range. For example, 200
          // shifted left by 8 gives 51200, and shifted by 4 gives 3200.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC48Ptr_NewUnsignedInteger32");
          // leftShift is passed as an unsigned 32-bit value to match the NewUnsignedInteger32
          // entry point.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC48Ptr_NewUnsignedInteger32(local_sourceImage,local_destinationImage,leftShift);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC48Ptr_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Convert a 24-bit image to a 48-bit image.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      static public void Convert(
        EROIC24 sourceImage,
        EROIC48 destinationImage)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // With no shift count, the scaling is decided by the native engine through its own entry
          // point.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC48Ptr");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC48Ptr(local_sourceImage,local_destinationImage);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC48Ptr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Convert a 8-bit image to a 16-bit image in format 4.2.2.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      static public void ConvertTo422(
        EROIBW8 sourceImage,
        EROIBW16 destinationImage)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // The source is 8 bits per pixel and the destination is a 16-bit image in 4.2.2 format.
          // Matching sizes between them are left to the engine to check.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvertTo422__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_ConvertTo422__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr(local_sourceImage,local_destinationImage);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvertTo422__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Apply a gain and an offset on an EROIBW8 image.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="gain">Multiplication value</param>
      /// <param name="offset">Addition value</param>
      static public void GainOffset(
        EROIBW8 sourceImage,
        EROIBW8 destinationImage,
        float /*single*/ gain,
        float /*single*/ offset)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // The gain and offset are single-precision floats passed straight through. In the form
          // gain times pixel plus offset, a pixel of 100 with gain 1.5 and offset 10 gives 160.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32");
          // The argument order is gain first, then offset. Both are floats, so swapping them
          // compiles and silently changes the result.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32(local_sourceImage,local_destinationImage,gain,offset);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Apply a gain on an EROIBW8 image. The offset is 0.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="gain">Multiplication value</param>
      static public void GainOffset(
        EROIBW8 sourceImage,
        EROIBW8 destinationImage,
        float /*single*/ gain)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // This overload has no offset argument and maps to a separate native entry point. The
          // summary states that the offset is 0 there.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32(local_sourceImage,local_destinationImage,gain);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Change the offset on an EROIBW8 image. The gain is 1.0.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      static public void GainOffset(
        EROIBW8 sourceImage,
        EROIBW8 destinationImage)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // Neither gain nor offset is passed here. The values used are whatever the native
          // two-argument entry point applies.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr(local_sourceImage,local_destinationImage);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Apply a gain and an offset on an EROIBW16 image.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="gain">Multiplication value</param>
      /// <param name="offset">Addition value</param>
      static public void GainOffset(
        EROIBW16 sourceImage,
        EROIBW16 destinationImage,
        float /*single*/ gain,
        float /*single*/ offset)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // This is the same operation as the 8-bit form, applied to 16-bit images. A pixel of
          // 1000 with gain 2 and offset 50 gives 2050.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32");
          // As in the 8-bit form, gain comes before offset, and both are floats.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32(local_sourceImage,local_destinationImage,gain,offset);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Apply a gain on an EROIBW16 image. The offset is 0.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="gain">Multiplication value</param>
      static public void GainOffset(
        EROIBW16 sourceImage,
        EROIBW16 destinationImage,
        float /*single*/ gain)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // There is no offset argument. The summary states that the offset is 0.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32(local_sourceImage,local_destinationImage,gain);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Change the offset on an EROIBW16 image. The gain is 1.0.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      static public void GainOffset(
        EROIBW16 sourceImage,
        EROIBW16 destinationImage)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // Neither gain nor offset is passed. The native two-argument entry point decides the
          // values.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr(local_sourceImage,local_destinationImage);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Apply a gain and an offset on an EROIC24 image.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="gain">Multiplication value</param>
      /// <param name="offset">Addition value</param>
      static public void GainOffset(
        EROIC24 sourceImage,
        EROIC24 destinationImage,
        EColor gain,
        EColor offset)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // For colour images, gain and offset are EColor values passed by value to the extern, so
          // each channel can carry its own factor and offset.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Euresys_Open_eVision_EColor");
          // gain comes before offset. Both have type EColor, so swapping them compiles without
          // error.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Euresys_Open_eVision_EColor(local_sourceImage,local_destinationImage,gain,offset);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Euresys_Open_eVision_EColor");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Apply a gain on an EROIC24 image. The offset is 0.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="Gain">Multiplication value</param>
      static public void Gain(
        EROIC24 sourceImage,
        EROIC24 destinationImage,
        EColor Gain)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // This is a separate method name, Gain, and not a GainOffset overload. For EROIC24 only
          // the full GainOffset keeps the GainOffset name.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Gain__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Gain__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor(local_sourceImage,local_destinationImage,Gain);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Gain__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Change the offset on an EROIC24 image. The Gain is 1.0.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="Offset">Addition value</param>
      static public void Offset(
        EROIC24 sourceImage,
        EROIC24 destinationImage,
        EColor Offset)
      {
        // Offset is likewise its own method name, used for colour images. The summary states that
        // the gain is 1.0.
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Offset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Offset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor(local_sourceImage,local_destinationImage,Offset);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Offset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Apply a look-up table on an EROIBW16 image.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="lookupTable">EBW16Vector containing 65536 elements</param>
      static public void Lut(
        EROIBW16 sourceImage,
        EROIBW16 destinationImage,
        EBW16Vector lookupTable)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // The 16-bit table is indexed directly by pixel value, so it needs one entry for each of
          // the 65536 possible values. For example, the entry at index 40000 replaces every pixel
          // of 40000.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          // A null table becomes a zero pointer. Any error for a missing or short table comes from
          // the engine.
          IntPtr local_lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorConstPtr");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorConstPtr(local_sourceImage,local_destinationImage,local_lookupTable);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorConstPtr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Apply a look-up table on an EROIBW8 image.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="lookupTable">EBW8Vector containing 256 elements</param>
      static public void Lut(
        EROIBW8 sourceImage,
        EROIBW8 destinationImage,
        EBW8Vector lookupTable)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // The 8-bit table needs 256 entries, one for each possible value from 0 to 255.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          // A null table is passed as a zero pointer, and the engine reports the result.
          IntPtr local_lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr(local_sourceImage,local_destinationImage,local_lookupTable);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Apply a (scaled) look-up table on an EROIBW16 image, and producing an EROIBW8 image.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="lookupTable">EBW8Vector containing 256 elements</param>
      /// <param name="numberOfScalingBits">The index into EBW8Vector is the 16 bit pixel values bit-shifted right. This argument specifies the number of right shifts of the input pixel values</param>
      static public void Lut(
        EROIBW16 sourceImage,
        EROIBW8 destinationImage,
        EBW8Vector lookupTable,
        uint /*size_t*/ numberOfScalingBits)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // Each 16-bit pixel is shifted right by numberOfScalingBits before it indexes the
          // 256-entry table. A shift of 8 maps 65535 to 255, which is the last entry. A shift of 7
          // maps it to 511, which is past a 256-entry table.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          IntPtr local_lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_NewUnsignedInteger32");
          // numberOfScalingBits goes last, as an unsigned 32-bit value. It is the only argument
          // that tells this entry point apart from the three-argument one below.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_NewUnsignedInteger32(local_sourceImage,local_destinationImage,local_lookupTable,numberOfScalingBits);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>[DEPRECATED] Apply a (scaled) look-up table on an EROIBW16 image, and producing an EROIBW8 image.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="lookupTable">EBW8Vector containing 256 elements</param>
      static public void Lut(
        EROIBW16 sourceImage,
        EROIBW8 destinationImage,
        EBW8Vector lookupTable)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // This overload is marked deprecated and passes no shift count. The native entry point
          // without the NewUnsignedInteger32 suffix chooses the scaling.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          IntPtr local_lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr");
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr(local_sourceImage,local_destinationImage,local_lookupTable);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
      /// <summary>
      /// <para>Normalize an EROIBW8 image.</para>
      /// <para>The average of the normalized image will be imposedAverage and its standard deviation will be imposedStandardDeviation.</para>
      /// </summary>
      /// 
      /// <param name="sourceImage">Non-modifiable image</param>
      /// <param name="destinationImage">Modifiable image</param>
      /// <param name="imposedAverage">Final average.</param>
      /// <param name="imposedStandardDeviation">Final standard deviation.</param>
      static public void Normalize(
        EROIBW8 sourceImage,
        EROIBW8 destinationImage,
        float /*single*/ imposedAverage,
        float /*single*/ imposedStandardDeviation)
      {
        using (DranelorDeleter RD_inst = new DranelorDeleter())
        {
          // imposedAverage and imposedStandardDeviation set the result statistics. For example,
          // 128 and 32 spread the output so that about two thirds of the pixels lie between 96 and
          // 160 when the values are roughly normally distributed.
          IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
          IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32");
          // The average comes before the standard deviation. Both are floats, so swapping them
          // compiles and gives very different output.
          IntPtr dranelorCall = ExternC.Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32(local_sourceImage,local_destinationImage,imposedAverage,imposedStandardDeviation);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32");
          EException.CheckThrowFromIntPtr(dranelorCall);
        }
      }
    }// class EasyImage
  }// namespace Open_eVision
}// namespace Euresys
