using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <userdoc>
    /// The EasyImage class includes functions for image handling
    /// and image buffers allocation.
    /// </userdoc>
    public static partial class EasyImage
    {
        ///<overloads>
        ///<summary>
        /// Swaps the buffer of a frame grabbed image with the
        /// buffer of a buffer image memory.</summary>
        /// <userdoc>
        /// This is one way to get an acquired image.
        /// </userdoc>
        ///</overloads>
        /// <param name="sourceImage"> Input.
        /// The frame grabbed image from which you need the image data. Unlike CopyImage(), this function turns 
        /// the source image's internal buffer unallocated. Only the image format is preserved. </param>
        /// <param name="destinationImage"> In/Out.
        /// The destination black and white image with 16-bit-precision pixel color of unsigned int16 pixel depth. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html">EException</ulink> SrcA_must_be_the_same_size_as_Dst
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void SwapFrames(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // Everything below runs inside this using block, so the DranelorDeleter instance is
            // disposed on every exit from the method, including when CheckThrowFromIntPtr throws.
            using (new DranelorDeleter())
            {
                // A null image is not rejected here. It is passed to the native call as
                // IntPtr.Zero, so any failure for a missing argument comes back as a native error
                // code, not as an ArgumentNullException.
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                // The begin and end log lines bracket only the native call. If the process dies
                // inside native code, a begin entry with no matching end entry points at this
                // call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // The native result is an error handle, not image data. The swap itself happens on
                // the buffers behind the two handles. Per the documentation, the source image is
                // left with an unallocated buffer and only its format kept, so callers must not
                // read the source pixels after this returns.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr((IntPtr)r_sourceImage, (IntPtr)r_destinationImage);
                // This end entry is written before the error is examined, so it is logged even
                // when the native call failed. A logged end of call does not mean the call
                // succeeded.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // This must stay after the native call and inside the using block. It turns a
                // non-zero error handle into an EException, such as the size mismatch between
                // source and destination, and the using block still disposes on the way out.
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Swaps the buffer of a frame grabbed image with the
        /// buffer of a buffer image memory.
        /// </summary>
        /// <userdoc>
        /// This is one way to get an acquired image.
        /// </userdoc>
        /// <param name="sourceImage"> Input.
        /// The frame grabbed image from which you need the image data. Unlike CopyImage(), this function turns 
        /// the source image's internal buffer unallocated. Only the image format is preserved. </param>
        /// <param name="destinationImage"> In/Out.
        /// The destination color image with 24-bit pixel color . </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html">EException</ulink> SrcA_must_be_the_same_size_as_Dst
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void SwapFrames(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // Same sequence as the 16-bit overload, applied to 24-bit color images. The two images
            // must have the same size, or the native side reports
            // SrcA_must_be_the_same_size_as_Dst through the error handle.
            using (new DranelorDeleter())
            {
                // A null source or destination is forwarded as IntPtr.Zero. No managed check is
                // made for either argument.
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_destinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr((IntPtr)r_sourceImage, (IntPtr)r_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                // The exception, if any, is raised only here, after both log entries have been
                // written.
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        ///<overloads>
        ///<summary>
        /// Maps a histogram to an 8 bit or 16 bit lookup table.</summary>
        /// <userdoc>
        /// Map a the histogram to a 8 bits or 16 bits look up table, so that the
        /// resulting lookup table produces a resulting image with equalized histogram.
        /// </userdoc>
        ///</overloads>
        /// <param name="histogram">  The histogram. </param>
        /// <param name="lookupTable">  The lookup table. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> ELT_Size_must_be_at_least_254
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void SetupEqualize(EBWHistogramVector histogram, EBW8Vector lookupTable)
        {
            // The lookup table is written by the native call. The documented error says its size
            // must be at least 254 entries, and that check happens natively, not here.
            using (new DranelorDeleter())
            {
                // Null histogram or table handles are forwarded as IntPtr.Zero, and the native
                // side decides how to report them.
                IntPtr r_histogram = (histogram == null) ? IntPtr.Zero : histogram.InternalValue;
                IntPtr r_lookupTable = (lookupTable == null) ? IntPtr.Zero : lookupTable.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr");
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr((IntPtr)r_histogram, (IntPtr)r_lookupTable);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr");
                // A table that is too small surfaces here as an EException, after the end-of-call
                // entry has already been logged.
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Maps a histogram to an 8 bit or 16 bit lookup table.
        /// </summary>
        /// <userdoc>
        /// Map a the histogram to a 8 bits or 16 bits look up table, so that the
        /// resulting lookup table produces a resulting image with equalized histogram.
        /// </userdoc>
        /// <param name="histogram"> In/Out.
        /// The histogram. </param>
        /// <param name="lookupTable"> In/Out.
        /// The lookup table. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> ELT_Size_must_be_at_least_254
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void SetupEqualize(EBWHistogramVector histogram, EBW16Vector lookupTable)
        {
            // 16-bit-table variant of SetupEqualize. The steps are the same as the 8-bit overload,
            // and only the native entry point differs.
            using (new DranelorDeleter())
            {
                // As in the other overloads, a null histogram or table is passed on as
                // IntPtr.Zero, not rejected.
                IntPtr r_histogram = (histogram == null) ? IntPtr.Zero : histogram.InternalValue;
                IntPtr r_lookupTable = (lookupTable == null) ? IntPtr.Zero : lookupTable.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW16VectorPtr");
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW16VectorPtr((IntPtr)r_histogram, (IntPtr)r_lookupTable);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW16VectorPtr");
                // Native failures, including the minimum table size error, become EException here.
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
    
        ///<overloads>
        ///<summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.</summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// 
        /// X0,Y0 and X1,Y1 represent the extremities of the vertical or horizontal ROI
        /// </userdoc>
        ///</overloads>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="X0">  X0 in pixel coordinates. </param>
        /// <param name="Y0">  Y0 in pixel coordinates. </param>
        /// <param name="X1">  X1 in pixel coordinates. </param>
        /// <param name="Y1">  Y1 in pixel coordinates. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW8 sourceImage, EBW8Vector path, int X0, int Y0, int X1, int Y1)
        {
            // The coordinates must describe a purely horizontal or vertical segment. Any other
            // orientation is rejected natively with Bad_roi_rotation. For a horizontal segment
            // with X0 = 10 and X1 = 19, the path must be larger than X1 - X0 = 9, so it needs at
            // least 10 entries.
            using (new DranelorDeleter())
            {
                // Source and path are forwarded as IntPtr.Zero when null. Only the ELine and
                // ERegion overloads check an argument in managed code.
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The (int) casts on X0 to Y1 do not change the values. The coordinates reach
                // native code exactly as given, with no clamping to the image bounds.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32((IntPtr)r_sourceImage, (IntPtr)r_path, (int)X0, (int)Y0, (int)X1, (int)Y1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // A bad orientation or a path that is too short is reported here as an EException.
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// X0,Y0 and X1,Y1 represent the extremities of the vertical or horizontal ROI
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="X0">  X0 in pixel coordinates. </param>
        /// <param name="Y0">  Y0 in pixel coordinates. </param>
        /// <param name="X1">  X1 in pixel coordinates. </param>
        /// <param name="Y1">  Y1 in pixel coordinates. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW16 sourceImage, EBW16Vector path, int X0, int Y0, int X1, int Y1)
        {
            // 16-bit variant of the coordinate-based overload. The same orientation and
            // path-length rules apply.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The coordinates are passed through unchanged, so a segment outside the image is
                // left for the native side to report.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32((IntPtr)r_sourceImage, (IntPtr)r_path, (int)X0, (int)Y0, (int)X1, (int)Y1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// X0,Y0 and X1,Y1 represent the extremities of the vertical or horizontal ROI
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="X0">  X0 in pixel coordinates. </param>
        /// <param name="Y0">  Y0 in pixel coordinates. </param>
        /// <param name="X1">  X1 in pixel coordinates. </param>
        /// <param name="Y1">  Y1 in pixel coordinates. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIC24 sourceImage, EC24Vector path, int X0, int Y0, int X1, int Y1)
        {
            // 24-bit color variant. The path vector must be the matching EC24Vector type, which
            // the overload signature enforces at compile time.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The coordinates are passed through unchanged, as in the other coordinate
                // overloads.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32((IntPtr)r_sourceImage, (IntPtr)r_path, (int)X0, (int)Y0, (int)X1, (int)Y1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// X0,Y0 and X1,Y1 represent the extremities of the vertical or horizontal ROI
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="mask"> The mask of valid pixels in the source image. </param>
        /// <param name="outOfMaskValue">  The PatGray value substituted to the out-of-mask PatGray values of the path image,
        /// with the same format (8+/16+ bits) as the path image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="X0">  X0 in pixel coordinates. </param>
        /// <param name="Y0">  Y0 in pixel coordinates. </param>
        /// <param name="X1">  X1 in pixel coordinates. </param>
        /// <param name="Y1">  Y1 in pixel coordinates. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW8 sourceImage, EROIBW8 mask, EBW8 outOfMaskValue, EBW8Vector path, int X0, int Y0, int X1, int Y1)
        {
            // Masked variant. The mask is always an 8-bit image, even in the 16-bit and color
            // overloads. Path entries that fall outside the mask receive outOfMaskValue.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // A null mask is forwarded as IntPtr.Zero like the other handles. Only ELine and
                // ERegion arguments are rejected in managed code.
                IntPtr r_mask = (mask == null) ? IntPtr.Zero : mask.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // outOfMaskValue is passed directly, with no InternalValue lookup, unlike the
                // image and vector arguments.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32((IntPtr)r_sourceImage, (IntPtr)r_mask, outOfMaskValue, (IntPtr)r_path, (int)X0, (int)Y0, (int)X1, (int)Y1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// X0,Y0 and X1,Y1 represent the extremities of the vertical or horizontal ROI
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="mask"> The mask of valid pixels in the source image. </param>
        /// <param name="outOfMaskValue">  The PatGray value substituted to the out-of-mask PatGray values of the path image,
        /// with the same format (8+/16+ bits) as the path image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="X0">  X0 in pixel coordinates. </param>
        /// <param name="Y0">  Y0 in pixel coordinates. </param>
        /// <param name="X1">  X1 in pixel coordinates. </param>
        /// <param name="Y1">  Y1 in pixel coordinates. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW16 sourceImage, EROIBW8 mask, EBW16 outOfMaskValue, EBW16Vector path, int X0, int Y0, int X1, int Y1)
        {
            // The mask stays EROIBW8, while outOfMaskValue must match the 16-bit path format, as
            // the documentation for outOfMaskValue requires.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_mask = (mask == null) ? IntPtr.Zero : mask.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The 16-bit out-of-mask value goes to native code directly, alongside the
                // handles.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32((IntPtr)r_sourceImage, (IntPtr)r_mask, outOfMaskValue, (IntPtr)r_path, (int)X0, (int)Y0, (int)X1, (int)Y1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// X0,Y0 and X1,Y1 represent the extremities of the vertical or horizontal ROI
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="mask"> The mask of valid pixels in the source image. </param>
        /// <param name="outOfMaskValue">  The PatGray value substituted to the out-of-mask PatGray values of the path image,
        /// with the same format (8+/16+ bits) as the path image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="X0">  X0 in pixel coordinates. </param>
        /// <param name="Y0">  Y0 in pixel coordinates. </param>
        /// <param name="X1">  X1 in pixel coordinates. </param>
        /// <param name="Y1">  Y1 in pixel coordinates. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIC24 sourceImage, EROIBW8 mask, EC24 outOfMaskValue, EC24Vector path, int X0, int Y0, int X1, int Y1)
        {
            // Color masked variant. The mask is still 8-bit, and the substitute value is an EC24
            // that matches the path.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_mask = (mask == null) ? IntPtr.Zero : mask.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The argument order here must match the native signature: source, mask, value,
                // path, then the four coordinates.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32((IntPtr)r_sourceImage, (IntPtr)r_mask, outOfMaskValue, (IntPtr)r_path, (int)X0, (int)Y0, (int)X1, (int)Y1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="line"> Region of interest. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW8 sourceImage, EBW8Vector path, ELine line)
        {
            // ELine overload. The segment comes from the line object and not from four
            // coordinates, but it still has to be horizontal or vertical.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                // Unlike the image and vector arguments, a null line is rejected before any
                // logging or native call, with an ArgumentException.
                if (Object.Equals(line, null)) throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                IntPtr r_line = (line == null) ? IntPtr.Zero : line.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef");
                // The line is passed as a handle taken from its InternalValue, the same way as the
                // images.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef((IntPtr)r_sourceImage, (IntPtr)r_path, (IntPtr)r_line);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef");
                // Native errors such as Bad_roi_rotation are raised here. A null line never
                // reaches this point.
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="line"> Region of interest. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW16 sourceImage, EBW16Vector path, ELine line)
        {
            // 16-bit ELine variant. The null-line check still runs before the native call.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                // This check throws before anything is logged, so a null line produces no
                // begin-of-call entry.
                if (Object.Equals(line, null)) throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                IntPtr r_line = (line == null) ? IntPtr.Zero : line.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef");
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef((IntPtr)r_sourceImage, (IntPtr)r_path, (IntPtr)r_line);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="line"> Region of interest. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIC24 sourceImage, EC24Vector path, ELine line)
        {
            // Color ELine variant, with the same rules as the 8-bit and 16-bit versions.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                // A null line is rejected here, while null images or paths are still forwarded as
                // IntPtr.Zero.
                if (Object.Equals(line, null)) throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                IntPtr r_line = (line == null) ? IntPtr.Zero : line.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef");
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef((IntPtr)r_sourceImage, (IntPtr)r_path, (IntPtr)r_line);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="mask"> The mask of valid pixels in the source image. </param>
        /// <param name="outOfMaskValue">  The PatGray value substituted to the out-of-mask PatGray values of the path image,
        /// with the same format (8+/16+ bits) as the path image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="line"> Region of interest. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW8 sourceImage, EROIBW8 mask, EBW8 outOfMaskValue, EBW8Vector path, ELine line)
        {
            // Masked ELine variant. The 8-bit mask and the substitute value are combined with a
            // segment taken from the line object.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_mask = (mask == null) ? IntPtr.Zero : mask.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                // The line check comes after the image handles have been read. Reading
                // InternalValue is skipped for null images, so reaching this check never depends
                // on them.
                if (Object.Equals(line, null)) throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                IntPtr r_line = (line == null) ? IntPtr.Zero : line.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef");
                // Argument order for the native call: source, mask, value, path, line.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef((IntPtr)r_sourceImage, (IntPtr)r_mask, outOfMaskValue, (IntPtr)r_path, (IntPtr)r_line);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="mask"> The mask of valid pixels in the source image. </param>
        /// <param name="outOfMaskValue">  The PatGray value substituted to the out-of-mask PatGray values of the path image,
        /// with the same format (8+/16+ bits) as the path image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="line"> Region of interest. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW16 sourceImage, EROIBW8 mask, EBW16 outOfMaskValue, EBW16Vector path, ELine line)
        {
            // 16-bit masked ELine variant. The mask is 8-bit, and outOfMaskValue is 16-bit to
            // match the path.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_mask = (mask == null) ? IntPtr.Zero : mask.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                // A null line throws ArgumentException before the native call, so no error handle
                // is produced.
                if (Object.Equals(line, null)) throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                IntPtr r_line = (line == null) ? IntPtr.Zero : line.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef");
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef((IntPtr)r_sourceImage, (IntPtr)r_mask, outOfMaskValue, (IntPtr)r_path, (IntPtr)r_line);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="mask"> The mask of valid pixels in the source image. </param>
        /// <param name="outOfMaskValue">  The PatGray value substituted to the out-of-mask PatGray values of the path image,
        /// with the same format (8+/16+ bits) as the path image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="line"> Region of interest. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIC24 sourceImage, EROIBW8 mask, EC24 outOfMaskValue, EC24Vector path, ELine line)
        {
            // Color masked ELine variant, with an 8-bit mask and an EC24 substitute value.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r_mask = (mask == null) ? IntPtr.Zero : mask.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                // A null line is rejected in managed code, as in every ELine overload.
                if (Object.Equals(line, null)) throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                IntPtr r_line = (line == null) ? IntPtr.Zero : line.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef");
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef((IntPtr)r_sourceImage, (IntPtr)r_mask, outOfMaskValue, (IntPtr)r_path, (IntPtr)r_line);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef");
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// X0,Y0 and X1,Y1 represent the extremities of the vertical or horizontal ROI
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="region"> The source region. </param>
        /// <param name="outOfMaskValue">  The PatGray value substituted to the out-of-mask PatGray values of the path image,
        /// with the same format (8+/16+ bits) as the path image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="X0">  X0 in pixel coordinates. </param>
        /// <param name="Y0">  Y0 in pixel coordinates. </param>
        /// <param name="X1">  X1 in pixel coordinates. </param>
        /// <param name="Y1">  Y1 in pixel coordinates. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW8 sourceImage, ERegion region, EBW8 outOfMaskValue, EBW8Vector path, int X0, int Y0, int X1, int Y1)
        {
            // Region variant. An ERegion takes the place of the mask image, and path entries
            // outside the region receive outOfMaskValue. The coordinates must still form a
            // horizontal or vertical segment.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // A null region is rejected with an ArgumentException before the path handle is
                // read and before any logging, while a null source or path still goes through as
                // IntPtr.Zero.
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr r_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The region is passed as a handle, in the position the mask takes in the mask
                // overloads.
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32((IntPtr)r_sourceImage, (IntPtr)r_region, outOfMaskValue, (IntPtr)r_path, (int)X0, (int)Y0, (int)X1, (int)Y1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // Orientation or size errors from the native side are raised here.
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
        /// <summary>
        /// Computes the horizontal or vertical path of a line given by its extremity points.
        /// </summary>
        /// <userdoc>
        /// Stores the pixel values of a vertical or horizontal line segment of the image in a vector.
        /// X0,Y0 and X1,Y1 represent the extremities of the vertical or horizontal ROI
        /// </userdoc>
        /// <param name="sourceImage"> The source image. </param>
        /// <param name="region"> The source region. </param>
        /// <param name="outOfMaskValue">  The PatGray value substituted to the out-of-mask PatGray values of the path image,
        /// with the same format (8+/16+ bits) as the path image. </param>
        /// <param name="path"> In/Out. The destination path image.
        /// The size of the destination path image must be the same as image or must be larger than the length of the region of interest (for horizontal lines, it must be strictly greater than X1 - X0). </param>
        /// <param name="X0">  X0 in pixel coordinates. </param>
        /// <param name="Y0">  Y0 in pixel coordinates. </param>
        /// <param name="X1">  X1 in pixel coordinates. </param>
        /// <param name="Y1">  Y1 in pixel coordinates. </param>
        /// <exception cref="EException">
        /// <ulink url="ex_overview.html#ex_img">EException</ulink> Bad_roi_rotation
        /// </exception>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static void ImageToLineSegment(EROIBW16 sourceImage, ERegion region, EBW16 outOfMaskValue, EBW16Vector path, int X0, int Y0, int X1, int Y1)
        {
            // 16-bit region variant. The same region and orientation rules apply, and
            // outOfMaskValue must be 16-bit.
            using (new DranelorDeleter())
            {
                IntPtr r_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // A null region throws ArgumentException here, so no log entry is written for that
                // call.
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr r_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr r_path = (path == null) ? IntPtr.Zero : path.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                IntPtr error_IntPtr = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32((IntPtr)r_sourceImage, (IntPtr)r_region, outOfMaskValue, (IntPtr)r_path, (int)X0, (int)Y0, (int)X1, (int)Y1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // Native failures become EException only after the end-of-call entry has been
                // logged.
                EException.CheckThrowFromIntPtr(error_IntPtr);
            }
        }
    }
}
