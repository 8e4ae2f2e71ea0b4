namespace Euresys.Open_eVision {
  using System;
  using System.Drawing;

  /// <summary>
  ///  <para>This class is used to define the stitching context and to create an instance of @ref Euresys::Open_eVision::EImageBW8 "EImageBW8". It implements the processing method provided by Open eVision to perform the stitching which is comprised by</para>
  ///  <list type="bullet">
  ///  <item>
  ///  <term>Drift estimation</term>
  ///  <description>Drift is an unknown effect which can shift the line position, acceleration or speed.</description>
  ///  </item>
  ///  <item>
  ///  <term>Overlapping computation</term>
  ///  <description>Overlapping will be computed according the position of the different Regions or Viewpoints.</description>
  ///  </item>
  ///  </list>
  ///  <para>Default values are defined in order that the stitching can be done automatically without any specific parameter. The learn method must be called at the beginning to define the overall picture size.</para>
  /// <para style="color:blue">
  ///
  ///   <b> Platform availability</b>
  ///   <table style="color:black">
  ///    <tr>
  ///     <th>.Net</th>
  ///     <th>Java</th>
  ///     <th>C/C++/C#</th>
  ///     <th>VB/VB.Net/VC</th>
  ///    </tr>
  ///    <tr>
  ///     <td>X</td>
  ///     <td></td>
  ///     <td>X</td>
  ///     <td></td>
  ///    </tr>
  ///   </table>
  /// </para>
  ///
  /// <para style="color:blue"> <b> Please check documentation : [C/C++][VB][Java][.Net] </b> which is specific for each platform.
  ///   It's the clearest documentation regarding :
  ///  <list type="bullet">
  ///   <item> Inheritance clarification : Some base class properties / methods exist but shall not be used, they are not applicable or cannot work. The doc specifies it if any.
  ///     <list type="bullet">
  ///      <item> Make difference between:</item>
  ///      <item> Inherited properties : class derivation </item>
  ///      <item> Property compositions : a property knows object(s) that shall be prerequisite to use it </item>
  ///     </list>
  ///   </item>
  ///   <item> Valid for the current object only , while some other are available also for objects of others classes. The doc specifies it : in example of [C++][EBlob] </item>
  ///   <item> Language specificities : additional method / api like  iterator for STL containers or peculiar behavior like shared_ptr for C++ object.</item>
  ///   <item> Examples for all methods / properties</item>
  ///   <item> Sample location that includes projects for : Visual C++, Visual Basic, Visual C#, Visual C# WPF </item>
  ///  </list>
  /// </para>
  /// </summary>
  ///
  public partial class EImageStitcher : CsWrapper.WrappedClass {

    /// <summary>  <para> Learn the picture size and the stitching context from an image and a region.  </para>  </summary>
    /// 
    /// <param name="images">       <para> <see cref="EImageC24"/> images  </para> </param>
    /// <param name="regions">       <para> <see cref="ERegion"/> regions  </para> </param>
    /// <param name="rowCount">       <para> resulting images height if gridOrder is set otherwise image count  </para> </param>
    /// <param name="colCount">       <para> resulting images width if gridOrder is set otherwise 1  </para> </param>
    /// 
    public void LearnC24(EImageC24[] images  , ERegion[] regions  , uint rowCount  , uint colCount ){
      // The deleter lives for the whole method, so every native vector registered with it below is
      // handed to it before any later step can throw, including the null check on the second
      // array.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) 
      {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        // Disposal is registered right after the vector is built, before it is filled, so a throw
        // while filling or while checking regions still goes through the deleter.
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        // The loop is bounded by the native vector's Size rather than by images.Length, so the
        // vector built from the array decides how many slots get filled.
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) 
        {
          // Each slot is one native pointer wide, so element i lands at byte offset i *
          // IntPtr.Size; on a 64-bit process element 3 is written at offset 24. A null entry in
          // the array throws a NullReferenceException here, partway through the fill.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        // Regions are checked only after the images vector exists, so a null regions array throws
        // with the images vector already registered for disposal.
        if (Object.Equals(regions, null)) 
        {
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        }
        // The regions vector is built the same way as the images vector: one native pointer per
        // region, filled from each region's InternalValue.
        CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_regions.Dispose();}));
        for (int height_regions = 0; height_regions < (int)extc_regions.Size; height_regions++) 
        {
          // Same pointer-width stride as for images. A null region entry throws here, after the
          // images vector has been filled.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, height_regions * IntPtr.Size, regions[height_regions].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
          // The native call does not throw across the boundary. It returns a pointer describing
          // any failure, which is checked only after the closing debug line.
          IntPtr exception_thrown_2m40 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32(
            InternalValue,
            ref extc_images,
            ref extc_regions,
            rowCount,
            colCount);
        // This line is logged whether or not the native call failed, because the returned failure
        // is checked on the next line.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
          // Any failure reported by the native engine surfaces here, still inside the using block,
          // so the vectors reach the deleter on this path as well.
          EException.CheckThrowFromIntPtr(exception_thrown_2m40);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image and a region.  </para>  </summary>
    /// 
    /// <param name="images">       <para> <see cref="EImageC24"/> images  </para> </param>
    /// <param name="regions">       <para> <see cref="ERegion"/> regions  </para> </param>
    /// <param name="rowCount">       <para> resulting images height if gridOrder is set otherwise image count  </para> </param>
    /// 
    public void LearnC24(EImageC24[] images  , ERegion[] regions  , uint rowCount ){
      // Same flow as the four-argument overload, except colCount is not passed and the native call
      // takes only rowCount.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) 
      {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        // The images vector must exist and be filled before the native call, because it is passed
        // by reference and read there.
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) 
        {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        // Regions are checked after the images vector has been built and registered.
        if (Object.Equals(regions, null)) 
        {
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_regions.Dispose();}));
        for (int height_regions = 0; height_regions < (int)extc_regions.Size; height_regions++) 
        {
          // A null region entry throws here, with both vectors already registered for disposal.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, height_regions * IntPtr.Size, regions[height_regions].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
          // rowCount is passed unchanged; zero or any other value is left for the native side to
          // judge.
          IntPtr exception_thrown_2m41 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32(
            InternalValue,
            ref extc_images,
            ref extc_regions,
            rowCount);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
          // A native failure is raised here, after the end-of-call log line.
          EException.CheckThrowFromIntPtr(exception_thrown_2m41);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image and a region.  </para>  </summary>
    /// 
    /// <param name="images">       <para> <see cref="EImageC24"/> images  </para> </param>
    /// <param name="regions">       <para> <see cref="ERegion"/> regions  </para> </param>
    /// 
    public void LearnC24(EImageC24[] images  , ERegion[] regions ){
      // Overload without counts: only the two arrays cross the boundary.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) 
      {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) 
        {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        // This check runs after the images vector exists, so a null regions array throws while
        // that vector is already registered.
        if (Object.Equals(regions, null)) 
        {
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_regions.Dispose();}));
        for (int height_regions = 0; height_regions < (int)extc_regions.Size; height_regions++) 
        {
          // A null region entry throws here, with both vectors already registered.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, height_regions * IntPtr.Size, regions[height_regions].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
          // The returned pointer carries any native failure and is checked after logging.
          IntPtr exception_thrown_2m42 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(
            InternalValue,
            ref extc_images,
            ref extc_regions);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
          // A native failure is raised here, inside the using block.
          EException.CheckThrowFromIntPtr(exception_thrown_2m42);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageBW8"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference index image, it is used to compute relative image position for image placement.  </para>  </param>  <param name="rowCount">        <para> resulting images height if gridOrder is set otherwise image count  </para>  </param>  <param name="colCount">        <para> resulting images width if gridOrder is set otherwise 1  </para>  </param>  <param name="gridOrder">        <para> order of the acquisition. can be @link EStitchingGridOrder::WestMajorOrder WestMajorOrder @endlink (default), @link EStitchingGridOrder::NorthMajorOrder NorthMajorOrder @endlink or undefined if image count is equal to resulting image height  </para>  <para> when gridOrder is undefined, fillAndMerge output a single line of images.  </para>  <para> </para>  <para>          \attention If the order of the WestMajorOrder with the reset at each line scanning may cause back-and-forth stitching. It is then better to work with NorthMajorOrder.  </para>  </param>

    public void LearnWithReferenceImageBW8(EImageBW8[] images, int referenceImageIndex, uint rowCount, uint colCount, EStitchingGridOrder gridOrder) {
      // The BW8 overloads follow the same steps: check images, marshal pointers into a native
      // vector, forward, then check the returned failure.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        IntPtr extc_gridOrder;
        // gridOrder is checked after the images vector is built, so a null gridOrder throws with
        // that vector already registered.
        if (Object.Equals(gridOrder, null)) {
          throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
        } else {
          // Only the grid order's native handle crosses the boundary, not the managed object.
          extc_gridOrder = gridOrder.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
        // referenceImageIndex is a signed int that is passed unchanged. No range check against the
        // image count is made here.
        IntPtr exception_thrown_2m43 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef(
          InternalValue,
          ref extc_images,
          referenceImageIndex,
          rowCount,
          colCount,
          extc_gridOrder);
        // Logged before the failure check, so this line also appears for calls that failed
        // natively.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m43);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageBW8"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference index image, it is used to compute relative image position for image placement.  </para>  </param>  <param name="rowCount">        <para> resulting images height if gridOrder is set otherwise image count  </para>  </param>  <param name="colCount">        <para> resulting images width if gridOrder is set otherwise 1  </para>  </param>

    public void LearnWithReferenceImageBW8(EImageBW8[] images, int referenceImageIndex, uint rowCount, uint colCount) {
      // Same as the gridOrder overload, but without a grid order argument.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
        // referenceImageIndex, rowCount and colCount are forwarded without local validation.
        IntPtr exception_thrown_2m44 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(
          InternalValue,
          ref extc_images,
          referenceImageIndex,
          rowCount,
          colCount);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m44);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageBW8"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference index image, it is used to compute relative image position for image placement.  </para>  </param>  <param name="rowCount">        <para> resulting images height if gridOrder is set otherwise image count  </para>  </param>

    public void LearnWithReferenceImageBW8(EImageBW8[] images, int referenceImageIndex, uint rowCount) {
      // Three-argument form: colCount and gridOrder are not passed.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32");
        // Only rowCount is forwarded along with the reference index.
        IntPtr exception_thrown_2m45 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32(
          InternalValue,
          ref extc_images,
          referenceImageIndex,
          rowCount);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m45);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageBW8"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference index image, it is used to compute relative image position for image placement.  </para>  </param>

    public void LearnWithReferenceImageBW8(EImageBW8[] images, int referenceImageIndex) {
      // Minimal BW8 form: only the images and the reference index are forwarded.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32");
        // A negative or too-large referenceImageIndex is not rejected here; it goes straight to
        // the native engine.
        IntPtr exception_thrown_2m46 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32(
          InternalValue,
          ref extc_images,
          referenceImageIndex);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m46);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageBW8"/> from which we learn the position  </para>  </param>  <param name="regions">        <para> <see cref="ERegion"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference viewpoint index, it is used to compute relative image position for image placement.  </para>  </param>  <param name="rowCount">        <para> resulting images height if gridOrder is set otherwise image count  </para>  </param>  <param name="colCount">        <para> resulting images width if gridOrder is set otherwise 1  </para>  </param>  <param name="gridOrder">        <para> order of the acquisition. can be @link EStitchingGridOrder::WestMajorOrder WestMajorOrder @endlink (default), @link EStitchingGridOrder::NorthMajorOrder NorthMajorOrder @endlink or undefined if image count is equal to resulting image height  </para>  <para> when gridOrder is undefined, fillAndMerge output a single line of images.  </para>  <para> </para>  <para>          \attention If the order of the WestMajorOrder with the reset at each line scanning may cause back-and-forth stitching. It is then better to work with NorthMajorOrder.  </para>  </param>

    public void LearnWithReferenceImageBW8(EImageBW8[] images, ERegion[] regions, int referenceImageIndex, uint rowCount, uint colCount, EStitchingGridOrder gridOrder) {
      // With regions: the arguments are checked and marshalled in the order images, regions,
      // gridOrder, so an earlier vector is always registered before a later argument can fail.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        // A null regions array throws after the images vector is registered.
        if (Object.Equals(regions, null)) 
        {
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_regions.Dispose();}));
        for (int height_regions = 0; height_regions < (int)extc_regions.Size; height_regions++) {
          // A null region entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, height_regions * IntPtr.Size, regions[height_regions].InternalValue);
        }
        IntPtr extc_gridOrder;
        // gridOrder is checked last, after both vectors exist.
        if (Object.Equals(gridOrder, null)) {
          throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
        } else {
          extc_gridOrder = gridOrder.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
        // Both vectors are passed by reference, together with the grid order's native handle.
        IntPtr exception_thrown_2m47 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef(
          InternalValue,
          ref extc_images,
          ref extc_regions,
          referenceImageIndex,
          rowCount,
          colCount,
          extc_gridOrder);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m47);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageBW8"/> from which we learn the position  </para>  </param>  <param name="regions">        <para> <see cref="ERegion"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference viewpoint index, it is used to compute relative image position for image placement.  </para>  </param>  <param name="rowCount">        <para> resulting images height if gridOrder is set otherwise image count  </para>  </param>  <param name="colCount">        <para> resulting images width if gridOrder is set otherwise 1  </para>  </param>

    public void LearnWithReferenceImageBW8(EImageBW8[] images, ERegion[] regions, int referenceImageIndex, uint rowCount, uint colCount) {
      // Same as the previous overload, without gridOrder.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        // A null regions array throws after the images vector is registered.
        if (Object.Equals(regions, null)) 
        {
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_regions.Dispose();}));
        for (int height_regions = 0; height_regions < (int)extc_regions.Size; height_regions++) {
          // A null region entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, height_regions * IntPtr.Size, regions[height_regions].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
        // The counts and the reference index go through unchecked.
        IntPtr exception_thrown_2m48 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(
          InternalValue,
          ref extc_images,
          ref extc_regions,
          referenceImageIndex,
          rowCount,
          colCount);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m48);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageBW8"/> from which we learn the position  </para>  </param>  <param name="regions">        <para> <see cref="ERegion"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference viewpoint index, it is used to compute relative image position for image placement.  </para>  </param>  <param name="rowCount">        <para> resulting images height if gridOrder is set otherwise image count  </para>  </param>

    public void LearnWithReferenceImageBW8(EImageBW8[] images, ERegion[] regions, int referenceImageIndex, uint rowCount) {
      // Regions with rowCount only.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        // A null regions array throws after the images vector is registered.
        if (Object.Equals(regions, null)) 
        {
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_regions.Dispose();}));
        for (int height_regions = 0; height_regions < (int)extc_regions.Size; height_regions++) {
          // A null region entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, height_regions * IntPtr.Size, regions[height_regions].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32");
        // colCount is not passed in this form.
        IntPtr exception_thrown_2m49 = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32(
          InternalValue,
          ref extc_images,
          ref extc_regions,
          referenceImageIndex,
          rowCount);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m49);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageBW8"/> from which we learn the position  </para>  </param>  <param name="regions">        <para> <see cref="ERegion"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference viewpoint index, it is used to compute relative image position for image placement.  </para>  </param>

    public void LearnWithReferenceImageBW8(EImageBW8[] images, ERegion[] regions, int referenceImageIndex) {
      // Regions with only the reference index.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        // A null regions array throws after the images vector is registered.
        if (Object.Equals(regions, null)) 
        {
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_regions.Dispose();}));
        for (int height_regions = 0; height_regions < (int)extc_regions.Size; height_regions++) {
          // A null region entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, height_regions * IntPtr.Size, regions[height_regions].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32");
        // The reference index is forwarded unchanged; it is not compared with the array length
        // here.
        IntPtr exception_thrown_2m4a = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32(
          InternalValue,
          ref extc_images,
          ref extc_regions,
          referenceImageIndex);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m4a);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageC24"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference index image, it is used to compute relative image position for image placement.  </para>  </param>  <param name="rowCount">        <para> resulting images height if gridOrder is set otherwise image count  </para>  </param>  <param name="colCount">        <para> resulting images width if gridOrder is set otherwise 1  </para>  </param>  <param name="gridOrder">        <para> order of the acquisition. can be @link EStitchingGridOrder::WestMajorOrder WestMajorOrder @endlink (default), @link EStitchingGridOrder::NorthMajorOrder NorthMajorOrder @endlink or undefined if image count is equal to resulting image height  </para>  <para> when gridOrder is undefined, fillAndMerge output a single line of images.  </para>  <para> </para>  <para>          \attention If the order of the WestMajorOrder with the reset at each line scanning may cause back-and-forth stitching. It is then better to work with NorthMajorOrder.  </para>  </param>

    public void LearnWithReferenceImageC24(EImageC24[] images, int referenceImageIndex, uint rowCount, uint colCount, EStitchingGridOrder gridOrder) {
      // The C24 forms mirror the BW8 forms step for step; only the image type and the native entry
      // point differ.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        IntPtr extc_gridOrder;
        // gridOrder is checked after the images vector is built and registered.
        if (Object.Equals(gridOrder, null)) {
          throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
        } else {
          extc_gridOrder = gridOrder.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
        // The grid order's native handle is passed, not the managed object.
        IntPtr exception_thrown_2m4b = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef(
          InternalValue,
          ref extc_images,
          referenceImageIndex,
          rowCount,
          colCount,
          extc_gridOrder);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m4b);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageC24"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference index image, it is used to compute relative image position for image placement.  </para>  </param>  <param name="rowCount">        <para> resulting images height if gridOrder is set otherwise image count  </para>  </param>  <param name="colCount">        <para> resulting images width if gridOrder is set otherwise 1  </para>  </param>

    public void LearnWithReferenceImageC24(EImageC24[] images, int referenceImageIndex, uint rowCount, uint colCount) {
      // C24 form without gridOrder.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
        // The counts and the reference index go through without local checks.
        IntPtr exception_thrown_2m4c = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(
          InternalValue,
          ref extc_images,
          referenceImageIndex,
          rowCount,
          colCount);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m4c);
      }
    }

    /// <summary>  <para> Learn the picture size and the stitching context from an image.  <br />  In case of out of range position the algorithm calls @link reset reset() @endlink. There are several reasons which could lead to a reset of the training:  </para>  <list type="bullet">   <item>     <term> too low maximum score </term>     <description>the maximal score given by the normalized correlation [-1;+1] is too low. We consider here that the stitching between the couple of images is not correct.</description>   </item>    <item>     <term>too much rotate</term>     <description>the rotation is to high for the given row position.</description>   </item>    <item>     <term>too much shift</term>     <description>the shifts between the measured position of the different column are too high and out of the defined range.</description>   </item>  </list>  </summary>  <param name="images">        <para> <see cref="EImageC24"/> from which we learn the position  </para>  </param>  <param name="referenceImageIndex">        <para> reference index image, it is used to compute relative image position for image placement.  </para>  </param>  <param name="rowCount">        <para> resulting images height if gridOrder is set otherwise image count  </para>  </param>

    public void LearnWithReferenceImageC24(EImageC24[] images, int referenceImageIndex, uint rowCount) {
      // C24 form with rowCount only.
      using (var stitcherDeleter = new CsWrapper.DranelorDeleter()) {
        if (Object.Equals(images, null)) 
        {
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
        stitcherDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_images.Dispose();}));
        for (int height_images = 0; height_images < (int)extc_images.Size; height_images++) {
          // Element i is written at offset i * IntPtr.Size. A null image entry throws here.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, height_images * IntPtr.Size, images[height_images].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32");
        // colCount and gridOrder are not passed in this form.
        IntPtr exception_thrown_2m4d = CsWrapper.ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32(
          InternalValue,
          ref extc_images,
          referenceImageIndex,
          rowCount);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32");
        // A native failure is raised here, inside the using block.
        EException.CheckThrowFromIntPtr(exception_thrown_2m4d);
      }
    }
    
  }

  
}
