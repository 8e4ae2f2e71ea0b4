using System;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// Class exposing static methods to perform image processing.
	/// This class is an assembly of the available image processing algorithms in one place, based on the overload concept.
	/// The result of each processing operations is not exposed in the prototype, but instead an image with the same type and size than the input image is filled with the resulting information. The background of this 'result' image must be prepared before.
	/// In case of an error or a warning (when appropriate), an exception is raised.
	/// The optional parameter Frame allows to define a geometric transformation to process non-orthogonal image area, like a lozenge. This parameter has no influence on the size of the image, the 'src' frame, or the 'dst' frame.
	/// </summary>
	public static partial class EasyImage
	{

		/// <summary>
		/// Globally determines the maximal value of the source image and then returns it.
		/// This function determines the maximal value of the data included in image SrcImage and returns it.
		/// The Mask parameter can be used to select which pixels take part in the globally maximal value evaluation.
		/// The Frame parameter defines in which way the image is sampled, linearly or not.
		/// </summary>
		///<param name="sourceImage"> This image is evaluated to search for its maximum value. </param>
		///<param name="region"> This region allows processing of some specific parts of the source image. </param>
		///<param name="frame"> This optional parameter allows to process a non-orthogonal image area, like a lozenge. </param>
		///<param name="maximumValue"> Maximal value of the source image (the sourceImage itself should not be used because it is marked as unmodifiable). </param>
		public static void PixelMax(EROIBW8 sourceImage, ERegion region, EFrame frame, out EBW8 maximumValue)
		{
			// Every wrapper below opens this scope first and closes it only after the result
			// check, so whatever the scope object holds stays alive through both the native call
			// and the error conversion. It is disposed on the normal path and when
			// CheckThrowFromIntPtr throws.
			using (new CsWrapper.DranelorDeleter())
			{
				// A null source image is not rejected here. It is passed as IntPtr.Zero, and the
				// native side decides whether that is an error, reported through returnValue.
				IntPtr sourceImage_inner;
				if (sourceImage == null)
				{
					sourceImage_inner = System.IntPtr.Zero;
				}
				else
				{
					sourceImage_inner = sourceImage.InternalValue;
				}

				// object.Equals(x, null) tests for a null reference without going through any ==
				// operator the type may define. A missing region therefore fails here with an
				// ArgumentException and never reaches native code.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				IntPtr region_inner;
				if (region == null)
				{
					region_inner = System.IntPtr.Zero;
				}
				else
				{
					region_inner = region.InternalValue;
				}


				// frame is described as optional, but this overload still refuses null. Callers
				// wanting plain linear sampling must pass an EFrame instance.
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr frame_inner;
				if (frame == null)
				{
					frame_inner = System.IntPtr.Zero;
				}
				else
				{
					frame_inner = frame.InternalValue;
				}


				// Invoke method
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref");
				// maximumValue is filled by the native call before its status is checked. If the
				// check below throws, the caller's variable may already hold whatever the native
				// side wrote, so it must not be read after an exception.
				IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref(sourceImage_inner, region_inner, frame_inner, out maximumValue);
				// This is logged before the status check, so the end message appears for failed
				// calls too. The absence of a following exception is what marks success.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref");

				// A non-zero returnValue is turned into a managed exception here. This must stay
				// the last step inside the using block so the scope is still open while the error
				// is read.
				EException.CheckThrowFromIntPtr(returnValue);
			}
		}

		/// <summary>
		/// Globally determines the maximal value of the source image and then returns it.
		/// This function determines the maximal value of the data included in image SrcImage and returns it.
		/// The Mask parameter can be used to select which pixels take part in the globally maximal value evaluation.
		/// The Frame parameter defines in which way the image is sampled, linearly or not.
		/// </summary>
		///<param name="sourceImage"> This image is evaluated to search for its maximum value. </param>
		///<param name="region"> This region allows processing of some specific parts of the source image. </param>
		///<param name="frame"> This optional parameter allows to process a non-orthogonal image area, like a lozenge. </param>
		///<param name="maximumValue"> Maximal value of the source image (the sourceImage itself should not be used because it is marked as unmodifiable). </param>
		public static void PixelMax(EROIBW16 sourceImage, ERegion region, EFrame frame, out EBW16 maximumValue)
		{
			// Same sequence as the BW8 overload above, with a 16-bit source and a 16-bit result
			// type.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImage_inner;
				if (sourceImage == null)
				{
					sourceImage_inner = System.IntPtr.Zero;
				}
				else
				{
					sourceImage_inner = sourceImage.InternalValue;
				}

				// The region is required, so null is rejected before any native handle is taken.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				IntPtr region_inner;
				if (region == null)
				{
					region_inner = System.IntPtr.Zero;
				}
				else
				{
					region_inner = region.InternalValue;
				}


				// The frame is also required, so null is rejected before marshaling.
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr frame_inner;
				if (frame == null)
				{
					frame_inner = System.IntPtr.Zero;
				}
				else
				{
					frame_inner = frame.InternalValue;
				}


				// Invoke method
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref");
				IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref(sourceImage_inner, region_inner, frame_inner, out maximumValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref");

				// A native failure surfaces only here, after the result has already been written.
				EException.CheckThrowFromIntPtr(returnValue);
			}
		}

		/// <summary>
		/// Globally determines the maximal value of the source image and then returns it.
		/// This function determines the maximal value of the data included in image SrcImage and returns it.
		/// The Mask parameter can be used to select which pixels take part in the globally maximal value evaluation.
		/// The Frame parameter defines in which way the image is sampled, linearly or not.
		/// </summary>
		///<param name="sourceImage"> This image is evaluated to search for its maximum value. </param>
		///<param name="mask"> Mask is an optional parameter that permits the selection of the pixels that are taken part in the evaluation. If a mask in applied to a pixel(n,m), this pixel is considered in the evaluation if and only if the corresponding pixel in the Mask is not equal to zero. </param>
		///<param name="maximumValue"> Maximal value of the source image (the sourceImage itself should not be used because it is marked as unmodifiable). </param>
		public static void PixelMax(EROIBW8 sourceImage, EROIBW8 mask, out EBW8 maximumValue)
		{
			// Unlike the region and frame overloads, neither argument is null-checked. A null mask
			// is passed as IntPtr.Zero, which the parameter docs describe as "no mask", meaning
			// every pixel takes part.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImage_inner;
				if (sourceImage == null)
				{
					sourceImage_inner = System.IntPtr.Zero;
				}
				else
				{
					sourceImage_inner = sourceImage.InternalValue;
				}

				// The mask is BW8 in both the BW8 and BW16 overloads. Only its zero or non-zero
				// state selects pixels, so its depth does not follow the source.
				IntPtr mask_inner;
				if (mask == null)
				{
					mask_inner = System.IntPtr.Zero;
				}
				else
				{
					mask_inner = mask.InternalValue;
				}


				// Invoke method
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
				IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref(sourceImage_inner, mask_inner, out maximumValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");

				// Throws if the native call failed, for example when the source and mask are
				// incompatible. In that case maximumValue must be treated as undefined.
				EException.CheckThrowFromIntPtr(returnValue);
			}
		}

		/// <summary>
		/// Globally determines the maximal value of the source image and then returns it.
		/// This function determines the maximal value of the data included in image SrcImage and returns it.
		/// The Mask parameter can be used to select which pixels take part in the globally maximal value evaluation.
		/// The Frame parameter defines in which way the image is sampled, linearly or not.
		/// </summary>
		///<param name="sourceImage"> This image is evaluated to search for its maximum value. </param>
		///<param name="mask"> Mask is an optional parameter that permits the selection of the pixels that are taken part in the evaluation. If a mask in applied to a pixel(n,m), this pixel is considered in the evaluation if and only if the corresponding pixel in the Mask is not equal to zero. </param>
		///<param name="maximumValue"> Maximal value of the source image (the sourceImage itself should not be used because it is marked as unmodifiable). </param>
		public static void PixelMax(EROIBW16 sourceImage, EROIBW8 mask, out EBW16 maximumValue)
		{
			// A 16-bit source is paired with an 8-bit mask. A null mask again means the whole
			// image is evaluated.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImage_inner;
				if (sourceImage == null)
				{
					sourceImage_inner = System.IntPtr.Zero;
				}
				else
				{
					sourceImage_inner = sourceImage.InternalValue;
				}

				IntPtr mask_inner;
				if (mask == null)
				{
					mask_inner = System.IntPtr.Zero;
				}
				else
				{
					mask_inner = mask.InternalValue;
				}


				// Invoke method
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref");
				IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref(sourceImage_inner, mask_inner, out maximumValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref");

				// Converts a native failure into a managed exception after the call returns.
				EException.CheckThrowFromIntPtr(returnValue);
			}
		}

		/// <summary>
		/// Globally determines the maximal value of the source image and then returns it.
		/// This function determines the maximal value of the data included in image SrcImage and returns it.
		/// </summary>
		///<param name="sourceImage"> This image is evaluated to search for its maximum value. </param>
		///<param name="maximumValue"> Maximal value of the source image (the sourceImage itself should not be used because it is marked as unmodifiable). </param>
		public static void PixelMaxBW8(EROIBW8 sourceImage, out EBW8 maximumValue)
		{
			// This wrapper has a type-suffixed name rather than being an overload of PixelMax.
			// That avoids a second single-argument PixelMax with only an out parameter, which
			// would differ from another overload by out type alone.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImage_inner;
				if (sourceImage == null)
				{
					sourceImage_inner = System.IntPtr.Zero;
				}
				else
				{
					sourceImage_inner = sourceImage.InternalValue;
				}


				// Invoke method
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMaxBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
				IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelMaxBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref(sourceImage_inner, out maximumValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMaxBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");

				// The error check follows the same pattern: the result is written first and
				// checked afterwards.
				EException.CheckThrowFromIntPtr(returnValue);
			}
		}

		/// <summary>
		/// Globally determines the maximal value of the source image and then returns it.
		/// This function determines the maximal value of the data included in image SrcImage and returns it.
		/// </summary>
		///<param name="sourceImage"> This image is evaluated to search for its maximum value. </param>
		///<param name="maximumValue"> Maximal value of the source image (the sourceImage itself should not be used because it is marked as unmodifiable). </param>
		public static void PixelMaxBW16(EROIBW16 sourceImage, out EBW16 maximumValue)
		{
			// This is the 16-bit counterpart of PixelMaxBW8, with the same null handling:
			// IntPtr.Zero goes to native code.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImage_inner;
				if (sourceImage == null)
				{
					sourceImage_inner = System.IntPtr.Zero;
				}
				else
				{
					sourceImage_inner = sourceImage.InternalValue;
				}


				// Invoke method
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMaxBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref");
				IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelMaxBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref(sourceImage_inner, out maximumValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMaxBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref");

				// The result is valid only when this line does not throw.
				EException.CheckThrowFromIntPtr(returnValue);
			}
		}

        /// <summary>
        /// Verifies the pixel value of an image and outputs the average.
        /// This function calculates the average of all the pixel values of image SrcImage and puts the corresponding
        /// value in argument average.
        /// In case the image is in color or pseudo-color, the corresponding values are added before average.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its average pixel. </param>
        /// <param name="average"> Average of image sourceImage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelAverage(EROIBW8 sourceImage, out float average)
        {
            // The deprecated average wrappers keep the same scope, marshal, log, call and check
            // sequence as the PixelMax wrappers above.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is forwarded as IntPtr.Zero, and any rejection comes back through
                // returnValue.
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref(sourceImage_inner, out average);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref");

                // average is a float even for 8-bit input, so a fractional mean is kept. For
                // example, pixels 10 and 11 give 10.5.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Verifies the pixel values of a BayerBW16 type image and outputs the average.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its average pixel. </param>
        /// <param name="average">
        /// The first value is the average of all the pixels having
        /// (n %2 = 0 &amp; m %2 = 0).
        /// The second value is the average of all the pixels having
        /// (n %2 = 0 &amp; m %2 = 1) / (n %2 = 1 &amp; m %2 = 0).
        /// The third value is the average of all the pixels having
        /// (n %2 = 1 &amp; m %2 = 1).
        /// </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelAverage(EROIBW16 sourceImage, out float average)
        {
            // The single float output carries one value, even though the docs describe three Bayer
            // plane averages.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref(sourceImage_inner, out average);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref");

                // Native failures are raised here, after average has been written.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Verifies the pixel values of an image and outputs the average.
        /// In case the image is in color or pseudo-color, the corresponding values are added before average.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its average pixel. </param>
        /// <param name="average0"> Average of the red plane of sourceImage. </param>
        /// <param name="average1"> Average of the green plane of sourceImage. </param>
        /// <param name="average2"> Average of the blue plane of sourceImage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelAverage(EROIC24 sourceImage, out float average0, out float average1, out float average2)
        {
            // The three outputs are per-plane averages, written in parameter order: plane 0, then
            // 1, then 2.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref");
                // The out arguments are passed positionally. Reordering them here would silently
                // swap planes without any compile error.
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref(sourceImage_inner, out average0, out average1, out average2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref");

                // When this throws, all three averages must be treated as undefined.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Verifies the pixel value of a Region of Interest and outputs the average.
        /// This function calculates the average of the pixel values of image SrcImage including Region and puts the
        /// corresponding value in argument average.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its average pixel. </param>
        /// <param name="region"> This region describes which part of image sourceImage is to be calculated. </param>
        /// <param name="average"> Average of image sourceImage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelAverage(EROIBW8 sourceImage, ERegion region, out float average)
        {
            // Same as the whole-image BW8 average, but restricted by a required region.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // A null region is refused up front, so "no region" cannot be expressed with this
                // overload. Use the region-less overload instead.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_inner;

                if (region == null)
                {
                    region_inner = System.IntPtr.Zero;
                }
                else
                {
                    region_inner = region.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref(sourceImage_inner, region_inner, out average);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref");

                // Native errors, including a region that does not fit the image, come back through
                // returnValue and are thrown here.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Verifies the pixel values of a BayerBW16 type Region of Interest and outputs the average.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its average pixel. </param>
        /// <param name="region"> This region describes which part of image sourceImage is to be calculated. </param>
        /// <param name="average">
        /// The first value is the average of all the pixels having
        /// (n %2 = 0 &amp; m %2 = 0) AND (Region(m,n) &gt; 0).
        /// The second value is the average of all the pixels having
        /// (n %2 = 0 &amp; m %2 = 1) / (n %2 = 1 &amp; m %2 = 0) AND (Region(m,n) &gt; 0).
        /// The third value is the average of all the pixels having
        /// (n %2 = 1 &amp; m %2 = 1) AND (Region(m,n) &gt; 0).
        /// </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelAverage(EROIBW16 sourceImage, ERegion region, out float average)
        {
            // This is the 16-bit region variant. Per the docs, only pixels with a positive region
            // value count toward the average.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // The region is required. Null is rejected before the native call.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_inner;

                if (region == null)
                {
                    region_inner = System.IntPtr.Zero;
                }
                else
                {
                    region_inner = region.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref(sourceImage_inner, region_inner, out average);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref");

                // Converts the native status into an exception after the call.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Verifies the pixel values of a Region of Interest and outputs the average.
        /// In case the image is in color or pseudo-color, the corresponding values are added before average.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its average pixel. </param>
        /// <param name="region"> This region describes which part of image sourceImage is to be calculated. </param>
        /// <param name="average0"> Average of the red plane of sourceImage. </param>
        /// <param name="average1"> Average of the green plane of sourceImage. </param>
        /// <param name="average2"> Average of the blue plane of sourceImage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelAverage(EROIC24 sourceImage, ERegion region, out float average0, out float average1, out float average2)
        {
            // This is the color region variant, with three per-plane averages restricted to the
            // region.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // The region is required, as in the other region overloads.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_inner;

                if (region == null)
                {
                    region_inner = System.IntPtr.Zero;
                }
                else
                {
                    region_inner = region.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");
                // Plane outputs are positional. Keep the order average0, average1, average2
                // aligned with the native signature.
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref(sourceImage_inner, region_inner, out average0, out average1, out average2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");

                // If this throws, all three out values are unreliable.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Verifies the pixel value of a BW8 image and outputs the average under a mask.
        /// This function calculates the average of the pixel values of image SrcImage using an optional mask and
        /// puts the corresponding value in argument average.
        /// It is then possible to do analysis only on interesting pixels and not on the whole image.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its average pixel. </param>
        /// <param name="inputMask"> This Mask is used to calculate average. </param>
        /// <param name="average"> Average of image sourceImage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelAverage(EROIBW8 sourceImage, EROIBW8 inputMask, out float average)
        {
            // This is the masked average. Unlike region, the mask is optional: null becomes
            // IntPtr.Zero, meaning no masking.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // Only non-zero mask pixels select source pixels. If no pixel is selected, what
                // the native side returns or reports is decided there, not here.
                IntPtr inputMask_inner;

                if (inputMask == null)
                {
                    inputMask_inner = System.IntPtr.Zero;
                }
                else
                {
                    inputMask_inner = inputMask.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref(sourceImage_inner, inputMask_inner, out average);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref");

                // Failures such as a size mismatch between source and mask are surfaced here.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Verifies the pixel value of a BW16 image under a mask and outputs the average.
        /// This function calculates the average of the pixel values of image SrcImage using an optional mask and
        /// puts the corresponding value in argument average.
        /// It is then possible to do analysis only on interesting pixels and not on the whole image.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its average pixel. </param>
        /// <param name="inputMask"> This Mask is used to calculate average. </param>
        /// <param name="average"> Average of image sourceImage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelAverage(EROIBW16 sourceImage, EROIBW8 inputMask, out float average)
        {
            // A 16-bit source is averaged under an 8-bit mask. A null mask is allowed.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                IntPtr inputMask_inner;

                if (inputMask == null)
                {
                    inputMask_inner = System.IntPtr.Zero;
                }
                else
                {
                    inputMask_inner = inputMask.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref(sourceImage_inner, inputMask_inner, out average);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref");

                // Same error conversion as the other wrappers.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Verifies the pixel values of an image and outputs the average under a mask.
        /// In case the image is in color or pseudo-color, the corresponding values are added before average.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its average pixel. </param>
        /// <param name="inputMask"> This Mask is used to calculate average. </param>
        /// <param name="average0"> Average of the red plane of sourceImage. </param>
        /// <param name="average1"> Average of the green plane of sourceImage. </param>
        /// <param name="average2"> Average of the blue plane of sourceImage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelAverage(EROIC24 sourceImage, EROIBW8 inputMask, out float average0, out float average1, out float average2)
        {
            // This is the color average under a BW8 mask. One mask selects the same pixel
            // positions in all three planes.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // A null mask is forwarded as IntPtr.Zero instead of being rejected.
                IntPtr inputMask_inner;

                if (inputMask == null)
                {
                    inputMask_inner = System.IntPtr.Zero;
                }
                else
                {
                    inputMask_inner = inputMask.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref(sourceImage_inner, inputMask_inner, out average0, out average1, out average2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");

                // All three averages are valid only if this does not throw.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Calculates the first order statistics of a BW8 image and outputs them.
        /// This function performs some statistical analysis of the image SrcImage and returns the minimum, the maximum,
        /// the average value of pixels.
        /// All arguments are meaningful only if the pointer is non-NULL.
        /// Thus, it is possible to check for each individual statistical value.
        /// However, at least one argument should be specified.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its pixel statistics. </param>
        /// <param name="minimumValue"> Minimal value of image SrcImage. </param>
        /// <param name="maximumValue"> Maximal value of image SrcImage. </param>
        /// <param name="average"> Average of image SrcImage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelStat(EROIBW8 sourceImage, out EBW8 minimumValue, out EBW8 maximumValue, out float average)
        {
            // The native side receives real references for all three outputs. The "meaningful only
            // if non-NULL" note in the docs cannot apply here, because C# out parameters are
            // always supplied.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref");
                // The outputs are passed in minimum, maximum, average order. Two of them share the
                // type EBW8, so swapping them would still compile.
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref(sourceImage_inner, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref");

                // If this throws, minimum, maximum and average must all be treated as undefined.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Calculates the first order statistics of a BW16 image and outputs them.
        /// This function performs some statistical analysis of the image SrcImage and returns the minimum, the maximum,
        /// the average value of pixels.
        /// All arguments are meaningful only if the pointer is non-NULL.
        /// Thus, it is possible to check for each individual statistical value.
        /// However, at least one argument should be specified.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its pixel statistics. </param>
        /// <param name="minimumValue"> Minimum value of the source image. </param>
        /// <param name="maximumValue"> Maximum value of the source image. </param>
        /// <param name="average"> Average value of the source image, or if it is a bayer image, bayer average value of the three planes weighted by their effective area of coverage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelStat(EROIBW16 sourceImage, out EBW16 minimumValue, out EBW16 maximumValue, out float average)
        {
            // This is the 16-bit variant. Per the docs, for a Bayer source the average is weighted
            // by the coverage of each plane rather than taken as a plain mean.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref");
                // minimumValue and maximumValue are both EBW16, so their positions must match the
                // native signature exactly.
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref(sourceImage_inner, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref");

                // Native errors are raised here, after the outputs have been written.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Calculates the first order statistics of a Region of Interest and outputs them.
        /// This function performs some statistical analysis of the image SrcImage limited to Region and returns the
        /// minimum, the maximum, the average value of pixels.
        /// All arguments are meaningful only if the pointer is non-NULL.
        /// Thus, it is possible to check for each individual statistical value.
        /// However, at least one argument should be specified.
        ///
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sourceImage"> This image is evaluated to search for its pixel statistics. </param>
        /// <param name="region"> This region describes which part of image sourceImage is to be calculated. </param>
        /// <param name="minimumValue"> Minimal value of region of image SrcImage. </param>
        /// <param name="maximumValue"> Maximal value of region of image SrcImage. </param>
        /// <param name="average"> Average of region of image SrcImage. </param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelStat(EROIBW8 sourceImage, ERegion region, out EBW8 minimumValue, out EBW8 maximumValue, out float average)
        {
            // Statistics restricted to a region. Unlike the mask overloads, the region must be
            // non-null.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_inner;

                if (sourceImage == null)
                {
                    sourceImage_inner = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_inner = sourceImage.InternalValue;
                }

                // The null check runs before any handle is read, so a missing region never reaches
                // native code.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_inner;

                if (region == null)
                {
                    region_inner = System.IntPtr.Zero;
                }
                else
                {
                    region_inner = region.InternalValue;
                }

                // Invoke method
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref");
                // The region argument sits between the source and the outputs. Keep this order in
                // step with the native signature.
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref(sourceImage_inner, region_inner, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref");

                // This is the last step inside the scope, so the error is read while the scope
                // object is still alive.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
	}
}
