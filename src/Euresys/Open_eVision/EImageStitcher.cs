/*
 * Passes arrays of EImageBW8 or EImageC24 handles, optionally with a parallel array of ERegion
 * handles and grid parameters, to native ExternC Stitch entry points that write into a
 * caller-supplied output image. Every overload follows the same path. It null-checks each
 * argument, copies the InternalValue handle of every array element into an unmanaged
 * InternalStdVector, and resolves the output (and grid order, where present) to its native handle.
 * It then calls the native function with this stitcher's own handle and turns any returned
 * exception pointer into a managed throw. Each vector is handed to a DranelorDeleter at once, and
 * the deleter's using scope disposes it on both normal and exceptional exit.
 */
using System;
using System.Runtime.CompilerServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
  public partial class EImageStitcher : WrappedClass
  {
    /// <summary>
    /// Stitches an EImageBW8 array into output, passing both rowCount and colCount to the native
    /// side. Neither count is range-checked here, so zero or any other uint reaches the native
    /// routine unchanged, and any rejection arrives only through the exception check at the end.
    /// </summary>
    public void Stitch(EImageBW8[] images, EImageBW8 output, uint rowCount, uint colCount)
    {
      // Owns every unmanaged buffer created below; ending the using block runs each registered
      // disposer, including when an ArgumentException or native exception escapes.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // The check comes before the vector is built, because the InternalStdVector constructor
        // reads the array and an exception here leaves nothing to clean up.
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        // Allocates an unmanaged vector for the array; its Size bounds the copy loop below.
        InternalStdVector extc_images = new InternalStdVector(images);
        // Registered right after creation, so a later failure (null output, a null element, a
        // native error) still frees the vector when the using block ends.
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        // Writes one pointer per element into the vector's buffer at byte offset index *
        // IntPtr.Size. On a 64-bit process with three images the handles land at offsets 0, 8 and
        // 16. A null element throws NullReferenceException when its InternalValue is read, and the
        // vector registered above is still disposed.
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        // Output is required; the call is rejected before any native code runs.
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        // Holds output's native handle; the native routine receives this handle rather than a
        // copy, so its result lands in the caller's EImageBW8.
        IntPtr in2;
        if (output == null)
          in2 = System.IntPtr.Zero;
        else
          in2 = (output).InternalValue;
        // The matching log lines before and after the call show in a debug log whether a failure
        // or hang occurred inside the native routine.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
        // The first argument is this stitcher's own native handle. The vector goes by ref because
        // it is a struct describing the unmanaged buffer. The return value is a pointer to a
        // native exception, not a result, since the method's output lives in the output image.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, in2, rowCount, colCount);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
        // Converts a non-empty exception pointer into a thrown managed exception. It runs inside
        // the using block, so the vector is freed after the throw propagates.
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// Same as the overload above but forwards only rowCount. The native entry point selected by
    /// name takes no column count, and this is the only difference in how the call is built.
    /// </summary>
    public void Stitch(EImageBW8[] images, EImageBW8 output, uint rowCount)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        // The array is marshalled the same way as in the first overload: one handle per element,
        // written into an unmanaged buffer sized from the array.
        InternalStdVector extc_images = new InternalStdVector(images);
        // Disposal is deferred to the deleter so the buffer outlives the native call that reads it
        // and is released only when the using block exits.
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        // A null output stops the method here, after the image vector exists; the deleter still
        // disposes that vector.
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in2;
        if (output == null)
          in2 = System.IntPtr.Zero;
        else
          in2 = (output).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
        // rowCount is forwarded as a raw uint with no managed validation.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const(InternalValue, ref extc_images, in2, rowCount);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
        // Any native failure surfaces here as a managed exception rather than a return code.
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// The shortest BW8 overload sends only the image handles and the output, with no grid
    /// dimensions. Whatever arrangement the native routine uses is decided on its side.
    /// </summary>
    public void Stitch(EImageBW8[] images, EImageBW8 output)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        InternalStdVector extc_images = new InternalStdVector(images);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        // Element handles are copied in array order, so index 0 of images becomes slot 0 of the
        // native vector.
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in2;
        if (output == null)
          in2 = System.IntPtr.Zero;
        else
          in2 = (output).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Const");
        // Only three arguments reach native code: the stitcher handle, the image vector and the
        // output handle.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Const(InternalValue, ref extc_images, in2);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Const");
        // Checked before the using block closes, so disposal of the vector follows any rethrown
        // native error.
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// The fullest EImageC24 overload. It sends images, a parallel ERegion array, output, both grid
    /// counts and a grid order. Each array gets its own unmanaged vector, and both stay alive until
    /// the using block ends.
    /// </summary>
    public void Stitch(EImageC24[] images, ERegion[] regions, EImageC24 output, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        // The images vector is built and registered before regions is even checked, so a null
        // regions argument still leads to this vector being disposed.
        InternalStdVector extc_images = new InternalStdVector(images);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        if (object.Equals(regions, null))
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        // Regions get a separate vector, filled by the same per-element handle copy as images. The
        // managed code does not compare its length with the images array, so any mismatch is left
        // to the native routine.
        InternalStdVector extc_regions = new InternalStdVector(regions);
        // This second registration means the deleter now owns two buffers, and both are released
        // together on exit.
        deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
        // Offsets follow the same rule as for images. With two regions on a 64-bit process, the
        // handles go to bytes 0 and 8.
        for(int index = 0; index < (int)extc_regions.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, index * IntPtr.Size, (regions[index]).InternalValue);
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in3;
        if (output == null)
          in3 = System.IntPtr.Zero;
        else
          in3 = (output).InternalValue;
        // gridOrder is compared with null and later read through InternalValue, so it is a wrapped
        // object passed as a native handle rather than a plain enum value.
        if (object.Equals(gridOrder, null))
          throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
        // Holds the grid order's native handle, passed by value like the output handle.
        IntPtr in5;
        if (gridOrder == null)
          in5 = System.IntPtr.Zero;
        else
          in5 = (gridOrder).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
        // Argument order follows the native signature: stitcher, images by ref, regions by ref,
        // output, rowCount, colCount, then grid order.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref extc_images, ref extc_regions, in3, rowCount, colCount, in5);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
        // A native exception is raised only after both vectors have been read by the call, and
        // both are freed when the using block unwinds.
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// Like the overload above but without a grid order. The two counts are forwarded unchanged to
    /// a native entry point that takes no ordering argument.
    /// </summary>
    public void Stitch(EImageC24[] images, ERegion[] regions, EImageC24 output, uint rowCount, uint colCount)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        // The vector for images is created before any check on regions or output.
        InternalStdVector extc_images = new InternalStdVector(images);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        if (object.Equals(regions, null))
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        // A regions vector built only after images succeeded. If images threw, this line never
        // runs and nothing extra needs freeing.
        InternalStdVector extc_regions = new InternalStdVector(regions);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
        for(int index = 0; index < (int)extc_regions.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, index * IntPtr.Size, (regions[index]).InternalValue);
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in3;
        if (output == null)
          in3 = System.IntPtr.Zero;
        else
          in3 = (output).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
        // Both vectors go by ref and the output handle by value, followed by the two raw counts.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, ref extc_regions, in3, rowCount, colCount);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
        // Turns any native error into a managed exception before the vectors are disposed.
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// Color overload with regions and only rowCount. No column count or grid order is sent.
    /// </summary>
    public void Stitch(EImageC24[] images, ERegion[] regions, EImageC24 output, uint rowCount)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        InternalStdVector extc_images = new InternalStdVector(images);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        // One pointer per image is written in array order, matching the region at the same index
        // only by position.
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        if (object.Equals(regions, null))
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
        // The region handles are copied the same way. A null entry throws while reading
        // InternalValue, and both registered vectors are still disposed.
        for(int index = 0; index < (int)extc_regions.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, index * IntPtr.Size, (regions[index]).InternalValue);
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in3;
        if (output == null)
          in3 = System.IntPtr.Zero;
        else
          in3 = (output).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const");
        // The only grid value sent is rowCount.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const(InternalValue, ref extc_images, ref extc_regions, in3, rowCount);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// Color overload with the fewest arguments: images, regions and output, with no grid values at
    /// all.
    /// </summary>
    public void Stitch(EImageC24[] images, ERegion[] regions, EImageC24 output)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        InternalStdVector extc_images = new InternalStdVector(images);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        if (object.Equals(regions, null))
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        // The second vector is registered before the output check below, so a null output still
        // frees both buffers.
        deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
        for(int index = 0; index < (int)extc_regions.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, index * IntPtr.Size, (regions[index]).InternalValue);
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in3;
        if (output == null)
          in3 = System.IntPtr.Zero;
        else
          in3 = (output).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_Const");
        // Stitcher handle, both vectors and the output handle make up the whole call.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_Const(InternalValue, ref extc_images, ref extc_regions, in3);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_Const");
        // This is the only way a native failure reaches the caller, because the method itself
        // returns nothing.
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// EImageBW8 counterpart of the fullest color overload, with regions, both counts and grid
    /// order. The marshalling steps are the same and only the image type in the native entry point
    /// differs.
    /// </summary>
    public void Stitch(EImageBW8[] images, ERegion[] regions, EImageBW8 output, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        InternalStdVector extc_images = new InternalStdVector(images);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        if (object.Equals(regions, null))
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        // Region handles are collected into their own buffer, kept alive by the deleter for the
        // duration of the call.
        InternalStdVector extc_regions = new InternalStdVector(regions);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
        for(int index = 0; index < (int)extc_regions.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, index * IntPtr.Size, (regions[index]).InternalValue);
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in3;
        if (output == null)
          in3 = System.IntPtr.Zero;
        else
          in3 = (output).InternalValue;
        // Checked only after both vectors and the output handle are prepared. A null here discards
        // that work, but the deleter releases the vectors.
        if (object.Equals(gridOrder, null))
          throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
        IntPtr in5;
        if (gridOrder == null)
          in5 = System.IntPtr.Zero;
        else
          in5 = (gridOrder).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
        // Argument order: stitcher, images, regions, output, rowCount, colCount, grid order.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref extc_images, ref extc_regions, in3, rowCount, colCount, in5);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// BW8 with regions and both counts but no grid order.
    /// </summary>
    public void Stitch(EImageBW8[] images, ERegion[] regions, EImageBW8 output, uint rowCount, uint colCount)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        InternalStdVector extc_images = new InternalStdVector(images);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        if (object.Equals(regions, null))
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        // The second unmanaged vector; its size comes from the regions array, independent of the
        // images count.
        InternalStdVector extc_regions = new InternalStdVector(regions);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
        for(int index = 0; index < (int)extc_regions.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, index * IntPtr.Size, (regions[index]).InternalValue);
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in3;
        if (output == null)
          in3 = System.IntPtr.Zero;
        else
          in3 = (output).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
        // The two uint counts are sent without range checks.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, ref extc_regions, in3, rowCount, colCount);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// BW8 with regions and rowCount only.
    /// </summary>
    public void Stitch(EImageBW8[] images, ERegion[] regions, EImageBW8 output, uint rowCount)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        InternalStdVector extc_images = new InternalStdVector(images);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        // Same per-element pointer copy as above, at stride IntPtr.Size.
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        if (object.Equals(regions, null))
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
        for(int index = 0; index < (int)extc_regions.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, index * IntPtr.Size, (regions[index]).InternalValue);
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in3;
        if (output == null)
          in3 = System.IntPtr.Zero;
        else
          in3 = (output).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
        // rowCount is the sole grid value passed on this path.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const(InternalValue, ref extc_images, ref extc_regions, in3, rowCount);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }

    /// <summary>
    /// BW8 with regions and no grid values: the native routine receives only the handles.
    /// </summary>
    public void Stitch(EImageBW8[] images, ERegion[] regions, EImageBW8 output)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (object.Equals(images, null))
          throw new ArgumentException("Invalid argument 'images', null is not allowed.");
        InternalStdVector extc_images = new InternalStdVector(images);
        deleter.AddForDeletion(new DelayedDisposer(() => extc_images.Dispose()));
        for(int index = 0; index < (int)extc_images.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, index * IntPtr.Size, (images[index]).InternalValue);
        if (object.Equals(regions, null))
          throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
        InternalStdVector extc_regions = new InternalStdVector(regions);
        // Both vectors are registered before output is checked, so every early exit still releases
        // them.
        deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
        for(int index = 0; index < (int)extc_regions.Size; ++index)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, index * IntPtr.Size, (regions[index]).InternalValue);
        if (object.Equals(output, null))
          throw new ArgumentException("Invalid argument 'output', null is not allowed.");
        IntPtr in3;
        if (output == null)
          in3 = System.IntPtr.Zero;
        else
          in3 = (output).InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_Const");
        // Four arguments reach native code: stitcher, image vector, region vector and output
        // handle.
        IntPtr extc_exception = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_Const(InternalValue, ref extc_images, ref extc_regions, in3);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_Const");
        // The last step: a native error becomes a managed exception, and the deleter frees both
        // buffers as the using block exits.
        EException.CheckThrowFromIntPtr(extc_exception);
      }
    }
  }
}
