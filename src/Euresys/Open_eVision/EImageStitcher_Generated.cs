using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
  public partial class EImageStitcher : WrappedClass
  {
    /// <summary>
    /// Holding the callback delegate in a static field keeps it reachable for as long as the type
    /// is loaded, so a pointer handed out for it cannot refer to a collected delegate.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    private static object objectAssignerLock = new System.Object();

    /// <summary>
    /// Learn the feature matching and image registration with a reference image
    /// </summary>
    /// <param name="images">Reference to an std::vector that shall be sequence of overlapping images.
    /// Aligns images to the reference image automatically after learning feature matching and registration.
    /// </param>
    /// <param name="referenceImageIndex">Reference image integer index for registration optimization. The range should be [0, images.Size()-1].
    /// If a specific value out of the range is given, derived instances will choose the best one automatically.
    /// </param>
    public void LearnWithReferenceImageC24(EImageC24[] images, System.Int32 referenceImageIndex)
    {
      // Everything registered with this deleter is disposed when the using block ends, whether the
      // native call returns normally or throws, so the marshalled vectors never outlive the call.
      using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
      {
        if (System.Object.Equals(images, null))
        {
          throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
        }

        // The vector is built before the native call because the native side reads a contiguous
        // block of handles, not the managed array.
        InternalStdVector extc_images = new InternalStdVector(images);
        // The vector is queued for disposal right after creation, so a failure while filling it or
        // during the call still frees it.
        DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){extc_images.Dispose();}));

        for(int i = 0; i < (int)extc_images.Size; ++i)
        {
          // Each slot of the native buffer receives the native handle of the matching managed
          // image, one pointer-sized entry per image. On a 64-bit process, image 3 lands at byte
          // offset 24. The loop runs to extc_images.Size, which is built from the same array, so
          // it indexes images in bounds.
          Marshal.WriteIntPtr(extc_images.Buffer, i * System.IntPtr.Size, images[i].InternalValue);
        }
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32");

        // The stitcher's own handle goes first. The vector is passed by ref so the native side
        // reads the marshalled struct in place. An out-of-range referenceImageIndex is forwarded
        // unchanged, so choosing a fallback is left to the native side.
        System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32(InternalValue, ref extc_images, referenceImageIndex);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32");

        // Failures come back as a returned handle rather than a managed exception. This turns a
        // non-success result into a thrown exception after the call has finished, so the debug log
        // above records the end of the call even when it fails.
        EException.CheckThrowFromIntPtr(hresult_);
      }
    }

    /// <summary>
    /// Learn the feature matching and image registration with a reference image and grid information.
    /// </summary>
    /// <param name="images">Reference to an std::vector that can be non-sequence of overlapping images. If the gridOrder is empty, this method will learn given images just as learnWithReferenceImage does. If not, this method will learn the feature matching and transformation based on the information.
    /// </param>
    /// <param name="regions">Reference to an std::vector that describes ROIs where the feature matching and transformation can be extracted or empty for the whole image.
    /// </param>
    public void LearnWithReferenceImageC24(EImageC24[] images, ERegion[] regions, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
    {
      // This overload adds regions, a grid size and a grid order to the plain learn. The images
      // are checked and marshalled before the regions, so a null images array is reported even
      // when regions is null too.
      using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
      {
        if (System.Object.Equals(images, null))
        {
          throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
        }

        InternalStdVector extc_images = new InternalStdVector(images);
        DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){extc_images.Dispose();}));

        for(int i = 0; i < (int)extc_images.Size; ++i)
        {
          Marshal.WriteIntPtr(extc_images.Buffer, i * System.IntPtr.Size, images[i].InternalValue);
        }

        // An empty regions array is still accepted and marshalled as an empty vector. Only a null
        // reference is rejected here.
        if (System.Object.Equals(regions, null))
        {
          throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
        }

        // The regions vector gets its own deferred disposal, so both vectors are released together
        // at the end of the using block. If the regions check throws, the already-built images
        // vector is still freed.
        InternalStdVector extc_regions = new InternalStdVector(regions);
        DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){extc_regions.Dispose();}));

        for(int i = 0; i < (int)extc_regions.Size; ++i)
        {
          // The loop stores region handles in array order, so regions[i] lines up with slot i of
          // the native vector.
          Marshal.WriteIntPtr(extc_regions.Buffer, i * System.IntPtr.Size, regions[i].InternalValue);
        }
      
        // A null grid order is rejected here, so the branch below only ever takes the handle of an
        // existing object.
        if (System.Object.Equals(gridOrder, null))
        {
          throw new System.ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
        }
        
        System.IntPtr extc_gridOrder;
        if (gridOrder == null)
        {
          extc_gridOrder = System.IntPtr.Zero;
        }
        else
        {
          // Only the native handle of the grid order is passed, so the managed object must stay
          // alive until the call returns. Because it is a parameter in use, that holds for the
          // call's duration.
          extc_gridOrder = gridOrder.InternalValue;
        }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");

        // rowCount and colCount are unsigned, so negative sizes cannot reach the native side. A
        // value of zero is passed through as is.
        System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef(InternalValue, ref extc_images, ref extc_regions, referenceImageIndex, rowCount, colCount, extc_gridOrder);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");

        EException.CheckThrowFromIntPtr(hresult_);
      }
    }

    /// <summary>
    /// Learn the feature matching and image registration with a reference image and grid information.
    /// </summary>
    /// <param name="images">Reference to an std::vector that can be non-sequence of overlapping images. If the gridOrder is empty, this method will learn given images just as learnWithReferenceImage does. If not, this method will learn the feature matching and transformation based on the information.
    /// </param>
    /// <param name="regions">Reference to an std::vector that describes ROIs where the feature matching and transformation can be extracted or empty for the whole image.
    /// </param>
    public void LearnWithReferenceImageC24(EImageC24[] images, ERegion[] regions, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount)
    {
      // Same marshalling as the full overload, minus the grid order. The native entry point with
      // this shorter signature is called, and any grid order it uses is chosen there.
      using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
      {
        if (System.Object.Equals(images, null))
        {
          throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
        }

        InternalStdVector extc_images = new InternalStdVector(images);
        DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){extc_images.Dispose();}));

        for(int i = 0; i < (int)extc_images.Size; ++i)
        {
          Marshal.WriteIntPtr(extc_images.Buffer, i * System.IntPtr.Size, images[i].InternalValue);
        }

        if (System.Object.Equals(regions, null))
        {
          throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
        }

        InternalStdVector extc_regions = new InternalStdVector(regions);
        DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){extc_regions.Dispose();}));

        for(int i = 0; i < (int)extc_regions.Size; ++i)
        {
          Marshal.WriteIntPtr(extc_regions.Buffer, i * System.IntPtr.Size, regions[i].InternalValue);
        }
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");

        System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, ref extc_images, ref extc_regions, referenceImageIndex, rowCount, colCount);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");

        EException.CheckThrowFromIntPtr(hresult_);
      }
    }

    /// <summary>
    /// Learn the feature matching and image registration with a reference image and grid information.
    /// </summary>
    /// <param name="images">Reference to an std::vector that can be non-sequence of overlapping images. If the gridOrder is empty, this method will learn given images just as learnWithReferenceImage does. If not, this method will learn the feature matching and transformation based on the information.
    /// </param>
    /// <param name="regions">Reference to an std::vector that describes ROIs where the feature matching and transformation can be extracted or empty for the whole image.
    /// </param>
    public void LearnWithReferenceImageC24(EImageC24[] images, ERegion[] regions, System.Int32 referenceImageIndex, System.UInt32 rowCount)
    {
      // Same as the overloads above but without a column count. Only rowCount is forwarded to the
      // matching shorter native entry point.
      using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
      {
        if (System.Object.Equals(images, null))
        {
          throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
        }

        InternalStdVector extc_images = new InternalStdVector(images);
        DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){extc_images.Dispose();}));

        for(int i = 0; i < (int)extc_images.Size; ++i)
        {
          Marshal.WriteIntPtr(extc_images.Buffer, i * System.IntPtr.Size, images[i].InternalValue);
        }

        if (System.Object.Equals(regions, null))
        {
          throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
        }

        InternalStdVector extc_regions = new InternalStdVector(regions);
        DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){extc_regions.Dispose();}));

        for(int i = 0; i < (int)extc_regions.Size; ++i)
        {
          Marshal.WriteIntPtr(extc_regions.Buffer, i * System.IntPtr.Size, regions[i].InternalValue);
        }
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32");

        System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32(InternalValue, ref extc_images, ref extc_regions, referenceImageIndex, rowCount);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32");

        EException.CheckThrowFromIntPtr(hresult_);
      }
    }

    /// <summary>
    /// Learn the feature matching and image registration with a reference image and grid information.
    /// </summary>
    /// <param name="images">Reference to an std::vector that can be non-sequence of overlapping images. If the gridOrder is empty, this method will learn given images just as learnWithReferenceImage does. If not, this method will learn the feature matching and transformation based on the information.
    /// </param>
    /// <param name="regions">Reference to an std::vector that describes ROIs where the feature matching and transformation can be extracted or empty for the whole image.
    /// </param>
    public void LearnWithReferenceImageC24(EImageC24[] images, ERegion[] regions, System.Int32 referenceImageIndex)
    {
      // Regions with a reference index only, no grid dimensions. Images and regions are still both
      // required to be non-null, and are marshalled in that order.
      using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
      {
        if (System.Object.Equals(images, null))
        {
          throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
        }

        InternalStdVector extc_images = new InternalStdVector(images);
        DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){extc_images.Dispose();}));

        for(int i = 0; i < (int)extc_images.Size; ++i)
        {
          Marshal.WriteIntPtr(extc_images.Buffer, i * System.IntPtr.Size, images[i].InternalValue);
        }

        if (System.Object.Equals(regions, null))
        {
          throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
        }

        InternalStdVector extc_regions = new InternalStdVector(regions);
        DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate(){extc_regions.Dispose();}));

        for(int i = 0; i < (int)extc_regions.Size; ++i)
        {
          Marshal.WriteIntPtr(extc_regions.Buffer, i * System.IntPtr.Size, regions[i].InternalValue);
        }
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32");

        System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32(InternalValue, ref extc_images, ref extc_regions, referenceImageIndex);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32");

        EException.CheckThrowFromIntPtr(hresult_);
      }
    }

    /// <summary>
    /// Reset learned models
    /// </summary>
    public void Reset()
    {
      // A deleter is opened here even though nothing is registered with it, keeping the same call
      // shape as the other members.
      using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Reset_");

        // This clears the learned state on the native side. Whether IsLearned reads false
        // afterwards is decided there, not in this wrapper.
        System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_Reset_(InternalValue);

        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Reset_");

        EException.CheckThrowFromIntPtr(hresult_);
      }
    }

    /// <summary>
    /// Enables or disables feature scaling information when blending warped overlaps
    /// </summary>
    public bool FeatureScalingEnabled
    {
      get
      {
        // Each get and set of a property is a separate native round trip with its own error check.
        // Reading a property inside a loop therefore costs one interop call per read.
        using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const");

          System.Boolean extc_resultFeatureScalingEnabled_out;
          System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const(InternalValue, out extc_resultFeatureScalingEnabled_out);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const");

          EException.CheckThrowFromIntPtr(hresult_);
          // The out value is returned only after the error check passes. On failure the exception
          // is thrown instead, so an uninitialised result never reaches the caller.
          return extc_resultFeatureScalingEnabled_out;
        }
      }

      set
      {
        using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean");

          // The new flag is forwarded as is. Any validation or rejection happens natively and
          // surfaces through the check below as an exception.
          System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean(InternalValue, value);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean");

          EException.CheckThrowFromIntPtr(hresult_);
        }
      }
    }
    /// <summary>
    /// Offsets a grid overlap region horizontally.
    /// </summary>
    public float GridOverlapX
    {
      get
      {
        using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_GetGridOverlapX_Float32_Const");

          System.Single extc_resultValue_out;
          // The offset is a 32-bit float. Any range limit is enforced by the native side and
          // reported through the returned handle.
          System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_GetGridOverlapX_Float32_Const(InternalValue, out extc_resultValue_out);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_GetGridOverlapX_Float32_Const");

          EException.CheckThrowFromIntPtr(hresult_);
          return extc_resultValue_out;
        }
      }

      set
      {
        using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_SetGridOverlapX__Float32");

          // The value is passed unchanged, including negative values, NaN or infinity. Whether
          // these are accepted is decided by the native side.
          System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_SetGridOverlapX__Float32(InternalValue, value);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_SetGridOverlapX__Float32");

          EException.CheckThrowFromIntPtr(hresult_);
        }
      }
    }
    /// <summary>
    /// Offsets a grid overlap region vertically.
    /// </summary>
    public float GridOverlapY
    {
      get
      {
        using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_GetGridOverlapY_Float32_Const");

          System.Single extc_resultValue_out;
          // This reads the vertical counterpart of GridOverlapX, with the same float marshalling
          // and error handling.
          System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_GetGridOverlapY_Float32_Const(InternalValue, out extc_resultValue_out);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_GetGridOverlapY_Float32_Const");

          EException.CheckThrowFromIntPtr(hresult_);
          return extc_resultValue_out;
        }
      }

      set
      {
        using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_SetGridOverlapY__Float32");

          System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_SetGridOverlapY__Float32(InternalValue, value);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_SetGridOverlapY__Float32");

          EException.CheckThrowFromIntPtr(hresult_);
        }
      }
    }
    /// <summary>
    /// Alignment algorithm
    /// </summary>
    public EStitchingAlgorithm Algorithm
    {
      get
      {
        using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_GetAlgorithm_Euresys_Open_eVision_EStitchingAlgorithm_Const");

          EStitchingAlgorithm extc_resultValue_out;
          // The enum is marshalled by value through the out parameter. A value with no named
          // member would come back as a plain numeric enum value, not an exception.
          System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_GetAlgorithm_Euresys_Open_eVision_EStitchingAlgorithm_Const(InternalValue, out extc_resultValue_out);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_GetAlgorithm_Euresys_Open_eVision_EStitchingAlgorithm_Const");

          EException.CheckThrowFromIntPtr(hresult_);
          return extc_resultValue_out;
        }
      }

      set
      {
        using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_SetAlgorithm__Euresys_Open_eVision_EStitchingAlgorithm");

          // The enum value is forwarded without a managed range check, so an undefined cast value
          // is passed to the native side as is.
          System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_SetAlgorithm__Euresys_Open_eVision_EStitchingAlgorithm(InternalValue, value);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_SetAlgorithm__Euresys_Open_eVision_EStitchingAlgorithm");

          EException.CheckThrowFromIntPtr(hresult_);
        }
      }
    }
    /// <summary>
    /// Checks whether this is learned.
    /// </summary>
    public bool IsLearned
    {
      // This property is read-only. Learned state changes only through the learn overloads and
      // Reset.
      get
      {
        using (DranelorDeleter DranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_GetIsLearned_Boolean_Const");

          System.Boolean extc_resultIsLearned_out;
          System.IntPtr hresult_ = ExternC.Euresys_Open_eVision_EImageStitcher_GetIsLearned_Boolean_Const(InternalValue, out extc_resultIsLearned_out);

          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_GetIsLearned_Boolean_Const");

          // A failure to query the state throws instead of returning false, so false always means
          // the native side reported "not learned".
          EException.CheckThrowFromIntPtr(hresult_);
          return extc_resultIsLearned_out;
        }
      }

    }
  }
}
