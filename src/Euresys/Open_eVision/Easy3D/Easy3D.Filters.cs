#if !EXCLUDE_EASY_3D
namespace Euresys.Open_eVision.Easy3D
{
  using System;
  
  /// <summary>
  ///   <para>Performs a convolution on a smooth Z map to remove outliers (false positives for depth measurements). Every depth value is compared to other depth values in the same neighborhood. This neighborhood is defined as the pixels that are included within the specified kernel size. The filtering method that are supported include: range filtering (depth between minimum and maximum values inside the neighborhood), and median filtering (median of values inside the neighborhood).</para>
  ///   <note type="important">The filter must be executed on a smooth depth map (i.e, a depth map without invalid or unmeasured pixels). We recommend checking the cause of unmeasured pixels and filtering a merged depth map instead.</note>
  /// </summary>
  public static partial class EFilters
  {
    /// <summary>
    ///   <para>Performs a convolution on a depth map to restore edges with detail that are lost due to false positives for depth measurements (such errors are commonly referred to as speckle noise).<br/>Every depth value is compared to other depth values in the same neighborhood, which is defined as the pixels that are included within the specified kernel size. This check also verifies the percentage of valid values in the neighborhood, which can be included in Threshold parameter.</para>
    ///   <para>The detection methods used to remove speckle noise include: intensity range check (depth between minimum and maximum values inside the neighborhood), and median check (difference of pixel depth compared to the median depth of values inside the neighborhood).</para>
    ///   <para>Note that this filter differs from the 7.1 speckle filter in that it only works with invalid values (reported per pixel as 0) instead of a false predefined value.</para>
    ///   <note type="important">The noise speckle filter cannot be performed on an unsmooth source map with missing values. To use this filter for merged Z maps, it is recommended to identify and remove the cause of noise before the depth maps are merged.</note>
    /// </summary>
    /// <exception cref="ArgumentException">Exception raised if an argument is invalid.</exception>
    /// <exception cref="EException">Exception raised if an internal error occurs.</exception>
    public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceDepthMap, null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceDepthMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceDepthMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationDepthMap, null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationDepthMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationDepthMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold, minValidRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        EException.CheckThrowFromIntPtr(ex);
      }
    }

    public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceDepthMap, null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceDepthMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceDepthMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationDepthMap, null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationDepthMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationDepthMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        EException.CheckThrowFromIntPtr(ex);
      }
    }

    public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceDepthMap, null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceDepthMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceDepthMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationDepthMap, null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationDepthMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationDepthMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        EException.CheckThrowFromIntPtr(ex);
      }
    }

    public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceDepthMap, null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceDepthMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceDepthMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationDepthMap, null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationDepthMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationDepthMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold, minValidRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        EException.CheckThrowFromIntPtr(ex);
      }
    }

    public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceDepthMap, null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceDepthMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceDepthMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationDepthMap, null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationDepthMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationDepthMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        EException.CheckThrowFromIntPtr(ex);
      }
    }

    public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceZMap, null)) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceZMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceZMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationZMap, null)) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationZMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationZMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        EException.CheckThrowFromIntPtr(ex);
      }
    }

    public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceZMap, null)) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceZMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceZMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationZMap, null)) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationZMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationZMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold, minValidRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        EException.CheckThrowFromIntPtr(ex);
      }
    }

    public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceZMap, null)) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceZMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceZMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationZMap, null)) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationZMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationZMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        EException.CheckThrowFromIntPtr(ex);
      }
    }

    public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceZMap, null)) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceZMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceZMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationZMap, null)) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationZMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationZMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        EException.CheckThrowFromIntPtr(ex);
      }
    }

    public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(sourceZMap, null)) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        
        IntPtr arg0ResourceHandle;
        if (sourceZMap == null) arg0ResourceHandle = IntPtr.Zero;
        else arg0ResourceHandle = sourceZMap.InternalValue;

        if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        
        IntPtr arg1ResourceHandle;
        if (region == null) arg1ResourceHandle = IntPtr.Zero;
        else arg1ResourceHandle = region.InternalValue;

        if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        
        IntPtr arg2ResourceHandle;
        if (frame == null) arg2ResourceHandle = IntPtr.Zero;
        else arg2ResourceHandle = frame.InternalValue;

        if (object.Equals(destinationZMap, null)) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        
        IntPtr arg3ResourceHandle;
        if (destinationZMap == null) arg3ResourceHandle = IntPtr.Zero;
        else arg3ResourceHandle = destinationZMap.InternalValue;


      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(arg0ResourceHandle, arg1ResourceHandle, arg2ResourceHandle, arg3ResourceHandle, method, halfKernelSize, threshold, minValidRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        EException.CheckThrowFromIntPtr(ex);
      }
    }
  }
}
#endif // EXCLUDE_EASY_3D
