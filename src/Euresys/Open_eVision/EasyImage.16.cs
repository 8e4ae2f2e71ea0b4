namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// <para /> 
		/// halfOfKernelWidth : The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		/// <param name="halfOfKernelWidth">Inout parameter. The actual type is uint32_t</param>
		public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// The using block disposes this object when the block exits, whether the native call
			// returns normally, the argument check throws, or CheckThrowFromIntPtr throws. Keep
			// every step of the call inside it so no exit path skips the disposal.
			using(new CsWrapper.DranelorDeleter())
			{
				// A null source is not rejected here. It is passed to the native side as
				// IntPtr.Zero, so any error for a missing source comes back through _ex instead of
				// as an ArgumentException.
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region is required, so a null region is rejected before any native call and no
				// native error is produced for it. Because this check runs inside the using block,
				// the disposal still happens when it throws.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				// The "Performing" and "End of" lines bracket the native call. If the "End of"
				// line is missing from the log, the call itself did not return.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// The native call reports failure only through the returned handle, not by
				// throwing. With halfOfKernelWidth h, each output pixel is the mean of 2h+1 source
				// pixels along x. For example, h = 3 averages 7 pixels and h = 0 averages just the
				// pixel itself.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImagePin, regionPin, destinationImagePin, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// The result is checked after the "End of call" line is logged, so that line
				// appears even when the call failed. This check must stay inside the using block
				// so the disposal follows the throw.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7). The result of convolution at point P is the mean of the source colors located between P-halfOfKernelWidth and P+halfOfKernelWidth
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
		{
			// This overload has no kernel argument. It calls a separate native entry point, so the
			// default half-width of 3 (a width of 7) is applied on the native side, not by this
			// method.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region null is rejected here exactly as in the overload that takes a width.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// The source and destination must not be the same image, and this wrapper does not
				// check for that. Whether the images match is left to the native call, which
				// reports it through _ex.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImagePin, regionPin, destinationImagePin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Any native failure is turned into an exception here, after the closing log line.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> 
		/// sourceImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7). The result of convolution at point P is the mean of the source colors located between P-halfOfKernelWidth and P+halfOfKernelWidth
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		public static void ConvolUniform(EROIC24 sourceImage, ERegion region)
		{
			// This overload works in place: the source is both read and written, so there is no
			// destination argument.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region is the only argument rejected when null. A null sourceImage still reaches
				// the native call as IntPtr.Zero.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				// Only two handles are passed. The native side uses its default half-width of 3,
				// which averages 7 pixels.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImagePin, regionPin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				// A failure leaves the source in whatever state the native call left it, because
				// this wrapper keeps no copy to restore.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelWidth = 3 (default) 
		/// halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7). 
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		/// <param name="halfOfKernelWidth">Inout parameter. The actual type is uint32_t</param>
		/// <param name="halfOfKernelHeight">Inout parameter. The actual type is uint32_t</param>
		public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The same disposal scope applies to this 8-bit grayscale overload, which takes a
			// frame and both half-sizes.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// When both region and frame are null, this check runs first, so the exception
				// names region.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				// Frame is required like region. It is checked only after region has passed.
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				// A null destination is not rejected here. It reaches the native call as
				// IntPtr.Zero, and any resulting error is returned through _ex.
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The window covers (2*halfOfKernelWidth+1) by (2*halfOfKernelHeight+1) pixels.
				// For example, 3 and 1 give a 7 by 3 window of 21 pixels. Both values are
				// unsigned, so a negative size cannot be expressed.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePin, regionPin, framePin, destinationImagePin, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// A native failure is raised here, after the closing log line.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7). 
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		/// <param name="halfOfKernelWidth">Inout parameter. The actual type is uint32_t</param>
		public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// This overload fixes only the height. The native entry point that takes one size
			// applies the default half-height of 3.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region is checked before frame, the same order as in every framed overload.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The window is (2*halfOfKernelWidth+1) wide and 7 high. For example,
				// halfOfKernelWidth = 2 gives a 5 by 7 window.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePin, regionPin, framePin, destinationImagePin, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The native result is checked after logging, inside the disposal scope.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelWidth = 3 (default) 
		/// halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7). 
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		{
			// Neither size is passed. Both default to 3 on the native side, giving a 7 by 7 window
			// of 49 pixels.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Both region and frame must be non-null. A null source or destination is still
				// passed through as IntPtr.Zero.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// The source and destination must be different images, as the summary states. This
				// wrapper does not compare them.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePin, regionPin, framePin, destinationImagePin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// Any native error surfaces here as an exception.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> 
		/// sourceImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7).
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			// This is the in-place 8-bit variant: the source is overwritten with the 7 by 7
			// default mean.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region is validated first, then frame.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// Only the source, region and frame are passed. The kernel sizes are chosen by the
				// native entry point.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImagePin, regionPin, framePin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// A failure is thrown here, after the closing log line.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelWidth = 3 (default) 
		/// halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7). 
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		/// <param name="halfOfKernelWidth">Inout parameter. The actual type is uint32_t</param>
		/// <param name="halfOfKernelHeight">Inout parameter. The actual type is uint32_t</param>
		public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// This overload is the 16-bit grayscale counterpart of the 8-bit overload with a frame
			// and both sizes. Only the image types and the entry point differ.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// When both region and frame are null, region is still reported first.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				// A null destination becomes IntPtr.Zero and is not rejected in managed code.
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The window is (2w+1) by (2h+1) pixels of 16-bit values. For example, w = h = 3
				// gives a 49-pixel mean.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePin, regionPin, framePin, destinationImagePin, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The returned handle is checked after logging, inside the disposal scope.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7). 
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		/// <param name="halfOfKernelWidth">Inout parameter. The actual type is uint32_t</param>
		public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			// This 16-bit overload takes the width only. The native default half-height of 3
			// applies.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// The argument checks run in the same order as in the other framed overloads.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// The window is (2*halfOfKernelWidth+1) by 7.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImagePin, regionPin, framePin, destinationImagePin, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// A native failure is thrown here.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelWidth = 3 (default) 
		/// halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7). 
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			// This 16-bit overload takes no sizes. The native defaults give a 7 by 7 window.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region must be non-null, then frame must be non-null.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// The source and destination must be different images. That is not enforced here.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImagePin, regionPin, framePin, destinationImagePin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// Any native error becomes an exception here.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> 
		/// sourceImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7).
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			// This is the in-place 16-bit variant, with the default 7 by 7 window.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region is checked first, then frame.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// The native entry point chooses both kernel sizes.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImagePin, regionPin, framePin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// A failure leaves the source as the native call left it.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelWidth = 3 (default) 
		/// halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7). 
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		/// <param name="halfOfKernelWidth">Inout parameter. The actual type is uint32_t</param>
		/// <param name="halfOfKernelHeight">Inout parameter. The actual type is uint32_t</param>
		public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// This is the colour overload with a frame and both sizes. Unlike the earlier colour
			// overloads, it also requires a frame.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// If both region and frame are null, region is reported.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				// A null destination is passed through as IntPtr.Zero.
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The mean is taken over (2w+1) by (2h+1) source colours. For example, w = 1 and h
				// = 2 give a 3 by 5 window of 15 pixels.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePin, regionPin, framePin, destinationImagePin, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The native result is checked here, after logging.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7). 
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		/// <param name="halfOfKernelWidth">Inout parameter. The actual type is uint32_t</param>
		public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// This colour overload takes the width only. The default half-height of 3 comes from
			// the native side.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region is validated before frame.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// The window is (2*halfOfKernelWidth+1) by 7.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImagePin, regionPin, framePin, destinationImagePin, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// A native failure is thrown here.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelWidth = 3 (default) 
		/// halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7). 
		/// The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			// This colour overload takes no sizes, so the window is 7 by 7.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region and frame must both be non-null.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// The source and destination must be different images, which is not checked here.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImagePin, regionPin, framePin, destinationImagePin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Any native error surfaces here.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> 
		/// sourceImage = sourceImage convolved by a uniform curve. Default halfOfKernelWidth is 3(default kernel width is 7), default halfOfKernelHeight is 3(default kernel height is 7).
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="region">Inout parameter.</param>
		/// <param name="frame">Inout parameter.</param>
		public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			// This is the in-place colour variant with a frame and the default 7 by 7 window.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Region is checked first, then frame.
				if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				nint regionPin = (region == null ? System.IntPtr.Zero : region.InternalValue);
				if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				nint framePin = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// Both kernel sizes are chosen by the native entry point.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImagePin, regionPin, framePin);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// A failure leaves the source as the native call left it.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
		
		/// <summary>
		/// <para /> halfOfKernelWidth = 3 (default) 
		/// halfOfKernelHeight = 3 (default) 
		/// destinationImage = sourceImage convolved by a Gaussian curve with the same variance on the x dimension and the y dimension. Default halfOfKernelWidth is 3(default kernel width is 7). The source and destination ROIs cannot be the same image.
		/// </summary>
		/// <param name="sourceImage">Inout parameter.</param>
		/// <param name="destinationImage">Return value parameter.</param>
		/// <param name="halfOfKernelWidth">Inout parameter. The actual type is uint32_t</param>
		/// <param name="halfOfKernelHeight">Inout parameter. The actual type is uint32_t</param>
		public static void ConvolGaussian(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The Gaussian overload takes no region or frame, so no argument is rejected in
			// managed code. Null images reach the native call as IntPtr.Zero.
			using(new CsWrapper.DranelorDeleter())
			{
				nint sourceImagePin = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Source and destination must be different images. No check is made here.
				nint destinationImagePin = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The kernel spans (2*halfOfKernelWidth+1) by (2*halfOfKernelHeight+1) pixels. For
				// example, 3 and 3 give 7 by 7. The summary states the same variance along x and
				// y.
				nint _ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePin, destinationImagePin, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Native errors are raised here, after the closing log line and before disposal.
				EException.CheckThrowFromIntPtr(_ex);
			}
		}
	}
}
