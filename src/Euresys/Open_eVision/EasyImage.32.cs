/*
 * Adds LocalAverage, LocalDeviation and DilateBox overloads to the static partial EasyImage class.
 * Each overload turns managed image, region and frame objects into IntPtr handles and passes them,
 * along with any uint size arguments, to one matching ExternC function. Every method follows the
 * same sequence: open a DranelorDeleter in a using block, read each object's InternalValue (or
 * IntPtr.Zero for a null image), reject a null region or frame with ArgumentException where those
 * parameters exist, write a Debug line, make the native call, write a second Debug line, then pass
 * the returned IntPtr to EException.CheckThrowFromIntPtr. The methods share no state of their own.
 * Overload resolution on the image type (EROIBW8, EROIBW16, EROIC24) and on how many arguments are
 * given decides which exported entry point runs.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Forwards an EROIBW16 source, a region, a frame and a destination to the LocalAverage
		/// entry point, passing halfWidth and halfHeight unchanged. Because both are uint, a caller
		/// holding an int must cast. An unchecked cast of -1 yields 4294967295, which reaches the
		/// native side as is, because nothing here checks the range.
		/// </summary>
		public static void LocalAverage(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfWidth, uint halfHeight)
		{
			// The DranelorDeleter lives for the whole call. The using block disposes it on every
			// exit path, including the ArgumentException throws below and any exception raised by
			// CheckThrowFromIntPtr.
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				// A null sourceImage is not rejected here. It becomes IntPtr.Zero and is passed
				// on, so how a missing image is handled is left to the native function and the
				// IntPtr it returns.
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				// The static object.Equals with null as its second argument is true only when
				// region is a null reference, so an equality operator defined on ERegion cannot
				// affect this test. The throw comes before any logging or native call, so nothing
				// reaches the native side.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// region has already passed the null-reference test above, so this conditional is
				// expected to take its InternalValue branch.
				IntPtr region__native = region != null ? region.InternalValue : IntPtr.Zero;
				// frame is checked only after region, so when both are null the exception message
				// names region.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame__native = frame != null ? frame.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				// The logged name is the same text as the ExternC member called next, so the Debug
				// output shows which overload ran. If the entry point changes, both logged strings
				// and the call must change together.
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Arguments follow the order of the segments in the entry point name: source
				// pointer, region reference, frame reference, destination pointer, then the two
				// unsigned 32-bit values.
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, region__native, frame__native, destinationImage__native, halfWidth, halfHeight);
				// This line is skipped if the native call itself throws. A "Performing call" line
				// with no matching "End of call" line therefore points at the native call.
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The IntPtr result is used only here. Any exception CheckThrowFromIntPtr raises
				// comes after both log lines and propagates once the DranelorDeleter has been
				// disposed.
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// This is the plainest LocalDeviation form for EROIBW8 images. It takes no region or
		/// frame, so it has no managed argument checks at all, and null images pass through as
		/// IntPtr.Zero.
		/// </summary>
		public static void LocalDeviation(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// halfWidth and halfHeight pass straight through as uint. A value of 0 is accepted
				// here like any other, and what it means is decided by the native function.
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, destinationImage__native, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Follows the same steps as the EROIBW8 version above, but EROIBW16 arguments send the
		/// call to the EROIBW16Ptr entry point instead.
		/// </summary>
		public static void LocalDeviation(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, destinationImage__native, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}

		/// <summary>
		/// Region-restricted LocalDeviation for EROIBW8 images, with no frame. region is the only
		/// argument with a managed null check, and that check sits between the source and
		/// destination pointer reads.
		/// </summary>
		public static void LocalDeviation(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region__native = region != null ? region.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The region goes second, matching the ERegionConstRef segment of the entry point
				// name, between the two EROIBW8Ptr images.
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, region__native, destinationImage__native, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Adds an EFrame to the region-restricted EROIBW8 form. Both region and frame must be
		/// non-null, and they are checked in that order.
		/// </summary>
		public static void LocalDeviation(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region__native = region != null ? region.InternalValue : IntPtr.Zero;
				// A null frame with a valid region still throws here. By this point sourceImage
				// and region have been read, but no native call has been made.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame__native = frame != null ? frame.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, region__native, frame__native, destinationImage__native, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// EROIBW16 counterpart of the region-only LocalDeviation. The checks and the argument
		/// order are identical; only the entry point differs.
		/// </summary>
		public static void LocalDeviation(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region__native = region != null ? region.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, region__native, destinationImage__native, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// EROIBW16 counterpart of the region-and-frame LocalDeviation. It has the same
		/// six-argument shape as LocalAverage at the top and differs only in the entry point it
		/// calls.
		/// </summary>
		public static void LocalDeviation(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region__native = region != null ? region.InternalValue : IntPtr.Zero;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame__native = frame != null ? frame.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, region__native, frame__native, destinationImage__native, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Four-argument DilateBox for EROIBW8. Both half sizes are given explicitly and become the
		/// two uint arguments of the entry point.
		/// </summary>
		public static void DilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, destinationImage__native, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Only halfOfKernelWidth is passed. This overload calls a separate entry point with a
		/// single uint, so managed code sends no height value and any height used is chosen
		/// natively.
		/// </summary>
		public static void DilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(sourceImage__native, destinationImage__native, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// With no size arguments, the call goes to an entry point that takes just the two image
		/// pointers. This method supplies no size value of any kind.
		/// </summary>
		public static void DilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourceImage__native, destinationImage__native);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Single-image DilateBox: only sourceImage is passed, to an entry point with one
		/// EROIBW8Ptr parameter, so this overload names no separate destination.
		/// </summary>
		public static void DilateBox(EROIBW8 sourceImage)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				// As in every overload, a null image becomes IntPtr.Zero rather than an exception.
				// Here that means the native call receives no image handle at all.
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr(sourceImage__native);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// The EROIBW16 overloads from here to the single-argument one mirror the EROIBW8 set one
		/// for one: four, three, two and one argument, each mapped to its own entry point.
		/// </summary>
		public static void DilateBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, destinationImage__native, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Width-only form for EROIBW16. As in the EROIBW8 case, no height is sent from managed
		/// code.
		/// </summary>
		public static void DilateBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(sourceImage__native, destinationImage__native, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Both EROIBW16 handles go to the two-pointer entry point, with no size arguments.
		/// </summary>
		public static void DilateBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(sourceImage__native, destinationImage__native);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// The source handle is the only value the native call receives from this overload.
		/// </summary>
		public static void DilateBox(EROIBW16 sourceImage)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr(sourceImage__native);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Start of the EROIC24 set, in the same four shapes as the EROIBW8 and EROIBW16 sets.
		/// EROIC24Ptr in the entry point names is the only difference.
		/// </summary>
		public static void DilateBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, destinationImage__native, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Width-only EROIC24 form. Like the other three-argument DilateBox overloads, it sends no
		/// height.
		/// </summary>
		public static void DilateBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(sourceImage__native, destinationImage__native, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		public static void DilateBox(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(sourceImage__native, destinationImage__native);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// One-argument EROIC24 form. It follows the same pattern as the EROIBW8 and EROIBW16
		/// single-image overloads.
		/// </summary>
		public static void DilateBox(EROIC24 sourceImage)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr");
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr(sourceImage__native);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
		/// <summary>
		/// Region-restricted DilateBox for EROIBW8 with explicit width and height. It uses the same
		/// region handling as LocalDeviation: region must be non-null, and it is passed between the
		/// two image pointers.
		/// </summary>
		public static void DilateBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (DranelorDeleter __dranelorDeleter =  new DranelorDeleter())
			{
				IntPtr sourceImage__native = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
				// This is the only managed check in this overload. Null source or destination
				// images still go through as IntPtr.Zero.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr region__native = region != null ? region.InternalValue : IntPtr.Zero;
				IntPtr destinationImage__native = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Five arguments in entry point order: source, region, destination,
				// halfOfKernelWidth, halfOfKernelHeight.
				IntPtr __ret = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage__native, region__native, destinationImage__native, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// As in every other method, the returned IntPtr goes to CheckThrowFromIntPtr
				// inside the using block, so the DranelorDeleter is disposed after it whether or
				// not it throws.
				EException.CheckThrowFromIntPtr(__ret);
				
			}
		}
	}

}
