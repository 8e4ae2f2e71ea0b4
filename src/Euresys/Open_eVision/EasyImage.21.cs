using System;

namespace Euresys.Open_eVision {
	/// <summary>
	/// This static class exposes some methods that are more complex to call but also more powerful than the methods exposed by class EImageBW8
	/// </summary>
	public static partial class EasyImage {

		#region Public Methods

		/// <summary>
		/// Apply Convol_SOBEL_X to a ROI and save result into another ROI
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="frame">The convolution will only be computed inside this convolution frame</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		/// <remarks>frame indices must be within [-3,3]<br></br>This frame is relative to the center of the convolution<br></br>thus Neighb_Frame(-3,-1,3,1) will use the left column of the 7x7 neighborhood of the pixel being processed</remarks>
		public static void ConvolSobelX(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
			// The using block disposes this DranelorDeleter when the method leaves, whether the native
			// call returns normally, the argument checks throw, or CheckThrowFromIntPtr throws.
			// Every native call and result check must stay inside the block.
			using (new CsWrapper.DranelorDeleter()) {
				// A null source is not rejected here. It becomes IntPtr.Zero and goes to the
				// native function, so any error comes from the native result check, not from
				// managed validation.
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Object.Equals is used rather than == so that any == overload on ERegion cannot
				// change the null test. A null region throws ArgumentException, not
				// ArgumentNullException, so callers that catch by type must catch
				// ArgumentException.
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				// The frame is checked after the region. When both are null, the message names
				// 'region'. Both checks run before any native call, so invalid arguments never
				// reach the native library.
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				// As with the source, a null destination is passed as IntPtr.Zero rather than
				// rejected. How the native function handles that is decided on the native side,
				// not here.
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;

				// The debug lines bracket the native call. If the process fails inside native
				// code, only the "Performing call" line is logged, which shows where it stopped.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// Arguments are passed in the order the native export name spells out: source,
				// region, frame, destination. The export is chosen by its full name, so a
				// reordered or retyped argument needs a different export.
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourcePtr, regionPtr, framePtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// The native function reports failure through its returned pointer, not by
				// throwing. This check turns that result into a managed exception. It runs inside
				// the using block, so the deleter is disposed after the exception is raised.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_X to a ROI and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="frame">The convolution will only be computed inside this convolution frame</param>
		/// <remarks>frame indices must be within [-3,3]<br></br>This frame is relative to the center of the convolution<br></br>thus Neighb_Frame(-3,-1,3,1) will use the left column of the 7x7 neighborhood of the pixel being processed</remarks>
		public static void ConvolSobelX(EROIBW16 sourceImage, ERegion region, EFrame frame) {
			// Same lifetime rule as the four-argument overload. The deleter is disposed on every
			// exit path, including the ArgumentException thrown for a null region or frame.
			using (new CsWrapper.DranelorDeleter()) {
				// A null source reaches the native call as IntPtr.Zero. Only region and frame get
				// managed null checks.
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Region and frame are mandatory in this overload, and region is checked first.
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// The in-place form passes no destination pointer. The native function writes into
				// the source image, so the caller's source data is overwritten inside the region
				// and frame.
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourcePtr, regionPtr, framePtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_X to a ROI and save result into another ROI
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="frame">The convolution will only be computed inside this convolution frame</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		/// <remarks>frame indices must be within [-3,3]<br></br>This frame is relative to the center of the convolution<br></br>thus Neighb_Frame(-3,-1,3,1) will use the left column of the 7x7 neighborhood of the pixel being processed</remarks>
		public static void ConvolSobelX(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage) {
			// The colour overloads follow the same rules as the 16-bit ones. Only the image type
			// and the export name differ.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// A null region throws ArgumentException before any native work starts.
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				// A null frame throws ArgumentException. It is checked after the region, so the
				// region message wins when both are null.
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Source and destination must both be EROIC24, because the export takes the same
				// pointer type for both.
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(sourcePtr, regionPtr, framePtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_X to a ROI and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="frame">The convolution will only be computed inside this convolution frame</param>
		/// <remarks>frame indices must be within [-3,3]<br></br>This frame is relative to the center of the convolution<br></br>thus Neighb_Frame(-3,-1,3,1) will use the left column of the 7x7 neighborhood of the pixel being processed</remarks>
		public static void ConvolSobelX(EROIC24 sourceImage, ERegion region, EFrame frame) {
			// The in-place colour overload keeps the same lifetime and check order as the other
			// framed overloads.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// No destination is passed, so the result replaces the source pixels.
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourcePtr, regionPtr, framePtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to an image and save result into another image
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		public static void ConvolSobelY(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			// The whole-image overloads take no region or frame, so no argument is checked in
			// managed code. Both null images are passed on as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// Source and destination are separate pointers here. Whether they may refer to the
				// same image is not checked in managed code.
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourcePtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to an image and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		public static void ConvolSobelY(EROIBW8 sourceImage) {
			// Whole-image, in-place form. Its only argument is not null-checked, and a null image
			// is passed as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr(sourcePtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr");
				// Any native error for the whole-image call surfaces only through this check.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to an image and save result into another image
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		public static void ConvolSobelY(EROIBW16 sourceImage, EROIBW16 destinationImage) {
			// The 16-bit whole-image overload behaves like the 8-bit one, with no managed argument
			// checks.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(sourcePtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to an image and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		public static void ConvolSobelY(EROIBW16 sourceImage) {
			// In-place 16-bit form. The native result check is the only error path.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr(sourcePtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to an image and save result into another image
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		public static void ConvolSobelY(EROIC24 sourceImage, EROIC24 destinationImage) {
			// The colour whole-image overload, with the same rules as the grey ones.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(sourcePtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to an image and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		public static void ConvolSobelY(EROIC24 sourceImage) {
			// In-place colour form. The source image is overwritten.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr(sourcePtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result into another ROI
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		public static void ConvolSobelY(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
			// Region overloads without a frame check only the region. A null source or destination
			// is still passed as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// A null region throws ArgumentException before the native call, so no pixels are
				// changed.
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// Arguments go in the order the export name lists them: source, region,
				// destination.
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourcePtr, regionPtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		/// <param name="region">Only this region of the image will be processed</param>
		public static void ConvolSobelY(EROIBW8 sourceImage, ERegion region) {
			// In-place region form. Only pixels the native function treats as inside the region
			// are written.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The region is required here too. It is the only managed check in this overload.
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(sourcePtr, regionPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result into another ROI
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		public static void ConvolSobelY(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
			// The 16-bit region overload has the same check order and lifetime as the 8-bit one.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// A null region throws ArgumentException, not ArgumentNullException.
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourcePtr, regionPtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		/// <param name="region">Only this region of the image will be processed</param>
		public static void ConvolSobelY(EROIBW16 sourceImage, ERegion region) {
			// The in-place 16-bit region form overwrites the source.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(sourcePtr, regionPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result into another ROI
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		public static void ConvolSobelY(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
			// The colour region overload, with the same rules as the grey ones.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The region null check comes before any native work.
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(sourcePtr, regionPtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		/// <param name="region">Only this region of the image will be processed</param>
		public static void ConvolSobelY(EROIC24 sourceImage, ERegion region) {
			// The in-place colour region form overwrites the source.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(sourcePtr, regionPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result into another ROI
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="frame">The convolution will only be computed inside this convolution frame</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		/// <remarks>frame indices must be within [-3,3]<br></br>This frame is relative to the center of the convolution<br></br>thus Neighb_Frame(-3,-1,3,1) will use the left column of the 7x7 neighborhood of the pixel being processed</remarks>
		public static void ConvolSobelY(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
			// This framed 8-bit overload rejects a null region and then a null frame, in that
			// order, before calling native code.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// A region check failure skips the frame check, so only one ArgumentException is
				// raised.
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				// A null frame throws ArgumentException.
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// The four pointers are passed in export-name order: source, region, frame,
				// destination.
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourcePtr, regionPtr, framePtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="frame">The convolution will only be computed inside this convolution frame</param>
		/// <remarks>frame indices must be within [-3,3]<br></br>This frame is relative to the center of the convolution<br></br>thus Neighb_Frame(-3,-1,3,1) will use the left column of the 7x7 neighborhood of the pixel being processed</remarks>
		public static void ConvolSobelY(EROIBW8 sourceImage, ERegion region, EFrame frame) {
			// The in-place framed 8-bit form has the same check order. The result replaces the
			// source pixels.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourcePtr, regionPtr, framePtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result into another ROI
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="frame">The convolution will only be computed inside this convolution frame</param>
		/// <param name="destinationImage">Image where the result of the processing will be written</param>
		/// <remarks>frame indices must be within [-3,3]<br></br>This frame is relative to the center of the convolution<br></br>thus Neighb_Frame(-3,-1,3,1) will use the left column of the 7x7 neighborhood of the pixel being processed</remarks>
		public static void ConvolSobelY(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
			// The framed 16-bit overload follows the same argument rules as the 8-bit one.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				// A null frame throws ArgumentException after the region check passes.
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				var destinationPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourcePtr, regionPtr, framePtr, destinationPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Apply Convol_SOBEL_Y to a ROI and save result in place
		/// </summary>
		/// <param name="sourceImage">Image to use as source of the processing and destination of the result</param>
		/// <param name="region">Only this region of the image will be processed</param>
		/// <param name="frame">The convolution will only be computed inside this convolution frame</param>
		/// <remarks>frame indices must be within [-3,3]<br></br>This frame is relative to the center of the convolution<br></br>thus Neighb_Frame(-3,-1,3,1) will use the left column of the 7x7 neighborhood of the pixel being processed</remarks>
		public static void ConvolSobelY(EROIBW16 sourceImage, ERegion region, EFrame frame) {
			// The in-place framed 16-bit form overwrites the source image.
			using (new CsWrapper.DranelorDeleter()) {
				var sourcePtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				var regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// No destination is passed, so the native function writes its output into the
				// source.
				System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourcePtr, regionPtr, framePtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		#endregion "Public Methods" 

	}
}
