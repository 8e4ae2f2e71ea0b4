using System;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// Provides static methods for performing some simple operations on images.
	/// </summary>
	/// <remarks>
	/// <para class="seealso">For more information about this Helium Class, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
	/// </remarks>
	public static partial
	class EasyImage
	{
		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW16 sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold)
		{
			// The object created here is disposed when this block ends, whether the method returns
			// normally or throws. That includes the ArgumentException and the exception raised
			// from the native error pointer. Every step of the call therefore sits inside this
			// block.
			using (new CsWrapper.DranelorDeleter())
			{
				// The log text repeats the full native entry point name, so the trace shows
				// exactly which overload was reached. If the extern name changes, this string and
				// the closing one must be changed with it, or the log will name a function that
				// was never called.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// A null source image is not rejected in managed code; it is passed on as
				// IntPtr.Zero and the native side decides what happens. Any failure then surfaces
				// only through the returned pointer checked below. The three counts are out
				// parameters, so the extern call must assign them on every path, including failing
				// ones. Callers should not read them once the check throws.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				// This line is written only when the native call returns to managed code. A
				// missing closing line in the log therefore points at the native call itself, not
				// at the error check that follows.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// The native entry point reports failure through the returned pointer rather than
				// by throwing, so this check is the only place a native error becomes a managed
				// exception. It runs after the closing log line, so a failed call is still logged
				// as ended before the exception leaves the method. Moving it above the log line
				// would drop that trace for failures.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="region"><para>Count pixels in this region. Can be an empty region.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW8 sourceImage, ERegion region, EBW8 lowThreshold, EBW8 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (region == null)
				{
					// Region overloads reject a null region here, inside the using block, so the
					// disposable created above is still disposed when this exception leaves.
					// Because of this check, the region ternary in the native call below can never
					// take its IntPtr.Zero branch.
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// This is the only native call in this file that takes an ERegion handle next to
				// Int32 outputs. An Int32 count can hold at most 2,147,483,647 pixels. A 50,000 by
				// 50,000 region already holds 2,500,000,000 pixels, so for large regions the
				// UInt64 overloads are the ones whose outputs can represent the count.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// A native error is turned into an exception here, after the region check has
				// already passed.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="region"><para>Count pixels in this region. Can be an empty region.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW16 sourceImage, ERegion region, EBW16 lowThreshold, EBW16 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (region == null)
				{
					// Same null check as in the 8-bit region overload. The 16-bit variant throws
					// the same ArgumentException text, so callers can handle both pixel depths
					// alike.
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// The region argument is never null at this point because of the check above. The
				// source image, however, may still be null and is passed on as IntPtr.Zero.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// This is the same error check, here for the 16-bit region overload.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="region"><para>Count pixels in this region. Can be an empty region.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW8 sourceImage, ERegion region, EBW8 lowThreshold, EBW8 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (region == null)
				{
					// A null region is rejected before anything is logged, so a rejected call
					// leaves no log lines at all.
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// The UInt64 outputs here take the same region and thresholds as the Int32 region
				// overload. Only the width of the three counts differs, so both overloads must
				// keep passing the arguments in the same order.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// The out values assigned by the native call are not valid once this throws.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="region"><para>Count pixels in this region. Can be an empty region.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW16 sourceImage, ERegion region, EBW16 lowThreshold, EBW16 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (region == null)
				{
					// Same null check for the 16-bit region overload with 64-bit counts.
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// The 64-bit counts avoid the Int32 limit of 2,147,483,647 pixels. The thresholds
				// are still EBW16 values and are passed through unchanged.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// The out values assigned by the native call are not valid once this throws.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW8 sourceImage, EBW8 lowThreshold, EBW8 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// This whole-image overload takes no region and no mask. The only handle passed is
				// the source image, which becomes IntPtr.Zero when null.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// The native error is checked only after the closing log line.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW16 sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// The 16-bit whole-image variant with 64-bit counts. Here too a null source image
				// is left to the native side.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// The native error is checked only after the closing log line.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="mask"><para>Count only those pixels in the source image for which the corresponding pixel in the mask image is different from zero.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW8 sourceImage, EROIBW8 mask, EBW8 lowThreshold, EBW8 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// Unlike the region overloads, a null mask is not checked in managed code. It
				// reaches the native side as IntPtr.Zero, and any resulting error is reported only
				// through the returned pointer. The mask is always an 8-bit image, even in the
				// 16-bit source overloads.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (mask == null) ? IntPtr.Zero : mask.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// Any problem with a null mask would surface here, through the native error
				// pointer.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="mask"><para>Count only those pixels in the source image for which the corresponding pixel in the mask image is different from zero.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW16 sourceImage, EROIBW8 mask, EBW16 lowThreshold, EBW16 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// The mask stays 8-bit while the source and the thresholds are 16-bit. The native
				// entry point name encodes that pairing, so swapping the mask type would need a
				// different entry point.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (mask == null) ? IntPtr.Zero : mask.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");

				// Any problem with a null mask would surface here, through the native error
				// pointer.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="mask"><para>Count only those pixels in the source image for which the corresponding pixel in the mask image is different from zero.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW8 sourceImage, EROIBW8 mask, EBW8 lowThreshold, EBW8 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// The mask overload with 64-bit counts. As in the Int32 mask overload, a null mask
				// reaches the native side as IntPtr.Zero.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (mask == null) ? IntPtr.Zero : mask.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// Any problem with a null mask would surface here, through the native error
				// pointer.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels below, between and above two thresholds.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="mask"><para>Count only those pixels in the source image for which the corresponding pixel in the mask image is different from zero.

		/// </para></param>
		/// <param name="lowThreshold"><para>Low threshold.

		/// </para></param>
		/// <param name="highThreshold"><para>High threshold.

		/// </para></param>
		/// <param name="numberOfPixelsBelowThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsBetweenThresholds"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>To be used when lowThreshold &lt;= highThreshold.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void PixelCount(EROIBW16 sourceImage, EROIBW8 mask, EBW16 lowThreshold, EBW16 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// The 16-bit source is paired with an 8-bit mask, with 64-bit counts. The argument
				// order (source, mask, low, high, below, between, above) must match the extern
				// signature exactly.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (mask == null) ? IntPtr.Zero : mask.InternalValue, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");

				// Any problem with a null mask would surface here, through the native error
				// pointer.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels above a threshold.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="threshold"><para>Pixel intensity threshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>This is the output variable storing the result. It shall be a variable, not an expression.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void Area(EROIBW8 sourceImage, EBW8 threshold, out Int32 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref");

				// Area returns only the count above the single threshold. Its output is an out
				// parameter, so the caller has to pass a variable, not an expression.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, threshold, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref");

				// The native error is converted to an exception only after the closing log line,
				// as in the PixelCount overloads.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels above a threshold.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="threshold"><para>Pixel intensity threshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>This is the output variable storing the result. It shall be a variable, not an expression.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void Area(EROIBW16 sourceImage, EBW16 threshold, out Int32 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref");

				// This is the 16-bit source with a single 16-bit threshold. The count is Int32, so
				// it has the same 2,147,483,647 limit as the other Int32 overloads.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, threshold, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref");

				// Same ordering as above: first the closing log line, then the conversion of the
				// native error pointer.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

		/// <summary>
		/// Counts for a given image, the number of pixels above a threshold.

		/// </summary>
		/// <remarks>
		/// <para class="seealso">For more information about this operator, see the HTML Operator Reference: <a href="operators/EasyImage.html">EasyImage</a></para>
		/// </remarks>
		/// <param name="sourceImage"><para>Source image.

		/// </para></param>
		/// <param name="region"><para>Count pixels in this region. Can be an empty region.

		/// </para></param>
		/// <param name="threshold"><para>Pixel intensity threshold.

		/// </para></param>
		/// <param name="numberOfPixelsAboveThreshold"><para>This is the output variable storing the result. It shall be a variable, not an expression.

		/// </para></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n" +
		           "\n" +
		           "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static
		void Area(EROIBW8 sourceImage, ERegion region, EBW8 threshold, out Int32 numberOfPixelsAboveThreshold)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (region == null)
				{
					// Area with a region rejects a null region here, in the same way as the
					// PixelCount region overloads.
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_NewInteger32Ref");

				// The region handle is never IntPtr.Zero here because of the check above. Only the
				// source image can still be passed as zero.
				IntPtr internalExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_NewInteger32Ref((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, threshold, out numberOfPixelsAboveThreshold);

				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_NewInteger32Ref");

				// This is the last step inside the using block, so the object created at the start
				// of the block is disposed after any exception is raised here.
				EException.CheckThrowFromIntPtr(internalExceptionPtr);
			}
		}

	}
}
