namespace Euresys.Open_eVision {
  using System;

  /// <summary>
  /// The EasyImage namespace contains high-level imaging tools
  /// that are quick and easy to use with little coding and
  /// limited set-up. These functions, combined with the
  /// NeuroTest neural network and the HexSight search engine,
  /// are generally sufficient for most machine vision
  /// applications. Configuration of these functions is
  /// simplified with graphical interface tools within
  /// Open eVision IDE.
  /// </summary>
  public static partial class EasyImage {
    /// <summary> Three-colors thresholding definition. Thresholds
    /// and saturates the source pixels between the low and high threshold
    /// levels. In simple thresholding, the pixels above and below the
    /// thresholds are set to 0 or 255, respectively. In saturated level
    /// thresholding, a low value and a high value are given to pixels below
    /// and above the thresholds respectively. Finally in double thresholding
    /// an middle value is given to the pixel that value is comprised in
    /// between the determined thresholds.
    /// Threshold, also known as "binary conversion", changes a multilevel
    /// (gray value or color) image to a 2-level (binary) image.
    /// </summary>
    /// <param name="sourceImage">Monochrome 16 bits per pixel input image.</param>
    /// <param name="destinationImage">Monochrome 16 bits per pixel output image.
    /// This image can be same instance as source.</param>
    /// <param name="lowThreshold">Pixel values in (LowThreshold,HighThreshold)
    /// range in the source ROI are set to middleValue.</param>
    /// <param name="highThreshold">Pixel values in (LowThreshold,HighThreshold)
    /// range in the source ROI are set to middleValue.</param>
    /// <param name="lowValue">Value used for pixels of the source ROI smaller than LowThreshold.</param>
    /// <param name="middleValue">Value used for pixels of the source ROI between LowThreshold and HighThreshold.</param>
    /// <param name="highValue">Value used for pixels of the source ROI greater than HighThreshold.</param>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW16/*REF*/ sourceImage,
         Euresys.Open_eVision.EROIBW16/*REF*/ destinationImage, uint lowThreshold,
         uint highThreshold, Euresys.Open_eVision.EBW16/*REF*/ lowValue,
         Euresys.Open_eVision.EBW16/*REF*/ middleValue,
         Euresys.Open_eVision.EBW16/*REF*/ highValue) {
      // The DranelorDeleter is created before any pointer is unwrapped and disposed when this block
      // exits. That holds on a normal return, when CheckThrowFromIntPtr throws, and when the
      // native call throws. The error check runs inside the block, so it happens before disposal.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        // A null source is not rejected in managed code. It is passed on as IntPtr.Zero, and the
        // native call decides what a zero pointer means.
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          // If the same instance is given as destination, both pointers carry the same
          // InternalValue. The summary allows this, and nothing here checks for overlap.
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        // A null destination also goes through as IntPtr.Zero with no managed ArgumentException,
        // unlike region and frame in the other overloads.
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16");
        // Arguments must stay in the order the entry-point name spells out: source, destination,
        // the two 32-bit thresholds, then the three EBW16 values. The name encodes the native
        // signature, so any change here needs the matching ExternC declaration and both log
        // strings changed with it. For example, with lowThreshold 1000, highThreshold 40000 and
        // values 0, 30000 and 65535, the documented rule turns a pixel of 500 into 0, 20000 into
        // 30000 and 50000 into 65535.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16 (
              wrappedsourceImage_ptr, wrappeddestinationImage_ptr,
              lowThreshold, highThreshold, lowValue, middleValue, highValue
        );
        // The end message is written before the error check, so it also appears for calls that the
        // native side reports as failed. It is missing only when the call itself throws before
        // returning value_ptr.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <summary> Two-levels thresholding for ImageBW16 sources.
    /// This function transforms monochrome 16 bits images into
    /// black and white images. It assigns a low value to the pixels
    /// whose intensity is inferior or equal to a low threshold,
    /// and a high value to the pixels whose intensity is superior to
    /// a high threshold. Threshold, also known as "binary conversion",
    /// changes a multilevel (gray value or color) image to a 2-level
    /// (binary) image. This is very useful for measuring black parts
    /// on white background in machine vision applications.
    /// </summary>
    /// <param name="sourceImage">Monochrome 16 bits per pixel input image.</param>
    /// <param name="destinationImage">Monochrome 16 bits per pixel output image.
    /// This image can be same instance as source.</param>
    /// <param name="lowThreshold">Threshold value of lowest intensity levels.</param>
    /// <param name="highThreshold">Threshold value of highest intensity levels.</param>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW16/*REF*/ sourceImage, Euresys.Open_eVision.EROIBW16/*REF*/ destinationImage, uint lowThreshold, uint highThreshold) {
      // This overload has no lowValue, middleValue or highValue. It calls a separate native entry
      // point, and the output levels are not supplied by this managed code.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        // Null is turned into IntPtr.Zero rather than an exception, the same as in the
        // eight-argument 16-bit overload.
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Only four arguments cross the boundary. lowThreshold and highThreshold are uint, so any
        // value up to 4294967295 is passed unchanged, even beyond the 16-bit pixel range. A low
        // threshold above the high one also goes through without a managed check.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 (
              wrappedsourceImage_ptr, wrappeddestinationImage_ptr,
              lowThreshold, highThreshold
        );
        // Logged before the error check, so a reported failure still leaves both the start and end
        // lines in the log.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <overloads> Four overloaded functions are available. </overloads>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="1" and @kind="in,out" and @name="sourceImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="1" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="1" and @kind="in,out" and @name="destinationImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="1" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="1" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="1" and @kind="in" and @name="lowValue" and @type="Byte"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="1" and @kind="in" and @name="middleValue" and @type="Byte"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="1" and @kind="in" and @name="highValue" and @type="Byte"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW8/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EROIBW8/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold, byte lowValue,
         byte middleValue, byte highValue) {
      // This overload adds a region, limiting the work to it. The region must not be null, while
      // source and destination may be. Any ArgumentException is thrown inside the using block, so
      // the DranelorDeleter is disposed on that path as well.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        // A null source becomes IntPtr.Zero. Only region gets a managed null check in this
        // overload.
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          // Object.Equals compares references and ignores any == overload on ERegion, so only a
          // true null reference is rejected here. The throw comes before any native call or log
          // line, so the destination is untouched. The DranelorDeleter is still disposed as the
          // exception leaves the using block.
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        // The destination is unwrapped last, after region has passed its check. A null region
        // therefore throws before the destination is looked at.
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
        // The source goes to a ConstPtr parameter and the destination to a Ptr, and the region
        // travels as a pointer to a const reference. The three byte values fill the unsigned 8-bit
        // parameters, so they are always within 0 to 255. The uint thresholds are not limited to
        // 255 here. For example, with lowThreshold 50, highThreshold 200 and values 0, 128 and
        // 255, the documented rule gives 0 for a pixel of 30, 128 for 120 and 255 for 230.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappeddestinationImage_ptr, lowThreshold,
              highThreshold, lowValue, middleValue,
              highValue
        );
        // The end line is logged before CheckThrowFromIntPtr, as in every overload here.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="2" and @kind="in,out" and @name="sourceImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="2" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="2" and @kind="in,out" and @name="destinationImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="2" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="2" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="2" and @kind="in" and @name="lowValue" and @type="Byte"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="2" and @kind="in" and @name="middleValue" and @type="Byte"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW8/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EROIBW8/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold, byte lowValue,
         byte middleValue) {
      // highValue is omitted, so a seven-argument native entry point is used. The value for pixels
      // above highThreshold is not chosen by this managed code.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          // Same reference-only null test as the other region overloads. Nothing is logged and no
          // native call is made when it throws.
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
        // Argument order follows the entry-point name: source, region, destination, thresholds,
        // lowValue, middleValue. Dropping or reordering one would pass bytes into the wrong native
        // slot.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappeddestinationImage_ptr, lowThreshold,
              highThreshold, lowValue, middleValue
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="3" and @kind="in,out" and @name="sourceImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="3" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="3" and @kind="in,out" and @name="destinationImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="3" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="3" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="3" and @kind="in" and @name="lowValue" and @type="Byte"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW8/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EROIBW8/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold, byte lowValue) {
      // Only lowValue is given, so both middleValue and highValue are left to the native entry
      // point called below.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          // Thrown before the native call, so the destination keeps its previous contents.
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");
        // Six arguments, with a single unsigned 8-bit value at the end. This must match the
        // ExternC declaration of the same name.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappeddestinationImage_ptr, lowThreshold,
              highThreshold, lowValue
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="4" and @kind="in,out" and @name="sourceImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="4" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="4" and @kind="in,out" and @name="destinationImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="4" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="4" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW8/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EROIBW8/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold) {
      // Thresholds only, with a region. All three output levels come from the native side.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          // A null region stops the call here, with the same message as in every region overload.
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Five arguments. The thresholds are passed as uint without any managed range or order
        // check.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappeddestinationImage_ptr, lowThreshold,
              highThreshold
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <overloads> Two overloaded functions are available. </overloads>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="5" and @kind="in,out" and @name="sourceImage" and @type="EROIBW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="5" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="5" and @kind="in,out" and @name="destinationImage" and @type="EROIBW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="5" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="5" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="5" and @kind="in" and @name="lowValue" and @type="BW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="5" and @kind="in" and @name="middleValue" and @type="BW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="5" and @kind="in" and @name="highValue" and @type="BW16"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW16/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EROIBW16/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold,
         Euresys.Open_eVision.EBW16/*REF*/ lowValue,
         Euresys.Open_eVision.EBW16/*REF*/ middleValue,
         Euresys.Open_eVision.EBW16/*REF*/ highValue) {
      // This is the 16-bit region overload with all three EBW16 values. Source and destination
      // must both be EROIBW16, which the parameter types enforce at compile time.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          // The reference-only null test on region runs before the destination is unwrapped and
          // before anything is logged.
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16");
        // The source goes as a ConstPtr here, while the 16-bit overloads without a region send it
        // as a plain Ptr. The entry-point names differ on exactly that point, so the two families
        // cannot share a declaration.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappeddestinationImage_ptr, lowThreshold,
              highThreshold, lowValue, middleValue,
              highValue
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="6" and @kind="in,out" and @name="sourceImage" and @type="EROIBW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="6" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="6" and @kind="in,out" and @name="destinationImage" and @type="EROIBW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="6" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="6" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW16/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EROIBW16/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold) {
      // The 16-bit region overload without output values. The levels written are not set by this
      // managed code.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          // Same region rule as the eight-argument 16-bit overload.
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Five arguments. Thresholds above 65535 are still accepted by the uint parameters and
        // passed on unchanged.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappeddestinationImage_ptr, lowThreshold,
              highThreshold
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <overloads> Four overloaded functions are available. </overloads>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="7" and @kind="in,out" and @name="sourceImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="7" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="7" and @kind="in" and @name="frame" and @type="EFrame"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="7" and @kind="in,out" and @name="destinationImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="7" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="7" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="7" and @kind="in" and @name="lowValue" and @type="Byte"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="7" and @kind="in" and @name="middleValue" and @type="Byte"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="7" and @kind="in" and @name="highValue" and @type="Byte"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW8/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EFrame/*CONSTREF*/ frame,
         Euresys.Open_eVision.EROIBW8/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold, byte lowValue,
         byte middleValue, byte highValue) {
      // This overload adds a frame after the region, and both are required. The checks run region
      // first, then frame, and both come before the destination is unwrapped.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          // region is tested first. Its exception is thrown before frame is even examined.
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(frame, null)) {
          // frame is checked only after region has passed its own check, so when both are null the
          // exception names region, not frame. A caller that tests the message text depends on
          // this order.
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedframe_ptr;
        if (frame == null) {
          wrappedframe_ptr = System.IntPtr.Zero;
        } else {
          wrappedframe_ptr = frame.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
        // Order is source, region, frame, destination, then thresholds and the three byte values.
        // The frame comes between region and destination both here and in the entry-point name.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappedframe_ptr, wrappeddestinationImage_ptr,
              lowThreshold, highThreshold, lowValue,
              middleValue, highValue
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="8" and @kind="in,out" and @name="sourceImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="8" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="8" and @kind="in" and @name="frame" and @type="EFrame"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="8" and @kind="in,out" and @name="destinationImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="8" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="8" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="8" and @kind="in" and @name="lowValue" and @type="Byte"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="8" and @kind="in" and @name="middleValue" and @type="Byte"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW8/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EFrame/*CONSTREF*/ frame,
         Euresys.Open_eVision.EROIBW8/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold, byte lowValue,
         byte middleValue) {
      // The frame overload without highValue, using an eight-argument native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(frame, null)) {
          // Thrown only once region has passed, with no native call and no log line.
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedframe_ptr;
        if (frame == null) {
          wrappedframe_ptr = System.IntPtr.Zero;
        } else {
          wrappedframe_ptr = frame.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
        // Eight arguments, ending with lowValue and middleValue as unsigned 8-bit parameters.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappedframe_ptr, wrappeddestinationImage_ptr,
              lowThreshold, highThreshold, lowValue,
              middleValue
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="9" and @kind="in,out" and @name="sourceImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="9" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="9" and @kind="in" and @name="frame" and @type="EFrame"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="9" and @kind="in,out" and @name="destinationImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="9" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="9" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="9" and @kind="in" and @name="lowValue" and @type="Byte"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW8/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EFrame/*CONSTREF*/ frame,
         Euresys.Open_eVision.EROIBW8/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold, byte lowValue) {
      // Only lowValue is given alongside region and frame. The remaining output levels are left to
      // the native side.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(frame, null)) {
          // Same frame rule: checked after region and before the destination is unwrapped.
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedframe_ptr;
        if (frame == null) {
          wrappedframe_ptr = System.IntPtr.Zero;
        } else {
          wrappedframe_ptr = frame.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappedframe_ptr, wrappeddestinationImage_ptr,
              lowThreshold, highThreshold, lowValue
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="10" and @kind="in,out" and @name="sourceImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="10" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="10" and @kind="in" and @name="frame" and @type="EFrame"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="10" and @kind="in,out" and @name="destinationImage" and @type="EROIBW8"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="10" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="10" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW8/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EFrame/*CONSTREF*/ frame,
         Euresys.Open_eVision.EROIBW8/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold) {
      // Thresholds only, with region and frame both required.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedframe_ptr;
        if (frame == null) {
          wrappedframe_ptr = System.IntPtr.Zero;
        } else {
          wrappedframe_ptr = frame.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Six arguments. The frame pointer sits third, matching the EFrameConstRef position in the
        // name.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappedframe_ptr, wrappeddestinationImage_ptr,
              lowThreshold, highThreshold
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <overloads> Two overloaded functions are available. </overloads>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="11" and @kind="in,out" and @name="sourceImage" and @type="EROIBW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="11" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="11" and @kind="in" and @name="frame" and @type="EFrame"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="11" and @kind="in,out" and @name="destinationImage" and @type="EROIBW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="11" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="11" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="11" and @kind="in" and @name="lowValue" and @type="BW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="11" and @kind="in" and @name="middleValue" and @type="BW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="11" and @kind="in" and @name="highValue" and @type="BW16"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW16/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EFrame/*CONSTREF*/ frame,
         Euresys.Open_eVision.EROIBW16/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold,
         Euresys.Open_eVision.EBW16/*REF*/ lowValue,
         Euresys.Open_eVision.EBW16/*REF*/ middleValue,
         Euresys.Open_eVision.EBW16/*REF*/ highValue) {
      // The 16-bit frame overload with all three EBW16 values, and the widest signature in this
      // group.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(frame, null)) {
          // A null frame stops the call before the destination is unwrapped or anything is logged.
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedframe_ptr;
        if (frame == null) {
          wrappedframe_ptr = System.IntPtr.Zero;
        } else {
          wrappedframe_ptr = frame.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16");
        // Nine arguments in the order of the name: four pointers, two uint thresholds, then three
        // EBW16 values.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappedframe_ptr, wrappeddestinationImage_ptr,
              lowThreshold, highThreshold, lowValue,
              middleValue, highValue
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }

    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="12" and @kind="in,out" and @name="sourceImage" and @type="EROIBW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="12" and @kind="in" and @name="region" and @type="ERegion"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="12" and @kind="in" and @name="frame" and @type="EFrame"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="12" and @kind="in,out" and @name="destinationImage" and @type="EROIBW16"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="12" and @kind="in" and @name="lowThreshold" and @type="UInt32"]/*'/>
    /// <include file='ApiReference.xml' path='docs/class[@name="EasyImage"]/function[@name="DoubleThreshold"]/param[@isoverload="12" and @kind="in" and @name="highThreshold" and @type="UInt32"]/*'/>
    public static void DoubleThreshold(Euresys.Open_eVision.EROIBW16/*REF*/ sourceImage,
         Euresys.Open_eVision.ERegion/*CONSTREF*/ region,
         Euresys.Open_eVision.EFrame/*CONSTREF*/ frame,
         Euresys.Open_eVision.EROIBW16/*REF*/ destinationImage,
         uint lowThreshold, uint highThreshold) {
      // The 16-bit frame overload without output values. All levels written come from the native
      // side.
      using (new CsWrapper.DranelorDeleter()) {
        /*ARG_UNWRAP*/
        System.IntPtr wrappedsourceImage_ptr;
        if (sourceImage == null) {
          wrappedsourceImage_ptr = System.IntPtr.Zero;
        } else {
          wrappedsourceImage_ptr = sourceImage.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(region, null)) {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedregion_ptr;
        if (region == null) {
          wrappedregion_ptr = System.IntPtr.Zero;
        } else {
          wrappedregion_ptr = region.InternalValue;
        }

        
        /*NULL_ARGUMENT_CHECK*/
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappedframe_ptr;
        if (frame == null) {
          wrappedframe_ptr = System.IntPtr.Zero;
        } else {
          wrappedframe_ptr = frame.InternalValue;
        }

        /*ARG_UNWRAP*/
        System.IntPtr wrappeddestinationImage_ptr;
        if (destinationImage == null) {
          wrappeddestinationImage_ptr = System.IntPtr.Zero;
        } else {
          wrappeddestinationImage_ptr = destinationImage.InternalValue;
        }

        
        /*CALL_WRAPPEDNATIVE*/
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Six arguments. Thresholds are passed unchanged, with no managed check against the 16-bit
        // range or against each other.
        System.IntPtr value_ptr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 (
              wrappedsourceImage_ptr, wrappedregion_ptr,
              wrappedframe_ptr, wrappeddestinationImage_ptr,
              lowThreshold, highThreshold
        );
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

        /*ERROR_CHECK_THROW_FROMINTPTR*/
        EException.CheckThrowFromIntPtr(value_ptr);
      }
    }
          
  }
}
