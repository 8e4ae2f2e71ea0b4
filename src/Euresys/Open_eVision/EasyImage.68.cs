using System;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// EasyImage namespace. 
	/// </summary>
	public static partial class EasyImage
	{
		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW8 sourceImage, uint threshold, out float M, out float Mx, out float My)
		{
			// The scope object is created before any argument check or native call. Because of the
			// using block it is disposed on every exit path, including the ArgumentException for a
			// null region and the exception raised after the call. Keep every step of the call
			// inside this block.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				// A null source image is not rejected here. It goes to the native engine as
				// IntPtr.Zero, and whatever error comes back is raised only by the check that
				// follows. The threshold reaches the engine as the same unsigned 32-bit value.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, threshold, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				// Both debug lines run before this check, so a failed native call still logs its
				// "End of call" line. Any failure shows up only as the exception raised here,
				// after the out values have already been written.
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW16 sourceImage, uint threshold, out float M, out float Mx, out float My)
		{
			// The 16-bit overload follows the same steps as the 8-bit one. Only the source type
			// and the native export differ.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				// A null 16-bit source image is passed as IntPtr.Zero, and any error surfaces
				// through the check below.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, threshold, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="region">[in] Region. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW8 sourceImage, ERegion region, uint threshold, out float M, out float Mx, out float My)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null region throws ArgumentException before anything is logged or sent to the
				// engine, so no log lines appear for this failure. object.Equals is used so that
				// an overloaded == on ERegion cannot change the result.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				// Each native call takes the same arguments as its overload in the same order:
				// source, region or mask, threshold, then the out values. The exported name spells
				// out that signature, so a change to the parameters here must be matched by a
				// change to the export.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, region == null ? IntPtr.Zero : region.InternalValue, threshold, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				// The region was already checked for null above, so only a real native error is
				// raised here.
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="region">[in] Region. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW16 sourceImage, ERegion region, uint threshold, out float M, out float Mx, out float My)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// Same null-region rule as the 8-bit region overload. The exception is thrown
				// before anything is logged.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, region == null ? IntPtr.Zero : region.InternalValue, threshold, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="mask">[in] Mask. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW8 sourceImage, EROIBW8 mask, uint threshold, out float M, out float Mx, out float My)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				// The mask is not checked for null, unlike the region overloads. A null mask is
				// passed as IntPtr.Zero, and the engine decides whether that is an error. The mask
				// is always 8-bit, even for a 16-bit source.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, mask == null ? IntPtr.Zero : mask.InternalValue, threshold, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="mask">[in] Mask. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW16 sourceImage, EROIBW8 mask, uint threshold, out float M, out float Mx, out float My)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				// A 16-bit source is paired with an 8-bit mask. A null mask is forwarded as
				// IntPtr.Zero without a managed-side check.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, mask == null ? IntPtr.Zero : mask.InternalValue, threshold, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		/// <param name="Mxx">[out] Moment of order 2 along x axis. </param>
		/// <param name="Mxy">[out] Moment of order 2 along x-y axis. </param>
		/// <param name="Myy">[out] Moment of order 2 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW8 sourceImage, uint threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// This overload adds three second-order moments, Mxx, Mxy and Myy, to the M, Mx
				// and My outputs. It calls a different native export, and the order of its out
				// arguments must match that export.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		/// <param name="Mxx">[out] Moment of order 2 along x axis. </param>
		/// <param name="Mxy">[out] Moment of order 2 along x-y axis. </param>
		/// <param name="Myy">[out] Moment of order 2 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW16 sourceImage, uint threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The 16-bit second-order overload calls its own export. Its six out values must
				// stay in the order M, Mx, My, Mxx, Mxy, Myy.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="region">[in] Region. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		/// <param name="Mxx">[out] Moment of order 2 along x axis. </param>
		/// <param name="Mxy">[out] Moment of order 2 along x-y axis. </param>
		/// <param name="Myy">[out] Moment of order 2 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW8 sourceImage, ERegion region, uint threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// Same sequence as the first-order region overload. The null-region check runs
				// before logging, and errors are raised only after both log lines.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, region == null ? IntPtr.Zero : region.InternalValue, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="region">[in] Region. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		/// <param name="Mxx">[out] Moment of order 2 along x axis. </param>
		/// <param name="Mxy">[out] Moment of order 2 along x-y axis. </param>
		/// <param name="Myy">[out] Moment of order 2 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW16 sourceImage, ERegion region, uint threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null region is rejected here, before logging and before the native call, as in
				// the other region overloads.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, region == null ? IntPtr.Zero : region.InternalValue, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="mask">[in] Mask. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		/// <param name="Mxx">[out] Moment of order 2 along x axis. </param>
		/// <param name="Mxy">[out] Moment of order 2 along x-y axis. </param>
		/// <param name="Myy">[out] Moment of order 2 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW8 sourceImage, EROIBW8 mask, uint threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// A null mask goes to the engine as IntPtr.Zero, as in the first-order mask
				// overloads. Only a null region is rejected in managed code.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, mask == null ? IntPtr.Zero : mask.InternalValue, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the binary moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="mask">[in] Mask. </param>
		/// <param name="threshold">[in] Binarization threshold. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		/// <param name="Mxx">[out] Moment of order 2 along x axis. </param>
		/// <param name="Mxy">[out] Moment of order 2 along x-y axis. </param>
		/// <param name="Myy">[out] Moment of order 2 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BinaryMoments(EROIBW16 sourceImage, EROIBW8 mask, uint threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The mask and the 16-bit source are forwarded unchecked. The engine's error, if
				// any, is raised by the check that follows.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, mask == null ? IntPtr.Zero : mask.InternalValue, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the weighted moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW8 sourceImage, out float M, out float Mx, out float My)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");
				// The weighted moments take no threshold, so every pixel inside the image
				// contributes. A null source image is passed to the engine as IntPtr.Zero and is
				// not checked here.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the weighted moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW16 sourceImage, out float M, out float Mx, out float My)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref");
				// The 16-bit weighted overload follows the same steps as the 8-bit one, using its
				// own native export.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the weighted moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="region">[in] Region. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW8 sourceImage, ERegion region, out float M, out float Mx, out float My)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// As in the binary overloads, a null region throws before logging and before the
				// native call.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");
				// The region is sent as its internal handle. The null branch of the conditional
				// cannot be reached once the check above has passed.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, region == null ? IntPtr.Zero : region.InternalValue, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");
				// Errors from the engine become exceptions only here, after both log lines have
				// been written.
				EException.CheckThrowFromIntPtr(impError);
			}
		}

		/// <summary>
		/// Calculates the weighted moment arguments.
		/// </summary>
		/// <param name="sourceImage">[in] Source Image. </param>
		/// <param name="region">[in] Region. </param>
		/// <param name="M">[out] Moment of order 0. </param>
		/// <param name="Mx">[out] Moment of order 1 along x axis. </param>
		/// <param name="My">[out] Moment of order 1 along y axis. </param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW16 sourceImage, ERegion region, out float M, out float Mx, out float My)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null region throws ArgumentException before any logging, the same as in the
				// 8-bit weighted overload.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");
				// The region handle and the 16-bit source are forwarded together. Errors are
				// raised only by the check below.
				IntPtr impError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref(sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, region == null ? IntPtr.Zero : region.InternalValue, out M, out Mx, out My);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");
				EException.CheckThrowFromIntPtr(impError);
			}
		}
	}
}
