/*
 * Exposes Gaussian convolution for several image and vector types as static overloads, each of
 * which forwards to its own native entry point. Every overload follows the same steps. It opens a
 * DranelorDeleter scope and turns each managed object into its InternalValue handle, with a null
 * image becoming IntPtr.Zero. It then logs the entry-point name, invokes the matching
 * CsWrapper.ExternC delegate, logs again, and passes the returned pointer to
 * EException.CheckThrowFromIntPtr. Overloads that take an ERegion reject a null region with an
 * ArgumentException before anything is logged or invoked. A shorter parameter list selects a
 * separate native entry point; no managed code fills in default values.
 */
using System;
using System.Drawing.Imaging;


namespace Euresys.Open_eVision
{
  public static partial class EasyImage
  {
    /// <summary>
    /// BW8 form with a half width: passes the source, the destination and halfOfKernelWidth to the
    /// entry point whose name ends in a single UnsignedInteger32. EROIBW8 has no overload here that
    /// also takes a height, unlike EROIBW16 and EROIC24. Because halfOfKernelWidth is a uint, a
    /// negative literal will not compile. An int of -1 forced through an unchecked cast arrives as
    /// 4294967295.
    /// </summary>
    public static void ConvolGaussian(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
      // The DranelorDeleter scope covers the native call and the error check, so it is disposed
      // whether the call returns normally or EException is thrown. Keep new native work inside
      // this block so it shares that lifetime.
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        // A null image is not rejected in managed code. It becomes IntPtr.Zero and is passed into
        // the native call unchanged, so nothing in this method throws for a null source or
        // destination.
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        // The log text repeats the exact ExternC member name invoked on the next line. If the
        // delegate is renamed, change both Debug strings with it so traces still name the entry
        // point actually called.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // Arguments follow the native signature's order: source handle, destination handle, then
        // the width value. The returned pointer is not an image; its only use here is the error
        // check below.
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImage_internalValue, destinationImage_internalValue, halfOfKernelWidth);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // The check runs after the closing log line. A failing call therefore still writes both
        // Debug messages before the exception leaves the using block.
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW8 form without a kernel size: it binds to a separate native entry point that takes only
    /// the two handles. The managed code supplies no default half width, so any default belongs to
    /// that entry point.
    /// </summary>
    public static void ConvolGaussian(EROIBW8 sourceImage, EROIBW8 destinationImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        // Same conversion as the other overloads: a null source or destination becomes IntPtr.Zero
        // instead of throwing.
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_internalValue, destinationImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW8 form with a single handle: only the source handle is given to the native entry point, so
    /// no separate destination object takes part in this call.
    /// </summary>
    public static void ConvolGaussian(EROIBW8 sourceImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        // The source may be null here as well; IntPtr.Zero is passed on with no managed exception.
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr");
        // Even with a single argument, the returned pointer is still checked, so failures surface
        // the same way as in the longer overloads.
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW16 form with both half sizes: width and height are separate uint arguments passed in that
    /// order. Because they share a type, the compiler cannot catch a call that swaps them.
    /// </summary>
    public static void ConvolGaussian(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Four values reach the native side in a fixed order: source, destination, width, height.
        // Reordering them here without changing the entry point would mismatch the native
        // signature.
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_internalValue, destinationImage_internalValue, halfOfKernelWidth, halfOfKernelHeight);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW16 form with a half width only: this calls a different native entry point from the
    /// four-argument overload, not that overload with a default height. Changes to one wrapper do
    /// not carry over to the other.
    /// </summary>
    public static void ConvolGaussian(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImage_internalValue, destinationImage_internalValue, halfOfKernelWidth);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW16 form without a kernel size: the two handles are the only inputs. Apart from the element
    /// type in the entry-point name, the steps match the two-argument BW8 overload.
    /// </summary>
    public static void ConvolGaussian(EROIBW16 sourceImage, EROIBW16 destinationImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_internalValue, destinationImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW16 form with a single handle: same steps as the single-argument BW8 overload, but routed
    /// to the EROIBW16 entry point.
    /// </summary>
    public static void ConvolGaussian(EROIBW16 sourceImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// C24 form with width and height: the steps are identical to the four-argument BW16 overload.
    /// Only the image type in the parameters and in the entry-point name differs. The C# compiler
    /// picks among these overloads by the static argument types, so the element type is fixed at
    /// compile time.
    /// </summary>
    public static void ConvolGaussian(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_internalValue, destinationImage_internalValue, halfOfKernelWidth, halfOfKernelHeight);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // As everywhere in this class, a non-success result is turned into a managed exception
        // only by this call, so removing it would hide native failures.
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// C24 form with a half width only: the three-argument C24 entry point is called, and no height
    /// value is sent.
    /// </summary>
    public static void ConvolGaussian(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImage_internalValue, destinationImage_internalValue, halfOfKernelWidth);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// C24 form without a kernel size: source and destination handles go to the two-pointer C24
    /// entry point, with null becoming IntPtr.Zero for either one.
    /// </summary>
    public static void ConvolGaussian(EROIC24 sourceImage, EROIC24 destinationImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_internalValue, destinationImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// C24 form with a single handle: only the source handle is passed, following the same log,
    /// invoke, log and check steps as the other single-argument overloads.
    /// </summary>
    public static void ConvolGaussian(EROIC24 sourceImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// EBW8Vector form: vectors go through the same InternalValue-or-IntPtr.Zero conversion as
    /// images. The entry-point name marks the source as a const pointer and the destination as a
    /// non-const pointer, matching the parameter names' input and output roles. Only a half width
    /// is accepted; no vector overload takes a height.
    /// </summary>
    public static void ConvolGaussian(EBW8Vector sourceImage, EBW8Vector destinationImage, uint halfOfKernelWidth)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32");
        // The order is source, destination, width, the same as the image overloads, even though
        // the native entry point treats the first pointer as const.
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32.Invoke(sourceImage_internalValue, destinationImage_internalValue, halfOfKernelWidth);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// EBW8Vector form without a kernel size: two handles only, sent to the const-source entry
    /// point that takes no width.
    /// </summary>
    public static void ConvolGaussian(EBW8Vector sourceImage, EBW8Vector destinationImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr.Invoke(sourceImage_internalValue, destinationImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// EBW16Vector form with a half width: the same steps as the EBW8Vector overload, with the
    /// 16-bit vector entry point. A null vector is again passed as IntPtr.Zero.
    /// </summary>
    public static void ConvolGaussian(EBW16Vector sourceImage, EBW16Vector destinationImage, uint halfOfKernelWidth)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32.Invoke(sourceImage_internalValue, destinationImage_internalValue, halfOfKernelWidth);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// EBW16Vector form without a kernel size: both handles go to the const-source EBW16Vector
    /// entry point, and the returned pointer is checked as in every other overload.
    /// </summary>
    public static void ConvolGaussian(EBW16Vector sourceImage, EBW16Vector destinationImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr.Invoke(sourceImage_internalValue, destinationImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW8 form limited to a region, with width and height: the region sits between the source and
    /// the destination, both in the C# parameters and in the native argument list. Unlike the
    /// images, a null region is not turned into IntPtr.Zero; it stops the call.
    /// </summary>
    public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Static Object.Equals returns true for a null region without calling any Equals override
        // on ERegion, so this is a plain null test. It runs after the source handle is read but
        // before any logging or native call, so a rejected region leaves no Debug trace. The
        // thrown type is ArgumentException itself, so a catch clause for ArgumentNullException
        // will not catch it.
        if (Object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var region_internalValue = region == null ? IntPtr.Zero : region.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Five arguments in native order: source, region, destination, width, height. The
        // entry-point name marks the region as a const reference.
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_internalValue, region_internalValue, destinationImage_internalValue, halfOfKernelWidth, halfOfKernelHeight);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW8 region form with a half width only: it has the same region guard as the five-argument
    /// overload but calls the entry point without a height.
    /// </summary>
    public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Same guard as in every region overload: a null region throws ArgumentException before
        // the native routine is reached, while a null source or destination does not.
        if (Object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var region_internalValue = region == null ? IntPtr.Zero : region.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImage_internalValue, region_internalValue, destinationImage_internalValue, halfOfKernelWidth);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW8 region form without a kernel size: source, region and destination are the only values
    /// sent, to the three-argument region entry point.
    /// </summary>
    public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        if (Object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var region_internalValue = region == null ? IntPtr.Zero : region.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_internalValue, region_internalValue, destinationImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW8 region form with no destination: only the source and region handles are passed. A null
    /// region still throws, but a null source becomes IntPtr.Zero.
    /// </summary>
    public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        if (Object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var region_internalValue = region == null ? IntPtr.Zero : region.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
        // Two handles reach the native side here, source first, then region.
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImage_internalValue, region_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW16 region form with width and height: it mirrors the five-argument BW8 region overload,
    /// using EROIBW16 handles and the BW16 entry point. The same ArgumentException is raised for a
    /// null region.
    /// </summary>
    public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        if (Object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var region_internalValue = region == null ? IntPtr.Zero : region.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // The argument order is source, region, destination, width, height. Both sizes are uint,
        // so a swap is not caught at compile time.
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_internalValue, region_internalValue, destinationImage_internalValue, halfOfKernelWidth, halfOfKernelHeight);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW16 region form with a half width only: it uses the four-argument BW16 region entry point,
    /// and no height is sent.
    /// </summary>
    public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        if (Object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var region_internalValue = region == null ? IntPtr.Zero : region.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImage_internalValue, region_internalValue, destinationImage_internalValue, halfOfKernelWidth);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// BW16 region form without a kernel size: it sends source, region and destination to the
    /// three-argument BW16 region entry point. The region is checked for null before any handle is
    /// passed on.
    /// </summary>
    public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
    {
      using (var __dranelorDeleter__ = new CsWrapper.DranelorDeleter())
      {
        var sourceImage_internalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        if (Object.Equals(region, null))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var region_internalValue = region == null ? IntPtr.Zero : region.InternalValue;
        var destinationImage_internalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        var ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_internalValue, region_internalValue, destinationImage_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
        // As in every overload, the returned pointer is checked only after the closing Debug line,
        // inside the DranelorDeleter scope.
        EException.CheckThrowFromIntPtr(ret);
      }
    }
  }
}
