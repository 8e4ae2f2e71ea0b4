/*
 * Forwards each MorphoGradientDisk overload of the static EasyImage class to its own native
 * export, whose name encodes the overload's parameter types. The overloads cover EROIBW8, EROIBW16
 * and EROIC24 images, with optional ERegion, EFrame, destination ROI and uint halfOfKernelWidth
 * arguments. Every overload runs one sequence inside a DranelorDeleter scope: turn each wrapper
 * into its InternalValue handle, log, call the export, log again, then pass the returned pointer
 * to EException.CheckThrowFromIntPtr. A null image argument becomes IntPtr.Zero. A null region or
 * frame throws ArgumentException before any native call.
 */
using System;
using System.Diagnostics;

namespace Euresys.Open_eVision
{
    using CsWrapper;
    using ExternCDefinitions = CsWrapper.ExternC;

    public static partial class EasyImage
	{
        #region MorphoGradientDisk

		#region MorphoGradientDisk Static methods
		/// <summary>
		/// Single-argument overload for EROIC24: only the source handle crosses to native code.
		/// This wrapper supplies no region, destination or kernel size, so how the export handles
		/// those is decided natively. A null sourceImage is not rejected here; it becomes
		/// IntPtr.Zero, and the outcome is left to the native side and to CheckThrowFromIntPtr.
		/// </summary>
		public static void MorphoGradientDisk(EROIC24 sourceImage)
		{
			// The DranelorDeleter is disposed when this block exits, including when the native call
			// fails or CheckThrowFromIntPtr throws. Keep every step of the call inside the block.
			using (new DranelorDeleter())
			{
				// The handles are declared up front and assigned in both branches of each if. The
				// compiler's definite-assignment check then proves that every path sets them
				// before the native call.
				IntPtr sourceImage_internalValuePassing;
				IntPtr ret;
				// Null is allowed for an image, which maps to IntPtr.Zero instead of throwing,
				// unlike the ERegion and EFrame arguments in the other overloads.
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				// The start and end debug lines bracket the native call. If the call does not
				// return normally, only the first line is written, which shows where execution
				// stopped.
				WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr" );
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr( sourceImage_internalValuePassing );
				WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr" );
				// ret is not otherwise inspected and the method returns nothing, so this check is
				// the returned pointer's only use. Dropping the line would discard whatever the
				// native side reported through it.
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW8 overload with region, destination and an explicit halfOfKernelWidth. Because the
		/// width is a uint it cannot be negative. It reaches the export unchanged, including 0 or
		/// uint.MaxValue, with no range check in the wrapper.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				// Object.Equals(region, null) tests the reference itself and ignores any ==
				// operator ERegion might define. A null region throws ArgumentException inside the
				// using block, so the DranelorDeleter is still disposed, and neither the log lines
				// nor the native call run.
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				// The destination is optional at this layer: null is passed as IntPtr.Zero, the
				// same as a null source.
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The argument order must match the extern declaration exactly: source, region,
				// destination, then halfOfKernelWidth. Swapping two IntPtr arguments would still
				// compile, so the compiler would not catch a mismatch.
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32( sourceImage_internalValuePassing, region_internalValuePassing, destinationImage_internalValuePassing, halfOfKernelWidth );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Same as the previous EROIBW8 overload minus halfOfKernelWidth. It calls a different
		/// export that takes no width, so no width value is chosen in managed code; any width used
		/// comes from the native export.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				// destinationImage is mapped after the region check, so an invalid region stops
				// the method before the destination is read.
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// The export name here differs from the four-argument version only by the missing
				// NewUnsignedInteger32 suffix. The two log strings and the call must all name the
				// same export, or the logs will point at the wrong routine.
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr( sourceImage_internalValuePassing, region_internalValuePassing, destinationImage_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW8 overload with just source and region. It passes no destination handle at all,
		/// rather than IntPtr.Zero, so it targets its own export. The region is still mandatory:
		/// MorphoGradientDisk(image, null) throws ArgumentException naming 'region'.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW8 sourceImage, ERegion region)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef( sourceImage_internalValuePassing, region_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW16 counterpart of the four-argument EROIBW8 overload, with identical marshalling
		/// and null rules. Overload resolution picks it at compile time from the static types of
		/// sourceImage and destinationImage, so both must be EROIBW16.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth is the only value argument. It is passed by value as a 32-bit
				// unsigned integer, matching the NewUnsignedInteger32 part of the export name.
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32( sourceImage_internalValuePassing, region_internalValuePassing, destinationImage_internalValuePassing, halfOfKernelWidth );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW16 overload with source, region and destination and no width. Null images become
		/// IntPtr.Zero, and a null region throws before the native call.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr( sourceImage_internalValuePassing, region_internalValuePassing, destinationImage_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW16 overload with source and region only. Because the source is never rejected,
		/// MorphoGradientDisk((EROIBW16)null, region) still reaches the export with IntPtr.Zero,
		/// whereas passing a null region stops at the region check.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW16 sourceImage, ERegion region)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef( sourceImage_internalValuePassing, region_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIC24 overload with region, destination and halfOfKernelWidth. Unlike the one-argument
		/// EROIC24 overload at the top, this one requires a non-null region.
		/// </summary>
		public static void MorphoGradientDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32( sourceImage_internalValuePassing, region_internalValuePassing, destinationImage_internalValuePassing, halfOfKernelWidth );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIC24 overload with source, region and destination, dispatched to the export that
		/// takes no width argument.
		/// </summary>
		public static void MorphoGradientDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr( sourceImage_internalValuePassing, region_internalValuePassing, destinationImage_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIC24 overload with source and region; it mirrors the EROIBW8 and EROIBW16
		/// two-argument forms, including the mandatory region.
		/// </summary>
		public static void MorphoGradientDisk(EROIC24 sourceImage, ERegion region)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef( sourceImage_internalValuePassing, region_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW8 overload that adds an EFrame between region and destination. The checks run in
		/// parameter order, so if both region and frame are null the exception names 'region'. The
		/// frame is inspected only after the region passes.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr frame_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				// EFrame follows the same rule as ERegion: Object.Equals compares the reference,
				// and a null frame throws ArgumentException rather than being sent as IntPtr.Zero.
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); ;
				}
				else
				{
					frame_internalValuePassing = frame.InternalValue;
				}
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The five arguments go in declaration order: source, region, frame, destination,
				// width. The frame comes before the destination in each frame overload's export
				// call.
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32( sourceImage_internalValuePassing, region_internalValuePassing, frame_internalValuePassing, destinationImage_internalValuePassing, halfOfKernelWidth );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW8 overload with region, frame and destination but no width, routed to the export
		/// without the NewUnsignedInteger32 suffix.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr frame_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); ;
				}
				else
				{
					frame_internalValuePassing = frame.InternalValue;
				}
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr( sourceImage_internalValuePassing, region_internalValuePassing, frame_internalValuePassing, destinationImage_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW8 overload with region and frame only. Both of those are required, the source may
		/// be null, and no destination handle is passed.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr frame_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); ;
				}
				else
				{
					frame_internalValuePassing = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef( sourceImage_internalValuePassing, region_internalValuePassing, frame_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW16 frame overload with destination and width. It validates in the same order as
		/// the EROIBW8 version: source mapped, region checked, frame checked, destination mapped.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr frame_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); ;
				}
				else
				{
					frame_internalValuePassing = frame.InternalValue;
				}
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32( sourceImage_internalValuePassing, region_internalValuePassing, frame_internalValuePassing, destinationImage_internalValuePassing, halfOfKernelWidth );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW16 overload with region, frame and destination and no width. A null destination
		/// becomes IntPtr.Zero, while a null frame throws.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr frame_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); ;
				}
				else
				{
					frame_internalValuePassing = frame.InternalValue;
				}
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr( sourceImage_internalValuePassing, region_internalValuePassing, frame_internalValuePassing, destinationImage_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIBW16 overload with region and frame only. Its three handles go to the export in
		/// source, region, frame order.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr frame_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); ;
				}
				else
				{
					frame_internalValuePassing = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef( sourceImage_internalValuePassing, region_internalValuePassing, frame_internalValuePassing );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// EROIC24 frame overload with destination and halfOfKernelWidth. It follows the same
		/// mapping and validation order as the EROIBW8 and EROIBW16 frame overloads.
		/// </summary>
		public static void MorphoGradientDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImage_internalValuePassing;
				IntPtr region_internalValuePassing;
				IntPtr frame_internalValuePassing;
				IntPtr destinationImage_internalValuePassing;
				IntPtr ret;
				if (sourceImage == null)
				{
					sourceImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValuePassing = sourceImage.InternalValue;
				}
				if (Object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); ;
				}
				else
				{
					region_internalValuePassing = region.InternalValue;
				}
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); ;
				}
				else
				{
					frame_internalValuePassing = frame.InternalValue;
				}
				if (destinationImage == null)
				{
					destinationImage_internalValuePassing = IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValuePassing = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				ret = ExternCDefinitions.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32( sourceImage_internalValuePassing, region_internalValuePassing, frame_internalValuePassing, destinationImage_internalValuePassing, halfOfKernelWidth );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// The check comes after the end log line, so a logged end of call does not by
				// itself mean that the operation succeeded.
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		#endregion
		#endregion
	}
}
