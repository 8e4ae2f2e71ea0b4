using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
  public partial class EMatcher : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Learn the pattern to search for
    /// </summary>
    /// 
    ///<param name="pattern">grayscale ROI specifying the pattern image</param>        
    ///<param name="region">region or point of grip</param>        
    ///<param name="frame">frame of reference</param>        
    ///<exception cref="ArgumentException">if region pointer is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnBW8/*' />
    public void LearnPattern(EROIBW8 pattern, ERegion region, EFrame frame)
    {
      // This overload builds no native buffers, so the deleter has nothing to release. It only
      // gives every wrapper call the same shape.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        // A null pattern is not rejected here. It reaches the native side as a zero pointer, and
        // any failure comes back through the result checked below.
        IntPtr extc_pattern = (pattern == null) ? IntPtr.Zero : pattern.InternalValue;
        
        // Region and frame are required, unlike pattern. Checking them before the log line means
        // nothing is logged for a rejected call.
        if(region==null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr extc_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        
        if(frame==null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr extc_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        // The result is an error handle rather than a value. The learned pattern is stored inside
        // the native matcher referred to by InternalValue.
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef ( InternalValue, extc_pattern, extc_region, extc_frame );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        // The matcher is changed only if the native call succeeded. When the call fails, this line
        // throws instead of returning quietly.
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn the pattern to search for
    /// </summary>
    /// 
    ///<param name="pattern">color ROI specifying the pattern image</param>        
    ///<param name="region">region or point of grip</param>        
    ///<param name="frame">frame of reference</param>        
    ///<exception cref="ArgumentException">if region pointer is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnC24/*' />
    public void LearnPattern(EROIC24 pattern, ERegion region, EFrame frame)
    {
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        // As in the grayscale overload, a null color pattern reaches the native side as a zero
        // pointer and is not rejected here.
        IntPtr extc_pattern = (pattern == null) ? IntPtr.Zero : pattern.InternalValue;
        
        // Region and frame must both be non-null. Each is checked before its handle is read.
        if(region==null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr extc_region = (region == null) ? IntPtr.Zero : region.InternalValue;
        
        if(frame==null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr extc_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef ( InternalValue, extc_pattern, extc_region, extc_frame );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        // A native failure is raised as an EException once the end of the call has been logged.
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">grayscale ROI specifying the pattern image</param>        
    ///<exception cref="ArgumentException">if an argument is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnBW8_patterns/*' />
    public void LearnPatterns(EROIBW8[] patterns)
    {
      // The deleter collects the native vector buffers created below and disposes of them when
      // this block ends, whether the native call succeeds, fails or is never reached.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        // Disposal is registered immediately after the vector is built. A later throw, such as a
        // null element in the loop, then still releases the buffer when the using block ends.
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        // The bound is the vector's own Size, not patterns.Length, so the writes stay within the
        // buffer the vector allocated.
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          // Each slot holds one native handle at byte offset i times the pointer size. With three
          // patterns in a 64-bit process the handles land at offsets 0, 8 and 16. A null element
          // throws NullReferenceException here, before the native call.
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");
        // The vector is passed by ref so the native side reads the same buffer the loop filled.
        // The buffer must stay alive until this call returns, which the deleter ensures.
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef ( InternalValue, ref extc_patterns );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");
        // A non-zero result is turned into an EException. The using block still disposes of the
        // vector afterwards.
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">grayscale ROI specifying the pattern image</param>        
    ///<param name="regions">array of regions</param>        
    ///<exception cref="ArgumentException">if region pointer is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnBW8_patterns/*' />
    public void LearnPatterns(EROIBW8[] patterns, ERegion[] regions)
    {
      // Two native vectors are made here, and each is registered with the deleter as soon as it
      // exists.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        // The patterns check runs first. A null patterns array therefore throws before any native
        // memory is allocated.
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        // This disposal has to be registered before the regions check. A null regions array would
        // otherwise leave the patterns vector unreleased.
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        
        // By this point the patterns vector already exists, and the deleter releases it when this
        // check throws.
        if(regions==null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_regions.Dispose(); } ) );
        // The bound is the regions vector's own Size, taken separately from the patterns count.
        // The wrapper does not require the two arrays to have equal lengths.
        for(int i = 0; i < (int)extc_regions.Size; i++)
        {
          // A null region element throws NullReferenceException here. Both vectors are still
          // disposed by the deleter.
          Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef ( InternalValue, ref extc_patterns, ref extc_regions );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">grayscale ROI specifying the pattern image</param>        
    ///<param name="regions">array of regions (only region 0 will be used)</param>        
    ///<param name="frame">frame of reference</param>        
    ///<exception cref="ArgumentException">if region pointer is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnBW8_patterns/*' />
    public void LearnPatterns(EROIBW8[] patterns, ERegion[] regions, EFrame frame)
    {
      // This overload allocates up to two vectors and then reads the frame. Every exit path is
      // covered by the deleter.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        
        // A null regions array is rejected only after the patterns vector has been built and
        // registered for disposal.
        if(regions==null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_regions.Dispose(); } ) );
        for(int i = 0; i < (int)extc_regions.Size; i++)
        {
          Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
        }
        
        // The frame is checked last, so a null frame throws after both vectors exist. The deleter
        // releases them both.
        if(frame==null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr extc_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        // Regions are passed as a full vector even though the parameter description says only the
        // first one is used. Any choice among them is made on the native side.
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef ( InternalValue, ref extc_patterns, ref extc_regions, extc_frame );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">grayscale ROI specifying the pattern image</param>        
    ///<param name="frame">frame of reference</param>        
    ///<exception cref="ArgumentException">if an argument is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnBW8_patterns/*' />
    public void LearnPatterns(EROIBW8[] patterns, EFrame frame)
    {
      // The patterns vector is registered for disposal before the frame check, so a null frame
      // does not leave it allocated.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        
        // A null frame throws after the vector is built, and the deleter cleans it up.
        if(frame==null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr extc_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef ( InternalValue, ref extc_patterns, extc_frame );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">color ROI specifying the pattern image</param>        
    ///<exception cref="ArgumentException">if an argument is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnC24_patterns/*' />
    public void LearnPatterns(EROIC24[] patterns)
    {
      // This color overload follows the same buffer rules as the grayscale one. Each handle is
      // written into a vector that lives only for this call.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          // A color handle takes one pointer-sized slot, just as a grayscale handle does. Only the
          // native entry point differs between the overloads.
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef ( InternalValue, ref extc_patterns );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">color ROI specifying the pattern image</param>        
    ///<param name="regions">array of regions</param>        
    ///<exception cref="ArgumentException">if region pointer is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnC24_patterns/*' />
    public void LearnPatterns(EROIC24[] patterns, ERegion[] regions)
    {
      // Both color vectors are released by the deleter on every exit path.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        
        // A null regions array throws after the patterns vector exists. The deleter releases that
        // vector.
        if(regions==null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_regions.Dispose(); } ) );
        for(int i = 0; i < (int)extc_regions.Size; i++)
        {
          Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef ( InternalValue, ref extc_patterns, ref extc_regions );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">color ROI specifying the pattern image</param>        
    ///<param name="regions">array of regions (only region 0 will be used)</param>        
    ///<param name="frame">frame of reference</param>        
    ///<exception cref="ArgumentException">if region pointer is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnC24_patterns/*' />
    public void LearnPatterns(EROIC24[] patterns, ERegion[] regions, EFrame frame)
    {
      // Up to two vectors plus a frame handle are prepared here. Any check that throws still
      // leaves cleanup to the deleter.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        
        if(regions==null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_regions.Dispose(); } ) );
        for(int i = 0; i < (int)extc_regions.Size; i++)
        {
          Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
        }
        
        // The frame is validated after both vectors are filled.
        if(frame==null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr extc_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef ( InternalValue, ref extc_patterns, ref extc_regions, extc_frame );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">color ROI specifying the pattern image</param>        
    ///<param name="frame">frame of reference</param>        
    ///<exception cref="ArgumentException">if an argument is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnC24_patterns/*' />
    public void LearnPatterns(EROIC24[] patterns, EFrame frame)
    {
      // The vector is registered for disposal before the frame check.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        
        if(frame==null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr extc_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_Euresys_Open_eVision_EFrameConstRef ( InternalValue, ref extc_patterns, extc_frame );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">Generic ROI specifing the pattern image</param>        
    ///<exception cref="ArgumentException">if an argument is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnBaseROI_patterns/*' />
    public void LearnPatterns(EBaseROI[] patterns)
    {
      // A generic ROI array can hold grayscale or color ROIs. Only their native handles are copied
      // into the vector.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          // Each element contributes its handle at offset i times the pointer size. A null element
          // throws before the native call.
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef ( InternalValue, ref extc_patterns );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">Generic ROI specifing the pattern image</param>        
    ///<param name="regions">array of regions</param>        
    ///<exception cref="ArgumentException">if region pointer is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnBaseROI_patterns/*' />
    public void LearnPatterns(EBaseROI[] patterns, ERegion[] regions)
    {
      // Both generic vectors are registered for disposal as soon as they are created.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        
        // A null regions array is rejected only after the patterns vector has been allocated. The
        // deleter releases it.
        if(regions==null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_regions.Dispose(); } ) );
        for(int i = 0; i < (int)extc_regions.Size; i++)
        {
          Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef ( InternalValue, ref extc_patterns, ref extc_regions );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">Generic ROI specifing the pattern image</param>        
    ///<param name="regions">array of regions (only region 0 will be used)</param>        
    ///<param name="frame">frame of reference</param>        
    ///<exception cref="ArgumentException">if region pointer is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnBaseROI_patterns/*' />
    public void LearnPatterns(EBaseROI[] patterns, ERegion[] regions, EFrame frame)
    {
      // Two vectors and a frame are prepared, and any throw among the checks is cleaned up by the
      // deleter.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        
        if(regions==null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_regions.Dispose(); } ) );
        for(int i = 0; i < (int)extc_regions.Size; i++)
        {
          Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
        }
        
        // The frame is checked last, after both vectors exist.
        if(frame==null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr extc_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef ( InternalValue, ref extc_patterns, ref extc_regions, extc_frame );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Learn several patterns at once
    /// </summary>
    /// 
    ///<param name="patterns">Generic ROI specifing the pattern image</param>        
    ///<param name="frame">frame of reference</param>        
    ///<exception cref="ArgumentException">if an argument is null</exception>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/LearnBaseROI_patterns/*' />
    public void LearnPatterns(EBaseROI[] patterns, EFrame frame)
    {
      // The patterns vector is registered for disposal before the frame is validated.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        
        if(patterns==null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
        InternalStdVector extc_patterns = new InternalStdVector(patterns);
        extc_deleter.AddForDeletion( new DelayedDisposer( () => { extc_patterns.Dispose(); } ) );
        for(int i = 0; i < (int)extc_patterns.Size; i++)
        {
          Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
        }
        
        // A null frame throws after the vector is built, and the deleter disposes of it.
        if(frame==null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr extc_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_Euresys_Open_eVision_EFrameConstRef ( InternalValue, ref extc_patterns, extc_frame );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// clear the learned image of the EMatcher
    /// </summary>
    /// 
    ///<exception cref="Euresys.Open_eVision.EException">if the clear image method fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/ClearImage/*' />
    public void ClearImage()
    {
      // No arguments are checked here. Any failure, such as an invalid matcher state, arrives
      // through the native result.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_ClearImage_");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_ClearImage_ ( InternalValue );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_ClearImage_");
        // Clearing the learned image is reported only through this check. When the call fails, it
        // throws and does not return.
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Set extension in pixel (operation is not possible if the EMatcher has already been trained, or after having loaded a pattern
    ///             from disk.)
    /// </summary>
    /// 
    ///<param name="n32ExtensionX">new extension</param>        
    ///<param name="n32ExtensionY">new extension</param>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning methode fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/SetExtension_Ext/*' />
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EMatcher.Extension\">EMatcher.Extension</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetExtension(int n32ExtensionX,int n32ExtensionY)
    {
      // The two values go straight to the native side without a range check. Negative or otherwise
      // rejected values surface as an EException.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetExtension__NewInteger32_NewInteger32");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_SetExtension__NewInteger32_NewInteger32 ( InternalValue, n32ExtensionX, n32ExtensionY );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetExtension__NewInteger32_NewInteger32");
        // Per the summary, a matcher that has already been trained, or whose pattern was loaded
        // from disk, makes this call fail. That failure is raised here.
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
    /// <summary>
    /// Get current extension
    /// </summary>
    /// 
    ///<param name="n32ExtensionX">ouput current extension</param>        
    ///<param name="n32ExtensionY">ouput current extension</param>        
    ///<exception cref="Euresys.Open_eVision.EException">if the learning methode fails. Check the content of the exception for more information.</exception>        
    ///<returns>None</returns>
    /// <include file='inc_EMatcher.xml' path='EMatcher_all_doc/GetExtension_Ext/*' />
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EMatcher.Extension\">EMatcher.Extension</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetExtension(out int n32ExtensionX,out int n32ExtensionY)
    {
      // Both out parameters are filled by the native call. They are not read back if the call
      // throws.
      using(DranelorDeleter extc_deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const");
        IntPtr wrapper_result = ExternC.Euresys_Open_eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const ( InternalValue, out n32ExtensionX, out n32ExtensionY );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const");
        // If the native call reports an error, this line throws after the out values have been
        // written. Callers must not rely on those values when it throws.
        EException.CheckThrowFromIntPtr(wrapper_result);
      }
    }
  }
}
