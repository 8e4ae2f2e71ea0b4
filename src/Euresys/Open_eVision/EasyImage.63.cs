using System;
using System.Security;
using Euresys.Open_eVision;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// Extended <see cref="Euresys.Open_eVision.Helper.Filters">Filters</see>, <see cref="Euresys.Open_eVision.Helper.ColorFilters">ColorFilters</see> and <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> classes
	/// </summary>
	public static partial class EasyImage
	{

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8">EImageStatisticsBW8</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16">EImageStatisticsBW16</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24">EImageStatisticsC24</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">a region</param>
		/// <param name="minimumValue">Minimum value</param>
		/// <param name="maximumValue">Maximum value</param>
		/// <param name="average">Pixel average</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStat(EROIBW16 sourceImage, ERegion region, out EBW16 minimumValue, out EBW16 maximumValue, out float average)
		{
			// The deleter scope wraps the whole native call, so anything it owns stays alive until
			// the result has been checked. Moving the call or the check outside the using block
			// would let that cleanup run too early.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				// A null region is rejected here before any native call, because the native
				// signature takes the region by const reference and has no null form. The source
				// image, by contrast, may be null and is passed on as IntPtr.Zero, leaving the
				// native side to decide what that means.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// The null branch of this conditional can never be taken, since the check above
				// has already thrown for a null region. It only mirrors the pattern used for the
				// nullable arguments.
				IntPtr internalValueOf_region = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref.Invoke(internalValueOf_sourceImage, internalValueOf_region, out minimumValue, out maximumValue, out average);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref");
				// The native function reports failure through its return value rather than by
				// throwing across the boundary. This turns a non-zero result into a managed
				// exception, so it must run after the call and before the scope is disposed. The
				// out values must not be relied on when it throws.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8">EImageStatisticsBW8</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16">EImageStatisticsBW16</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24">EImageStatisticsC24</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Image mask</param>
		/// <param name="minimumValue">Minimum value</param>
		/// <param name="maximumValue">Maximum value</param>
		/// <param name="average">Pixel average</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStat(EROIBW8 sourceImage, EROIBW8 mask, out EBW8 minimumValue, out EBW8 maximumValue, out float average)
		{
			// This overload uses the same sequence as the region variant: the deleter scope, the
			// handle conversion, the logged native call, then the error check. The only difference
			// is that it takes an 8-bit mask instead of a region.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				// A null mask is not rejected. It is passed as IntPtr.Zero, which the native side
				// receives as a null const pointer. This differs from the region overloads, where
				// null is refused in managed code.
				IntPtr internalValueOf_mask = ((mask == null) ? System.IntPtr.Zero : mask.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref");
				// The EBW8 outputs are written directly by the native call. Their layout must
				// therefore stay identical to the native pixel type, or the marshaled values will
				// be garbage.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref.Invoke(internalValueOf_sourceImage, internalValueOf_mask, out minimumValue, out maximumValue, out average);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref");
				// Any native error surfaces here as an exception, after the out parameters have
				// already been assigned by the call.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8">EImageStatisticsBW8</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16">EImageStatisticsBW16</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24">EImageStatisticsC24</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Image mask</param>
		/// <param name="minimumValue">Minimum value</param>
		/// <param name="maximumValue">Maximum value</param>
		/// <param name="average">Pixel average</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStat(EROIBW16 sourceImage, EROIBW8 mask, out EBW16 minimumValue, out EBW16 maximumValue, out float average)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				// The mask is always an 8-bit image, even when the source is 16-bit, because the
				// native entry point is typed that way. Passing a null mask gives a null pointer.
				IntPtr internalValueOf_mask = ((mask == null) ? System.IntPtr.Zero : mask.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref.Invoke(internalValueOf_sourceImage, internalValueOf_mask, out minimumValue, out maximumValue, out average);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref");
				// The error check stays inside the deleter scope, as in every overload in this
				// file.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8">EImageStatisticsBW8</see> instead.</para>
		/// </summary>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStatBW8(EROIBW8 sourceImage, out EBW8 minimumValue, out EBW8 maximumValue, out float average)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// This overload has no region or mask, so the statistics cover the whole ROI. A
				// null image still reaches the native code as IntPtr.Zero.
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStatBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStatBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref.Invoke(internalValueOf_sourceImage, out minimumValue, out maximumValue, out average);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStatBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref");
				// Native failures, for example on an unusable image, are raised here as
				// exceptions.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW16">EImageStatisticsBW16</see> instead.</para>
		/// </summary>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStatBW16(EROIBW16 sourceImage, out EBW16 minimumValue, out EBW16 maximumValue, out float average)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// The image handle is taken without a null check. Null becomes IntPtr.Zero and is
				// left to the native validation.
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStatBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStatBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref.Invoke(internalValueOf_sourceImage, out minimumValue, out maximumValue, out average);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStatBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref");
				// The result pointer must be checked before the caller trusts minimumValue,
				// maximumValue or average.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev">EImageStatisticsBW8.PixelStdDev</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev">EImageStatisticsBW16.PixelStdDev</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev">EImageStatisticsC24.PixelStdDev</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="standardDeviation">Standard deviation</param>
		/// <param name="mean">Pixel average</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW8 sourceImage, out float standardDeviation, out float mean)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// Both outputs are single-precision floats. The mean is computed natively, not
				// derived from the minimum and maximum.
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref.Invoke(internalValueOf_sourceImage, out standardDeviation, out mean);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
				// This raises any native error after standardDeviation and mean have been written.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev">EImageStatisticsBW8.PixelStdDev</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev">EImageStatisticsBW16.PixelStdDev</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev">EImageStatisticsC24.PixelStdDev</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="standardDeviation">Standard deviation</param>
		/// <param name="mean">Pixel average</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW16 sourceImage, out float standardDeviation, out float mean)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// This is the 16-bit variant of the whole-image PixelStdDev and is otherwise the
				// same as the 8-bit one.
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref.Invoke(internalValueOf_sourceImage, out standardDeviation, out mean);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev">EImageStatisticsBW8.PixelStdDev</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev">EImageStatisticsBW16.PixelStdDev</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev">EImageStatisticsC24.PixelStdDev</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="standardDeviation0">Red plane standard deviation</param>
		/// <param name="standardDeviation1">Green plane standard deviation</param>
		/// <param name="standardDeviation2">Blue plane standard deviation</param>
		/// <param name="correlation01">Correlation between red and green</param>
		/// <param name="correlation12">Correlation between green and blue</param>
		/// <param name="correlation02">Correlation between red and blue</param>
		/// <param name="mean0">Red plane mean</param>
		/// <param name="mean1">Green plane mean</param>
		/// <param name="mean2">Blue plane mean</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIC24 sourceImage, out float standardDeviation0, out float standardDeviation1, out float standardDeviation2, out float correlation01, out float correlation12, out float correlation02, out float mean0, out float mean1, out float mean2)
		{
			// The color overload returns nine values in a fixed order: three per-plane deviations,
			// then the correlations for the plane pairs 0-1, 1-2 and 0-2, then three means.
			// Reordering the out arguments in the Invoke call would silently swap the results.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// Note that the correlation order here is 01, 12, 02, not 01, 02, 12. It must
				// match the native signature exactly.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(internalValueOf_sourceImage, out standardDeviation0, out standardDeviation1, out standardDeviation2, out correlation01, out correlation12, out correlation02, out mean0, out mean1, out mean2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The check runs once for all nine outputs, and no partial result is signalled
				// separately.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev">EImageStatisticsBW8.PixelStdDev</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev">EImageStatisticsBW16.PixelStdDev</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev">EImageStatisticsC24.PixelStdDev</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">a region</param>
		/// <param name="standardDeviation">Standard deviation</param>
		/// <param name="mean">Pixel average</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW8 sourceImage, ERegion region, out float standardDeviation, out float mean)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				// As with PixelStat, a null region throws ArgumentException before any logging or
				// native call. The deleter scope still disposes normally in that case.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// The null case cannot occur at this point, since the check above has already
				// thrown.
				IntPtr internalValueOf_region = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref.Invoke(internalValueOf_sourceImage, internalValueOf_region, out standardDeviation, out mean);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref");
				// Native errors become exceptions here.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev">EImageStatisticsBW8.PixelStdDev</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev">EImageStatisticsBW16.PixelStdDev</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev">EImageStatisticsC24.PixelStdDev</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">a region</param>
		/// <param name="standardDeviation">Standard deviation</param>
		/// <param name="mean">Pixel average</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW16 sourceImage, ERegion region, out float standardDeviation, out float mean)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				// The region is mandatory for the 16-bit overload as well.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr internalValueOf_region = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref.Invoke(internalValueOf_sourceImage, internalValueOf_region, out standardDeviation, out mean);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref");
				// Native errors become exceptions here.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev">EImageStatisticsBW8.PixelStdDev</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev">EImageStatisticsBW16.PixelStdDev</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev">EImageStatisticsC24.PixelStdDev</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">a region</param>
		/// <param name="standardDeviation0">Red plane Standard deviation</param>
		/// <param name="standardDeviation1">Green plane Standard deviation</param>
		/// <param name="standardDeviation2">Blue plane Standard deviation</param>
		/// <param name="correlation01">Correlation between red and green</param>
		/// <param name="correlation12">Correlation between green and blue</param>
		/// <param name="correlation02">Correlation between red and blue</param>
		/// <param name="mean0">Red plane mean</param>
		/// <param name="mean1">Green plane mean</param>
		/// <param name="mean2">Blue plane mean</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIC24 sourceImage, ERegion region, out float standardDeviation0, out float standardDeviation1, out float standardDeviation2, out float correlation01, out float correlation12, out float correlation02, out float mean0, out float mean1, out float mean2)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				// The region is required, while the color source image may be null.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr internalValueOf_region = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The out order matches the unrestricted color overload: deviations, then the
				// correlations 01, 12, 02, then the means.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(internalValueOf_sourceImage, internalValueOf_region, out standardDeviation0, out standardDeviation1, out standardDeviation2, out correlation01, out correlation12, out correlation02, out mean0, out mean1, out mean2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// Native errors become exceptions here.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev">EImageStatisticsBW8.PixelStdDev</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev">EImageStatisticsBW16.PixelStdDev</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev">EImageStatisticsC24.PixelStdDev</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Image Mask</param>
		/// <param name="standardDeviation">Standard deviation</param>
		/// <param name="mean">Pixel average</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW8 sourceImage, EROIBW8 mask, out float standardDeviation, out float mean)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				// Unlike the region overloads, the mask is optional and null is passed through as
				// a zero pointer.
				IntPtr internalValueOf_mask = ((mask == null) ? System.IntPtr.Zero : mask.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref.Invoke(internalValueOf_sourceImage, internalValueOf_mask, out standardDeviation, out mean);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
				// Native errors become exceptions here.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev">EImageStatisticsBW8.PixelStdDev</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev">EImageStatisticsBW16.PixelStdDev</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev">EImageStatisticsC24.PixelStdDev</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Image Mask</param>
		/// <param name="standardDeviation">Standard deviation</param>
		/// <param name="mean">Pixel average</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW16 sourceImage, EROIBW8 mask, out float standardDeviation, out float mean)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				// The 16-bit source is paired with an 8-bit mask, matching the native entry point.
				IntPtr internalValueOf_mask = ((mask == null) ? System.IntPtr.Zero : mask.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref.Invoke(internalValueOf_sourceImage, internalValueOf_mask, out standardDeviation, out mean);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
				// Native errors become exceptions here.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev">EImageStatisticsBW8.PixelStdDev</see>, <see cref="Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev">EImageStatisticsBW16.PixelStdDev</see> or <see cref="Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev">EImageStatisticsC24.PixelStdDev</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Image Mask</param>
		/// <param name="standardDeviation0">Red plane standard deviation</param>
		/// <param name="standardDeviation1">Green plane standard deviation</param>
		/// <param name="standardDeviation2">Blue plane standard deviation</param>
		/// <param name="correlation01">Correlation between red and green</param>
		/// <param name="correlation12">Correlation between green and blue</param>
		/// <param name="correlation02">Correlation between red and blue</param>
		/// <param name="mean0">Red plane mean</param>
		/// <param name="mean1">Green plane mean</param>
		/// <param name="mean2">Blue plane mean</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIC24 sourceImage, EROIBW8 mask, out float standardDeviation0, out float standardDeviation1, out float standardDeviation2, out float correlation01, out float correlation12, out float correlation02, out float mean0, out float mean1, out float mean2)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				// The color image is paired with an 8-bit mask. Null is allowed and passed through
				// as IntPtr.Zero.
				IntPtr internalValueOf_mask = ((mask == null) ? System.IntPtr.Zero : mask.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The nine outputs are in the same fixed order as the other color overloads. The
				// argument order must match the native signature.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(internalValueOf_sourceImage, internalValueOf_mask, out standardDeviation0, out standardDeviation1, out standardDeviation2, out correlation01, out correlation12, out correlation02, out mean0, out mean1, out mean2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// Native errors become exceptions here.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// <para>Pixel: Deprecated function (exists for compatibility reasons only)</para>
		/// <para>The parameterless methods of <see cref="Euresys.Open_eVision.Helper.Statistics">Statistics</see> are deprecated in version 24.6 and are scheduled to be removed in version 27.6.</para>
		/// <para>Please use <see cref="Euresys.Open_eVision.EImageStatisticsBW8">EImageStatisticsBW8</see> or <see cref="Euresys.Open_eVision.EImageStatisticsBW16">EImageStatisticsBW16</see> instead.</para>
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="lowThreshold">lower Threshold</param>
		/// <param name="highThreshold">Higher Threshold</param>
		/// <param name="numberOfPixelsBelowThreshold">Number of pixels lower than the <paramref name="lowThreshold"/> threshold</param>
		/// <param name="numberOfPixelsBetweenThresholds">Number of pixels between <paramref name="lowThreshold"/> and <paramref name="highThreshold"/> thresholds</param>
		/// <param name="numberOfPixelsAboveThreshold">Number of pixels higher than the <paramref name="highThreshold"/> threshold</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelCount(EROIBW8 sourceImage, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBelowThreshold, out int numberOfPixelsBetweenThresholds, out int numberOfPixelsAboveThreshold)
		{
			// Each call opens its own deleter scope. It is a short-lived scope per native call,
			// not shared state.
			using (new CsWrapper.DranelorDeleter())
			{
				// The source is the only reference argument, and null is passed as IntPtr.Zero.
				IntPtr internalValueOf_sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
				// The thresholds are passed by value as EBW8. The three counts are 32-bit ints
				// written natively, covering the pixels below, between and above the thresholds.
				// This wrapper does not check that lowThreshold is no greater than highThreshold.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref.Invoke(internalValueOf_sourceImage, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
				// The counts are valid only if no exception is raised here.
				EException.CheckThrowFromIntPtr(result);
			}
		}
	}

}
