using System;

using System.Drawing;
using System.Drawing.Imaging;
using CsWrapper;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// Class Euresys.Open_eVision.EasyImage
	/// </summary>
	public static partial class EasyImage
	{
		/// <summary>
		/// Morphological operation on a 16-bit image dataset with a flat box-shaped dilative kernel on a region of interest.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to DilateBoxROI but for images with independent buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="region">Region of interest.</param>
		/// <param name="frame">Reference frame for region of interest.</param>
		/// <param name="destinationImage">Destination output image.</param>
		public static void DilateBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			// The using block keeps this object alive for the whole marshalling and native call,
			// and disposes it on every exit path, including the ArgumentException throws below.
			using (new DranelorDeleter())
			{
				// A null source is not rejected. It is passed to the native engine as IntPtr.Zero,
				// and any resulting error comes back through _result and is raised by
				// CheckThrowFromIntPtr.
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// The static object.Equals returns true here only when region is a null reference,
				// and it does not go through any == operator the type may define. This check runs
				// before any pointer is handed to native code.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region_arg = (region == null) ? IntPtr.Zero : region.InternalValue;
				// The frame is required in the same way as the region. Both are checked before
				// logging, so a null argument throws ArgumentException with no native call and no
				// log lines written.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_arg = (frame == null) ? IntPtr.Zero : frame.InternalValue;
				// A null destination becomes IntPtr.Zero and is forwarded as is. It is not
				// replaced by the source, so this overload does not turn a null destination into
				// an in-place call.
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				// The start and end messages name the exact native entry point, so a log that has
				// the start line but no end line points to the native call that did not return.
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// The native result is an error handle rather than image data. It is only examined
				// after the end-of-call log line, so a failing call is still logged as finished
				// before CheckThrowFromIntPtr raises the error.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(self_arg, region_arg, frame_arg, result_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// This must stay the last step inside the using block. If it throws, the using
				// block still disposes the DranelorDeleter, because disposal runs on exceptional exit
				// as well.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological operation on a 16-bit image dataset with a flat box-shaped dilative kernel on a region of interest.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to DilateBoxROI but for images with independent buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="region">Region of interest.</param>
		/// <param name="frame">Reference frame for region of interest.</param>
		public static void DilateBox(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			// This overload passes only the source, so the native call receives no destination
			// pointer and works on the source image itself.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// Region must be a non-null reference. The throw happens before any pointer is
				// marshalled or any log line is written.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region_arg = (region == null) ? IntPtr.Zero : region.InternalValue;
				// Frame is required by this overload just as by the one that takes a destination.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_arg = (frame == null) ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// There are three arguments with no destination, and this must stay matched to the
				// native signature named in the log strings above.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(self_arg, region_arg, frame_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// A native failure surfaces here as an exception, after the end-of-call log has
				// been written.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological operation on a 24-bits image dataset with a flat box-shaped dilative kernel on a region of interest.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// 
		/// E(x,y) = max_{kx = -halfOfKernelWidth .. +halfOfKernelWidth, 
		/// ky = -halfOfKernelHeight .. +halfOfKernelHeight}(src(x + kx, y + ky)).
		/// 
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to DilateBoxROI but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="region">Region of interest.</param>
		/// <param name="frame">Reference frame for region of interest.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [0-maxWidth]). The kernel width is 2 * halfOfKernelWidth + 1.</param>
		/// <param name="halfOfKernelHeight">Half Height of the kernel in pixels (range [0-maxHeight]). The kernel height is 2 * halfOfKernelHeight + 1.</param>
		public static void DilateBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// Disposal of this object covers both the argument checks and the native call,
			// including when either one throws.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// This reference-null check on region runs before any pointer is marshalled.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region_arg = (region == null) ? IntPtr.Zero : region.InternalValue;
				// This reference-null check on frame also runs before any native work starts.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_arg = (frame == null) ? IntPtr.Zero : frame.InternalValue;
				// A null destination is forwarded as IntPtr.Zero, and its meaning is left to the
				// native engine.
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The two half sizes are passed as unsigned 32-bit values with no range check in
				// this method. Each side of the kernel is 2 * half + 1 pixels, so a half width of
				// 3 and a half height of 1 give a 7 x 3 box.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(self_arg, region_arg, frame_arg, result_arg, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// A half size outside the native range is not caught in this wrapper, so it can
				// only surface as an exception raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological operation on a 24-bits image dataset with a flat box-shaped dilative kernel on a region of interest.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// E(x,y) = max_{kx = -halfOfKernelWidth .. +halfOfKernelWidth}(src(x + kx, y)).
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to DilateBoxROI but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="region">Region of interest.</param>
		/// <param name="frame">Reference frame for region of interest.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [0-maxWidth]). The kernel width is 2 * halfOfKernelWidth + 1.</param>
		public static void DilateBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// The region is required even though only the width of the kernel is given.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region_arg = (region == null) ? IntPtr.Zero : region.InternalValue;
				// The frame is required as well, and the check happens before logging.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_arg = (frame == null) ? IntPtr.Zero : frame.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Only the half width is passed, so the kernel is one row high. For example, a
				// half width of 2 takes the maximum over 5 horizontal neighbours, x-2 to x+2, in
				// the same row.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(self_arg, region_arg, frame_arg, result_arg, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Native failures, including an out-of-range half width, are raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological operation on a 24-bits image dataset with a flat box-shaped dilative kernel on a region of interest.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to DilateBoxROI but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="region">Region of interest.</param>
		/// <param name="frame">Reference frame for region of interest.</param>
		/// <param name="destinationImage">Destination output image.</param>
		public static void DilateBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is required. A null reference throws before any native call.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region_arg = (region == null) ? IntPtr.Zero : region.InternalValue;
				// Frame is required. A null reference throws before any native call.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_arg = (frame == null) ? IntPtr.Zero : frame.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// No kernel size is passed, so the native engine chooses the box size for this
				// overload.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(self_arg, region_arg, frame_arg, result_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Any error from the native engine is raised here, after the end log.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological operation on a 24-bits image dataset with a flat box-shaped dilative kernel on a region of interest.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to DilateBoxROI but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="region">Region of interest.</param>
		/// <param name="frame">Reference frame for region of interest.</param>
		public static void DilateBox(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is required even in this single-image form.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region_arg = (region == null) ? IntPtr.Zero : region.InternalValue;
				// Frame is required even in this single-image form.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_arg = (frame == null) ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// Only the source is passed, so there is no destination and no kernel size. The
				// operation writes back into the source image.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(self_arg, region_arg, frame_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// Any error from the native engine is raised here, after the end log.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 8-bit image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// 
		/// E(x,y) = min_{kx = -halfOfKernelWidth .. +halfOfKernelWidth, ky = -halfOfKernelHeight .. +halfOfKernelHeight}(src(x + kx, y + ky))
		/// 
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBox but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [1-255]).</param>
		/// <param name="halfOfKernelHeight">Half Height of the kernel in pixels (range [1-255]).</param>
		public static void ErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// This erosion overload takes no region or frame, so nothing is null-checked in
			// managed code. Every argument goes straight to native code.
			using (new DranelorDeleter())
			{
				// A null source or a null destination both become IntPtr.Zero, and any error comes
				// from the native engine.
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// For 8-bit images the documented half-size range is 1 to 255, and nothing
				// enforces it here. A half width of 2 and a half height of 1 give a 5 x 3 minimum
				// window.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(self_arg, result_arg, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Out-of-range sizes and mismatched view sizes are reported only through this
				// check.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 8-bit image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// E(x,y) = min_{kx = -halfOfKernelWidth .. +halfOfKernelWidth}(src(x + kx, y))
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBox but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [1-255]).</param>
		public static void ErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				// Null images are passed as IntPtr.Zero without a managed check.
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Only the width is given, so the minimum is taken along the row. A half width of
				// 1 takes min(src(x-1,y), src(x,y), src(x+1,y)).
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(self_arg, result_arg, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Native errors, such as a half width outside 1 to 255, are raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 8-bit image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBox but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="destinationImage">Destination output image.</param>
		public static void ErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				// Null images are forwarded as IntPtr.Zero.
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// No kernel size is passed, so the native engine applies its own box size for this
				// overload.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(self_arg, result_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 8-bit image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		public static void ErodeBox(EROIBW8 sourceImage)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				// A null source is forwarded as IntPtr.Zero without a managed check.
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr");
				// This single-image overload has no destination, so the source is eroded in place.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr(self_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 16-bit image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// 
		/// E(x,y) = min_{kx = -halfOfKernelWidth .. +halfOfKernelWidth, ky = -halfOfKernelHeight .. +halfOfKernelHeight}(src(x + kx, y + ky))
		/// 
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBox but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [0-maxWidth]). The kernel width is 2 * halfOfKernelWidth + 1.</param>
		/// <param name="halfOfKernelHeight">Half Height of the kernel in pixels (range [0-maxHeight]). The kernel height is 2 * halfOfKernelHeight + 1.</param>
		public static void ErodeBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				// Null images are forwarded as IntPtr.Zero.
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// For 16-bit images the documented range starts at 0. A half size of 0 gives a
				// kernel 1 pixel wide on that axis, so half sizes of 0 and 0 give a 1 x 1 window.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(self_arg, result_arg, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 16-bit image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// E(x,y) = min_{kx = -halfOfKernelWidth .. +halfOfKernelWidth}(src(x + kx, y))
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBox but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [0-maxWidth]). The kernel width is 2 * halfOfKernelWidth + 1.</param>
		public static void ErodeBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				// Null images are forwarded as IntPtr.Zero.
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// This is a horizontal-only minimum. A half width of 4 spans 9 pixels in the row.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(self_arg, result_arg, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 16-bit image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBox but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="destinationImage">Destination output image.</param>
		public static void ErodeBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				// The native engine picks the kernel size because none is passed.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(self_arg, result_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 16-bit image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		public static void ErodeBox(EROIBW16 sourceImage)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr");
				// With no destination, this overload erodes the source image itself.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr(self_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 24-bits image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// 
		/// E(x,y) = min_{kx = -halfOfKernelWidth .. +halfOfKernelWidth, ky = -halfOfKernelHeight .. +halfOfKernelHeight}(src(x + kx, y + ky))
		/// 
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBox but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [0-maxWidth]).</param>
		/// <param name="halfOfKernelHeight">Half Height of the kernel in pixels (range [0-maxHeight]).</param>
		public static void ErodeBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The colour overload takes the same half-size pair as the greyscale ones. Each
				// side of the window is 2 * half + 1 pixels.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(self_arg, result_arg, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 24-bits image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// E(x,y) = min_{kx = -halfOfKernelWidth .. +halfOfKernelWidth}(src(x + kx, y))
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBox but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [0-maxWidth]).</param>
		public static void ErodeBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Only the width is given, so the window covers a single row.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(self_arg, result_arg, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 24-bits image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBox but for images with independant buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="destinationImage">Destination output image.</param>
		public static void ErodeBox(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				// The native engine picks the kernel size because none is passed.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(self_arg, result_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 24-bits image dataset with a flat box-shape kernel.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		public static void ErodeBox(EROIC24 sourceImage)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr");
				// With no destination, this overload erodes the source image itself.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr(self_arg);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 8-bit image dataset with a flat box-shape kernel on a region of interest.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// E(x,y) = min_{kx = -halfOfKernelWidth .. +halfOfKernelWidth, ky = -halfOfKernelHeight .. +halfOfKernelHeight}(src(x + kx, y + ky))
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBoxROI but for images with independent buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="region">Region of interest.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [1-255]).</param>
		/// <param name="halfOfKernelHeight">Half Height of the kernel in pixels (range [1-255]).</param>
		public static void ErodeBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is the only managed-side null check in this erosion overload, and the
				// source and destination are not checked. It runs before any native call.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region_arg = (region == null) ? IntPtr.Zero : region.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The argument order is source, region, destination, then sizes, and there is no
				// frame in this erosion call. The documented half-size range here is 1 to 255.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(self_arg, region_arg, result_arg, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}

		/// <summary>
		/// Morphological erosion operation on a 8-bit image dataset with a flat box-shape kernel on a region of interest.
		/// <para><note type="note">
		/// Source and destination image view dimensions shall be the same.
		/// If the destination image view size is zero, no change to the current image view size.
		/// 
		/// Each pixel from the result value E(x,y) is equal to the following formula:
		/// 
		/// E(x,y) = min_{kx = -halfOfKernelWidth .. +halfOfKernelWidth}(src(x + kx, y))
		/// 
		/// The functions can work in-place (source and destination images can in fact be the same).
		/// This function is similar to ErodeBoxROI but for images with independent buffer and view.
		/// </note></para>
		/// </summary>
		/// <param name="sourceImage">Source input image.</param>
		/// <param name="region">Region of interest.</param>
		/// <param name="destinationImage">Destination output image.</param>
		/// <param name="halfOfKernelWidth">Half Width of the kernel in pixels (range [1-255]).</param>
		public static void ErodeBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// The using block disposes this object on every exit from the method.
			using (new DranelorDeleter())
			{
				IntPtr self_arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// A null region throws ArgumentException before any logging or native call.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region_arg = (region == null) ? IntPtr.Zero : region.InternalValue;
				IntPtr result_arg = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Only the half width is passed. A half width of 1 takes the minimum of three
				// horizontal neighbours within the region.
				IntPtr _result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(self_arg, region_arg, result_arg, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Any native error is raised here.
				EException.CheckThrowFromIntPtr(_result);
			}
		}
	}
}
