namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Performs an opening (erosion followed by a dilation) on the given ROI.
		/// The two opening elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="region">Search region.</param>
		/// <param name="frame">Coordinate system in which the operation is executed</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the erosion/dilation element (2*halfOfKernelWidth+1).</param>
		/// <param name="halfOfKernelHeight">Half of the height of the erosion/dilation element (2*halfOfKernelHeight+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		/// <overloads>Implements the OpenBox function for all supported pixel types (bw8, bw16 and c24)</overloads>
		public static void OpenBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// Native objects handed over during this call belong to the deleter, which is disposed
			// when the using block ends. That includes the case where CheckThrowFromIntPtr throws
			// below, so moving any step outside this block would leave that cleanup out on the
			// error path.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				// A null source is not rejected here. It goes to native code as IntPtr.Zero, and
				// the native side decides how to report it.
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				// object.Equals(region, null) is a reference test that no overloaded == or Equals
				// on ERegion can change. A null region therefore always ends here with
				// ArgumentException, before anything reaches native code.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				System.IntPtr p_region;
				if (region == null) { p_region = System.IntPtr.Zero; } else { p_region = region.InternalValue; }
				// The frame follows the same rule as the region: null is refused in managed code
				// with ArgumentException and never reaches the native call.
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				System.IntPtr p_frame;
				if (frame == null) { p_frame = System.IntPtr.Zero; } else { p_frame = frame.InternalValue; }
				System.IntPtr p_destinationImage;
				// A null destination is passed on as IntPtr.Zero, like the source. Any size
				// mismatch between source and destination is checked only natively and comes back
				// through ret.
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				// The logged text repeats the native entry point name exactly. Keep it in step
				// with the delegate used on the next line so debug traces point at the function
				// that actually ran.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The arguments must keep this order: source, region, frame, destination, half
				// width, half height. The delegate takes raw pointers, so swapping two of them
				// would not be caught at compile time. A half width of 3 gives a box 2*3+1 = 7
				// pixels wide; a half of 0 gives a one-pixel extent on that axis.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(p_sourceImage, p_region, p_frame, p_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Errors from the native call come back as a value in ret instead of an exception.
				// This line turns that value into an EException. It runs after the closing log
				// line, so that line is written even when the call fails.
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs an opening (erosion followed by a dilation) on the given ROI.
		/// The two opening elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="region">Search region.</param>
		/// <param name="frame">Coordinate system in which the operation is executed</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the erosion/dilation element (2*halfOfKernelWidth+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void OpenBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// This is the same sequence as the two-half-size overload, but no half height is
			// passed. The native variant chosen picks the vertical extent, so this wrapper sets no
			// height of its own.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				// A null region is refused before any pointer is read, using the same reference
				// test as the other overloads.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				System.IntPtr p_region;
				if (region == null) { p_region = System.IntPtr.Zero; } else { p_region = region.InternalValue; }
				// A null frame is refused in managed code in this overload too.
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				System.IntPtr p_frame;
				if (frame == null) { p_frame = System.IntPtr.Zero; } else { p_frame = frame.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Only one kernel half size is passed, and the entry point name carries a single
				// NewUnsignedInteger32 to match. The delegate and the argument list must change
				// together.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(p_sourceImage, p_region, p_frame, p_destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// A native failure becomes an EException here, after the end-of-call log line.
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs an opening (erosion followed by a dilation) on the given ROI.
		/// The two opening elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="region">Search region.</param>
		/// <param name="frame">Coordinate system in which the operation is executed</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void OpenBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			// This overload passes no kernel size at all, so the box dimensions are whatever the
			// native function uses when none are given.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				// The region must be non-null, as in every OpenBox overload shown.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				System.IntPtr p_region;
				if (region == null) { p_region = System.IntPtr.Zero; } else { p_region = region.InternalValue; }
				// The frame must be non-null as well.
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				System.IntPtr p_frame;
				if (frame == null) { p_frame = System.IntPtr.Zero; } else { p_frame = frame.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Four pointers are passed and no sizes. A null source or destination arrives
				// natively as IntPtr.Zero.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(p_sourceImage, p_region, p_frame, p_destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// The native status is checked only after the call returns and both log lines are
				// written.
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs an opening (erosion followed by a dilation) on the given ROI.
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="region">Search region.</param>
		/// <param name="frame">Coordinate system in which the operation is executed</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void OpenBox(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			// This overload has no destination argument, and only the source pointer, region and
			// frame reach the native call. Where the result is written is decided by the native
			// function.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				// A null region throws here, before the source pointer is used.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				System.IntPtr p_region;
				if (region == null) { p_region = System.IntPtr.Zero; } else { p_region = region.InternalValue; }
				// A null frame throws here as well.
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				System.IntPtr p_frame;
				if (frame == null) { p_frame = System.IntPtr.Zero; } else { p_frame = frame.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// This uses the three-argument native entry point. Whether the source is read and
				// written in place is decided natively, not here.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(p_sourceImage, p_region, p_frame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// A native error becomes an EException at this point.
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// The two closing elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the dilation/erosion element (2*halfOfKernelWidth+1).</param>
		/// <param name="halfOfKernelHeight">Half of the height of the dilation/erosion element (2*halfOfKernelHeight+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		/// <overloads>Implements the CloseBox function for all supported pixel types (bw8, bw16 and c24)</overloads>
		public static void CloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The CloseBox overloads below take no region or frame, and none of them has managed
			// null checks. Every ROI argument that is null is passed on as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Order of arguments: source, destination, half width, half height. For example,
				// halves of 2 and 1 give a 5 by 3 box, with 2*2+1 = 5 and 2*1+1 = 3.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(p_sourceImage, p_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Nothing in this wrapper validates the sizes or the ROIs. A native failure
				// surfaces only here, as an EException.
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// The two closing elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the dilation/erosion element (2*halfOfKernelWidth+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// A single half size is passed, and the vertical extent is left to the native variant.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The delegate takes exactly two pointers and one uint; the name suffix records
				// that signature.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(p_sourceImage, p_destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// No kernel size is passed, so the native default applies.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(p_sourceImage, p_destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW8 sourceImage)
		{
			// Only the source ROI is passed. Any result is produced by the native single-image
			// variant, since this wrapper gives no destination.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr");
				// A null source is sent as IntPtr.Zero with no managed check.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr.Invoke(p_sourceImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// The two closing elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the dilation/erosion element (2*halfOfKernelWidth+1).</param>
		/// <param name="halfOfKernelHeight">Half of the height of the dilation/erosion element (2*halfOfKernelHeight+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// This is the 16-bit grayscale version of the same call. EROIBW16 pointers must go to
			// the BW16 entry point, because the raw IntPtr values carry no pixel type the compiler
			// could check.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Arguments are source, destination, half width, half height. Halves of 4 and 4
				// give a 9 by 9 box.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(p_sourceImage, p_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// The two closing elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the dilation/erosion element (2*halfOfKernelWidth+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			// The 16-bit variant with one half size; the vertical extent is chosen natively.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(p_sourceImage, p_destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			// The 16-bit variant with no kernel size, so the native default applies.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(p_sourceImage, p_destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW16 sourceImage)
		{
			// The 16-bit variant with the source ROI only.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr.Invoke(p_sourceImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// The two closing elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the dilation/erosion element (2*halfOfKernelWidth+1).</param>
		/// <param name="halfOfKernelHeight">Half of the height of the dilation/erosion element (2*halfOfKernelHeight+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The 24-bit colour version. C24 ROIs must be paired with the C24 entry point, for the
			// same reason as the BW16 overloads.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Arguments are source, destination, half width, half height. Halves of 0 and 3
				// give a box 1 pixel wide and 7 pixels high.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(p_sourceImage, p_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// The two closing elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the dilation/erosion element (2*halfOfKernelWidth+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// The colour variant with one half size.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(p_sourceImage, p_destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="destinationImage">ROI containing the destination image. This ROI has to be the same size as the source ROI.</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			// The colour variant with no kernel size.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(p_sourceImage, p_destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIC24 sourceImage)
		{
			// The colour variant with the source ROI only.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr.Invoke(p_sourceImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// The two closing elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="region">Search region.</param>
		/// <param name="destinationImage">ROI containing the destination image.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the dilation/erosion element (2*halfOfKernelWidth+1).</param>
		/// <param name="halfOfKernelHeight">Half of the height of the dilation/erosion element (2*halfOfKernelHeight+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		/// <overloads>Implements the CloseBox function for all supported pixel types (bw8, bw16 and c24)</overloads>
		public static void CloseBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The overloads from here on take a search region. Unlike the ROIs, a null region is
			// refused in managed code.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				// The reference test ignores any operator overloads on ERegion. A null region
				// throws ArgumentException and never reaches the native call.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				System.IntPtr p_region;
				if (region == null) { p_region = System.IntPtr.Zero; } else { p_region = region.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Arguments are source, region, destination, half width, half height. The region
				// sits between the two image pointers, so keep this order if the signature
				// changes.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(p_sourceImage, p_region, p_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Native errors, including a region the native side cannot accept, come back
				// through ret and are raised here.
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// The two closing elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="region">Search region.</param>
		/// <param name="destinationImage">ROI containing the destination image.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the dilation/erosion element (2*halfOfKernelWidth+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// A region-limited closing with a single half size.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				// A null region is rejected as in the other region overloads.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				System.IntPtr p_region;
				if (region == null) { p_region = System.IntPtr.Zero; } else { p_region = region.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(p_sourceImage, p_region, p_destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="region">Search region.</param>
		/// <param name="destinationImage">ROI containing the destination image.</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			// A region-limited closing with no kernel size, so the native default applies.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				// A null region throws before any native work.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				System.IntPtr p_region;
				if (region == null) { p_region = System.IntPtr.Zero; } else { p_region = region.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(p_sourceImage, p_region, p_destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="region">Search region.</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW8 sourceImage, ERegion region)
		{
			// Only the source and region are passed; the result is handled by the native
			// two-argument variant.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				// The region must be non-null here too.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				System.IntPtr p_region;
				if (region == null) { p_region = System.IntPtr.Zero; } else { p_region = region.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(p_sourceImage, p_region);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Performs a closing (dilation followed by an erosion) on the given ROI.
		/// The two closing elements are a box of size (2*halfOfKernelWidth+1) * (2*halfOfKernelHeight+1).
		/// </summary>
		/// <param name="sourceImage">ROI containing the source image.</param>
		/// <param name="region">Search region.</param>
		/// <param name="destinationImage">ROI containing the destination image.</param>
		/// <param name="halfOfKernelWidth">Half of the width of the dilation/erosion element (2*halfOfKernelWidth+1).</param>
		/// <param name="halfOfKernelHeight">Half of the height of the dilation/erosion element (2*halfOfKernelHeight+1).</param>
		/// <exception cref="EException">Thrown when an error occurs.</exception>
		public static void CloseBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The 16-bit region-limited closing with both half sizes.
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr p_sourceImage;
				if (sourceImage == null) { p_sourceImage = System.IntPtr.Zero; } else { p_sourceImage = sourceImage.InternalValue; }
				// A null region throws ArgumentException; a null source or destination is still
				// passed as IntPtr.Zero.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				System.IntPtr p_region;
				if (region == null) { p_region = System.IntPtr.Zero; } else { p_region = region.InternalValue; }
				System.IntPtr p_destinationImage;
				if (destinationImage == null) { p_destinationImage = System.IntPtr.Zero; } else { p_destinationImage = destinationImage.InternalValue; }
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Arguments are source, region, destination, half width, half height, matched to
				// the BW16 entry point.
				System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(p_sourceImage, p_region, p_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// A native failure turns into an EException here, and the deleter is still
				// disposed on the way out.
				EException.CheckThrowFromIntPtr(ret);
			}
		}
	}
}
