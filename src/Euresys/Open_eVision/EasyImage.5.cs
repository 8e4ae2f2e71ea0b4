/*
 * Exposes image normalization and background uniformization as thin managed entry points, with one
 * native exported function per overload. Each method runs the same sequence inside a
 * DranelorDeleter scope. It reads the InternalValue of every image or vector argument, turning
 * null into IntPtr.Zero. It then logs a Debug line, calls the matching ExternC function with
 * handles and value arguments in parameter order, and logs again. Last, it passes the returned
 * nint to EException.CheckThrowFromIntPtr. No method returns a value, so the visible outputs are
 * the destination handle given to the native side and the result check.
 */
using System;
using CsWrapper;
namespace Euresys.Open_eVision 
{
  /// <include file="EasyImage.xml" path="doc/RegionOfInterest1/*"/>
  public static partial class EasyImage
  {
#region Auto normalization functions and procedures
    /// <include file="EasyImage.xml" path="doc/Normalize2/*"/>
    public static void Normalize(EROIBW16 sourceImage, EROIBW16 destinationImage, float imposedAverage, float imposedStandardDeviation){
      // The DranelorDeleter scope encloses the handle reads, the native call and the error check, so
      // whatever it does on disposal happens after CheckThrowFromIntPtr, including when that check
      // throws. Keep new steps inside the block if they belong to the same native call.
      using(new DranelorDeleter()){
        // Null wrappers are mapped to IntPtr.Zero here rather than rejected, so a null sourceImage
        // reaches the native function as a zero handle. Any objection to it can only come back
        // through the result checked at the end of the block.
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        // The destination is read the same way as the source. If the same object is passed as both
        // sourceImage and destinationImage, the native function receives two equal handles, and
        // this wrapper does nothing to tell them apart.
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        // The logged text is the exact exported symbol name, and each overload in this class logs
        // a different one, so a log line identifies which overload ran.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32");
        // imposedAverage and imposedStandardDeviation are forwarded as 32-bit floats with no
        // managed range check. For example, 128.0f and 20.0f arrive unchanged, and a negative or
        // NaN deviation is passed on just the same.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32(sourceImage_InternalValue_Saved
        ,destinationImage_InternalValue_Saved
        ,imposedAverage
        ,imposedStandardDeviation);        
        // This line runs only if the native call returns normally. If the call itself raises a
        // managed exception, the log holds a Performing line with no matching End line.
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32");
        // The result is checked after the End log line, so a native error still leaves a complete
        // pair of log lines before CheckThrowFromIntPtr acts. Nothing else in the method reads
        // resultSave_0.
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }
#endregion
#region Uniformization of the background of images functions and procedures
    /// <include file="EasyImage.xml" path="doc/Uniformize3/*"/>
    public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EROIBW8 imageReference, EROIBW8 destinationImage, bool multiplicative){
      // This overload uses the same arrangement as Normalize: handle reads, the two log lines, the
      // native call and the result check all sit inside one DranelorDeleter block.
      using(new DranelorDeleter()){
        // Only the image arguments are turned into handles. pixelReference is passed to the native
        // call as declared, so it gets no null-to-zero mapping.
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        // Both a reference pixel and a reference image are forwarded. The wrapper does not choose
        // between them, so how each is used is decided past this call.
        nint imageReference_InternalValue_Saved = ((imageReference==null)? System.IntPtr.Zero : imageReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
        // The native argument order follows the C# parameter order: source handle, reference
        // pixel, reference image handle, destination handle, then multiplicative last. Reordering
        // here would bind values to the wrong native parameters, because the binding is
        // positional.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean(sourceImage_InternalValue_Saved
        ,pixelReference
        ,imageReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved
        ,multiplicative);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
        // Same final step as every method here: the native result decides whether the call ends
        // normally or throws.
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize3/*"/>
    public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EROIBW8 imageReference, EROIBW8 destinationImage){
      // This overload has no multiplicative parameter and calls a separate four-argument exported
      // symbol. It does not forward to the five-argument overload with a fixed flag, so the mode
      // used without the flag is set by the native function, not by this wrapper.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint imageReference_InternalValue_Saved = ((imageReference==null)? System.IntPtr.Zero : imageReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
        // The call is the five-argument one minus the boolean. The other four arguments keep the
        // same positions, so code shared between the two variants must not shift them.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_InternalValue_Saved
        ,pixelReference
        ,imageReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
        // With no flag to validate, the returned value is still the only error channel.
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize4/*"/>
    public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EROIBW16 imageReference, EROIBW16 destinationImage, bool multiplicative){
      // The 16-bit overloads repeat the 8-bit pattern with EROIBW16 handles and an EBW16 reference
      // pixel. Overload resolution picks them by the static argument types alone, and no overload
      // in this class accepts a mix of 8-bit and 16-bit arguments.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint imageReference_InternalValue_Saved = ((imageReference==null)? System.IntPtr.Zero : imageReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");
        // The exported symbol name encodes the parameter types, so the 16-bit variant reaches a
        // different native function than the 8-bit one even though the C# call looks the same.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean(sourceImage_InternalValue_Saved
        ,pixelReference
        ,imageReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved
        ,multiplicative);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");
        // The 16-bit path reports failures through the same check as the 8-bit path.
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize4/*"/>
    public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EROIBW16 imageReference, EROIBW16 destinationImage){
      // This is the 16-bit counterpart of the flagless 8-bit overload. Again a distinct native
      // symbol is called rather than a default value being supplied here.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint imageReference_InternalValue_Saved = ((imageReference==null)? System.IntPtr.Zero : imageReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
        // The arguments are identical in shape to the 8-bit four-argument call, with only the
        // handle and pixel types differing.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_InternalValue_Saved
        ,pixelReference
        ,imageReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize5/*"/>
    public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EROIC24 imageReference, EROIC24 destinationImage, bool multiplicative){
      // For EROIC24 images the reference pixel is an EC24 value, passed directly like the
      // gray-level pixels. The wrapper applies no per-channel handling of its own.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint imageReference_InternalValue_Saved = ((imageReference==null)? System.IntPtr.Zero : imageReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
        // The flag and the color reference go through unchanged, so any per-channel behaviour
        // comes from the native function this symbol names.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean(sourceImage_InternalValue_Saved
        ,pixelReference
        ,imageReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved
        ,multiplicative);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize5/*"/>
    public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EROIC24 imageReference, EROIC24 destinationImage){
      // Flagless color variant, calling its own four-argument exported symbol.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint imageReference_InternalValue_Saved = ((imageReference==null)? System.IntPtr.Zero : imageReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
        // The three handles read above are the only values converted; pixelReference goes through
        // as declared.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr(sourceImage_InternalValue_Saved
        ,pixelReference
        ,imageReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize6/*"/>
    public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EBW8Vector vectorOfPixelReference, EROIBW8 destinationImage, bool multiplicative){
      // Here the spatial reference is a vector of pixels instead of an image. The overloads with
      // an EROIBW8 and with an EBW8Vector third argument differ only by that type, so passing null
      // for it needs a cast for the compiler to choose one.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        // The vector is a wrapper with its own InternalValue, converted like the images, so a null
        // vector also reaches the native side as IntPtr.Zero.
        nint vectorOfPixelReference_InternalValue_Saved = ((vectorOfPixelReference==null)? System.IntPtr.Zero : vectorOfPixelReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
        // The vector handle takes the slot the reference image holds in the image-based overloads,
        // so the argument order is unchanged apart from that type.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean(sourceImage_InternalValue_Saved
        ,pixelReference
        ,vectorOfPixelReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved
        ,multiplicative);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize6/*"/>
    public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EBW8Vector vectorOfPixelReference, EROIBW8 destinationImage){
      // Flagless vector variant for 8-bit images, calling a separate native symbol as the other
      // flagless overloads do.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint vectorOfPixelReference_InternalValue_Saved = ((vectorOfPixelReference==null)? System.IntPtr.Zero : vectorOfPixelReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
        // The four arguments are source handle, reference pixel, vector handle and destination
        // handle, in that order.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_InternalValue_Saved
        ,pixelReference
        ,vectorOfPixelReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize7/*"/>
    public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EBW16Vector vectorOfPixelReference, EROIBW16 destinationImage, bool multiplicative){
      // The 16-bit vector variant pairs an EBW16Vector with EROIBW16 images. The vector's element
      // type matches the image depth in each overload.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint vectorOfPixelReference_InternalValue_Saved = ((vectorOfPixelReference==null)? System.IntPtr.Zero : vectorOfPixelReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");
        // The vector handle captured above is passed by position, just before the destination
        // handle.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean(sourceImage_InternalValue_Saved
        ,pixelReference
        ,vectorOfPixelReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved
        ,multiplicative);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize7/*"/>
    public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EBW16Vector vectorOfPixelReference, EROIBW16 destinationImage){
      // Flagless 16-bit vector variant; its behaviour without the flag is fixed by the native
      // symbol it calls.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint vectorOfPixelReference_InternalValue_Saved = ((vectorOfPixelReference==null)? System.IntPtr.Zero : vectorOfPixelReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
        // The call follows the same four-argument order as the 8-bit vector variant.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_InternalValue_Saved
        ,pixelReference
        ,vectorOfPixelReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize8/*"/>
    public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EC24Vector vectorOfPixelReference, EROIC24 destinationImage, bool multiplicative){
      // The color vector variant uses EC24Vector, so every reference shape (image or vector)
      // exists for each of the three pixel types.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint vectorOfPixelReference_InternalValue_Saved = ((vectorOfPixelReference==null)? System.IntPtr.Zero : vectorOfPixelReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
        // Five arguments, multiplicative last, matching the other flagged overloads.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean(sourceImage_InternalValue_Saved
        ,pixelReference
        ,vectorOfPixelReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved
        ,multiplicative);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize8/*"/>
    public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EC24Vector vectorOfPixelReference, EROIC24 destinationImage){
      // Flagless color vector variant, the last of the single-reference forms.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint vectorOfPixelReference_InternalValue_Saved = ((vectorOfPixelReference==null)? System.IntPtr.Zero : vectorOfPixelReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr");
        // The source handle, color pixel, vector handle and destination handle are passed in that
        // order.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr(sourceImage_InternalValue_Saved
        ,pixelReference
        ,vectorOfPixelReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize9/*"/>
    public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelLightReference, EROIBW8 imageLightReference, EBW8 pixelDarkReference, EROIBW8 imageDarkReference, EROIBW8 destinationImage){
      // This form takes two reference pairs, light and dark, each a pixel value plus an image. It
      // has no multiplicative parameter and no variant with one, so this wrapper offers no mode
      // choice for the two-reference case.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        // The light and dark images are separate handles read one after the other. Only their
        // positions in the call below matter, not the order of these reads.
        nint imageLightReference_InternalValue_Saved = ((imageLightReference==null)? System.IntPtr.Zero : imageLightReference.InternalValue);
        nint imageDarkReference_InternalValue_Saved = ((imageDarkReference==null)? System.IntPtr.Zero : imageDarkReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
        // For example, with imageDarkReference null and the other arguments set, the native
        // function receives source handle, light pixel, light handle, dark pixel, IntPtr.Zero and
        // destination handle. Any complaint about the zero handle can only return through
        // resultSave_0.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_InternalValue_Saved
        ,pixelLightReference
        ,imageLightReference_InternalValue_Saved
        ,pixelDarkReference
        ,imageDarkReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
        // Six arguments, one result: any failure among them surfaces only here.
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize10/*"/>
    public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelLightReference, EROIBW16 imageLightReference, EBW16 pixelDarkReference, EROIBW16 imageDarkReference, EROIBW16 destinationImage){
      // The 16-bit light/dark form keeps the six-argument order, with EBW16 pixels between the
      // image handles.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint imageLightReference_InternalValue_Saved = ((imageLightReference==null)? System.IntPtr.Zero : imageLightReference.InternalValue);
        nint imageDarkReference_InternalValue_Saved = ((imageDarkReference==null)? System.IntPtr.Zero : imageDarkReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
        // The light pair precedes the dark pair in the argument list. Swapping the two pairs would
        // compile and swap their meaning, since the native binding is positional.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_InternalValue_Saved
        ,pixelLightReference
        ,imageLightReference_InternalValue_Saved
        ,pixelDarkReference
        ,imageDarkReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize11/*"/>
    public static void Uniformize(EROIC24 sourceImage, EC24 pixelLightReference, EROIC24 imageLightReference, EC24 pixelDarkReference, EROIC24 imageDarkReference, EROIC24 destinationImage){
      // The color light/dark form mirrors the gray-level ones, with EC24 pixels passed as
      // declared.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        nint imageLightReference_InternalValue_Saved = ((imageLightReference==null)? System.IntPtr.Zero : imageLightReference.InternalValue);
        nint imageDarkReference_InternalValue_Saved = ((imageDarkReference==null)? System.IntPtr.Zero : imageDarkReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
        // The two pixel values sit at the second and fourth positions, interleaved with their
        // image handles.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr(sourceImage_InternalValue_Saved
        ,pixelLightReference
        ,imageLightReference_InternalValue_Saved
        ,pixelDarkReference
        ,imageDarkReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }

    /// <include file="EasyImage.xml" path="doc/Uniformize12/*"/>
    public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelLightReference, EBW8Vector vectorOfPixelLightReference, EBW8 pixelDarkReference, EBW8Vector vectorOfPixelDarkReference, EROIBW8 destinationImage){
      // The 8-bit light/dark form takes pixel vectors in place of images. No vector-based
      // light/dark overload for 16-bit or color images appears in this class.
      using(new DranelorDeleter()){
        nint sourceImage_InternalValue_Saved = ((sourceImage==null)? System.IntPtr.Zero : sourceImage.InternalValue);
        // Both vectors are converted like images, so either one can reach the native call as
        // IntPtr.Zero if null.
        nint vectorOfPixelLightReference_InternalValue_Saved = ((vectorOfPixelLightReference==null)? System.IntPtr.Zero : vectorOfPixelLightReference.InternalValue);
        nint vectorOfPixelDarkReference_InternalValue_Saved = ((vectorOfPixelDarkReference==null)? System.IntPtr.Zero : vectorOfPixelDarkReference.InternalValue);
        nint destinationImage_InternalValue_Saved = ((destinationImage==null)? System.IntPtr.Zero : destinationImage.InternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
        // The argument order matches the image-based light/dark form, with each vector handle
        // replacing the corresponding image handle.
        nint resultSave_0 = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_InternalValue_Saved
        ,pixelLightReference
        ,vectorOfPixelLightReference_InternalValue_Saved
        ,pixelDarkReference
        ,vectorOfPixelDarkReference_InternalValue_Saved
        ,destinationImage_InternalValue_Saved);        
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
        // As in every method here, the native result is checked last, after the End log line, and
        // it is the method's only error path.
        EException.CheckThrowFromIntPtr (resultSave_0);
      }
    }
#endregion
  }
}
