/*
 * Exposes the BlackTopHatBox overloads, each of which forwards its arguments to one native entry
 * point and turns the native error result into a managed exception. The overloads differ by pixel
 * type (EROIBW8, EROIBW16, EROIC24), by whether they take an ERegion and an EFrame, and by how
 * many kernel half-sizes they pass. Every body follows the same order: open a DranelorDeleter
 * scope, convert each wrapper object to its InternalValue pointer, log, call ExternC, log, then
 * call EException.CheckThrowFromIntPtr. No state is shared between calls; each overload only reads
 * its own arguments.
 */
using System;

namespace Euresys
{
	namespace Open_eVision
	{
		public static partial class EasyImage
		{

			/// <summary>
			/// Passes only the two BW16 image pointers. No kernel size is sent, so this overload
			/// reaches a different native entry point from any overload that takes
			/// halfOfKernelWidth. A null source or destination is not rejected here; it is passed
			/// on as IntPtr.Zero.
			/// </summary>
			public static void BlackTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
			{
				// The DranelorDeleter scope spans the pointer reads, the native call and the error
				// check. Its disposal runs after CheckThrowFromIntPtr, whether that returns or
				// throws.
				using(new CsWrapper.DranelorDeleter())
				{
					// A null wrapper maps to IntPtr.Zero instead of throwing, so what a null image
					// does is decided by the native call and reported through __exception.
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					// The two Debug lines bracket the native call. The end message is written
					// before the error check, so it appears in the log even when the native side
					// reports a failure.
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
					// The returned pointer is the only result of the call. The method returns
					// nothing, so any effect of the call stays in the objects whose pointers were
					// passed in.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr( __sourceImage,  __destinationImage);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
					// Must stay the last step inside the using block, so a native failure becomes
					// a managed exception while the DranelorDeleter scope is still open.
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// Both kernel half-sizes are uint and are passed through unchanged. Any value from 0
			/// to 4294967295 reaches the native layer, and this wrapper checks no range.
			/// </summary>
			public static void BlackTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					// Arguments go in the order source, destination, width, height, matching the
					// parameter order in the entry point's name. Swapping the two uint arguments
					// compiles without error but passes the width as the height.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32( __sourceImage,  __destinationImage,  halfOfKernelWidth,  halfOfKernelHeight);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// Takes only halfOfKernelWidth and calls its own native entry point. It does not
			/// forward to the overload that also takes a height, so an edit to one of these
			/// overloads does not carry over to the other.
			/// </summary>
			public static void BlackTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
					// The single uint is passed as the third argument. No height value is made up
					// on the managed side.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32( __sourceImage,  __destinationImage,  halfOfKernelWidth);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// The C24 overload with no kernel sizes. It maps null images to IntPtr.Zero in the
			/// same way as the BW16 overload above.
			/// </summary>
			public static void BlackTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr( __sourceImage,  __destinationImage);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// Region overloads check region for null before any native call. The check comes after
			/// the source pointer is read and before the destination pointer is read. The
			/// ArgumentException is thrown inside the using block, so the DranelorDeleter is still
			/// disposed on that path.
			/// </summary>
			public static void BlackTopHatBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					// The static object.Equals returns true for a null reference without calling
					// an Equals override on region. A null region therefore always throws here.
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					// After the check above, region is non-null, so __region holds
					// region.InternalValue.
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					// Unlike region, destinationImage may still be null here, and it is passed on
					// as IntPtr.Zero.
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					// Five arguments are passed in the order source, region, destination, width,
					// height. The region pointer sits between the two image pointers.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32( __sourceImage,  __region,  __destinationImage,  halfOfKernelWidth,  halfOfKernelHeight);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// Same steps as the BW8 region overload above, but it sends only halfOfKernelWidth to
			/// a separate native entry point.
			/// </summary>
			public static void BlackTopHatBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					// A null region throws before the native call, so no native log line or call
					// happens for that input.
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32( __sourceImage,  __region,  __destinationImage,  halfOfKernelWidth);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// BW8 region overload with no kernel sizes. Its only guard is the region null check.
			/// </summary>
			public static void BlackTopHatBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
					// Three pointers are passed, and __region is placed between the two images.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr( __sourceImage,  __region,  __destinationImage);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// The BW16 form of the region overload with both half-sizes. Its validation order and
			/// null handling are the same as in the BW8 version.
			/// </summary>
			public static void BlackTopHatBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					// This message text is what callers see for a null region. The same text is
					// used in every region overload.
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					// The width and height uint values are forwarded without conversion.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32( __sourceImage,  __region,  __destinationImage,  halfOfKernelWidth,  halfOfKernelHeight);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// BW16 region overload with only a width. It calls its own native entry point.
			/// </summary>
			public static void BlackTopHatBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
					// Four arguments are passed: source, region, destination, width.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32( __sourceImage,  __region,  __destinationImage,  halfOfKernelWidth);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// BW16 region overload without kernel sizes.
			/// </summary>
			public static void BlackTopHatBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
					// The native result is checked only after the end log line, as in every
					// overload.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr( __sourceImage,  __region,  __destinationImage);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// The C24 region overload with both half-sizes. The pixel type decides which native
			/// entry point is used; only the region argument is validated.
			/// </summary>
			public static void BlackTopHatBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					// Five arguments are passed in the same order as the BW8 and BW16 versions.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32( __sourceImage,  __region,  __destinationImage,  halfOfKernelWidth,  halfOfKernelHeight);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// C24 region overload with a width only.
			/// </summary>
			public static void BlackTopHatBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					// The null check runs inside the DranelorDeleter scope, like the other steps.
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32( __sourceImage,  __region,  __destinationImage,  halfOfKernelWidth);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// C24 region overload without kernel sizes. This is the last C24 overload in this part
			/// of the class.
			/// </summary>
			public static void BlackTopHatBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
					// Three pointers are passed. A null image becomes IntPtr.Zero, and region is
					// known to be non-null.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr( __sourceImage,  __region,  __destinationImage);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// Frame overloads validate region first and then frame, both before the native call.
			/// If both are null, the exception names region, because its check runs first.
			/// </summary>
			public static void BlackTopHatBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					// The static object.Equals is used in the same way as for region. A null frame
					// throws ArgumentException before the destination pointer is read.
					if (object.Equals(frame, null))
						throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
					// By this point both region and frame are non-null, so their pointers come
					// from InternalValue.
					IntPtr __frame = frame != null ? frame.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					// Six arguments are passed: source, region, frame, destination, width, height.
					// The frame pointer follows the region pointer.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32( __sourceImage,  __region,  __frame,  __destinationImage,  halfOfKernelWidth,  halfOfKernelHeight);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// BW8 frame overload with a width only. It has the same two null checks and uses its
			/// own native entry point.
			/// </summary>
			public static void BlackTopHatBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					if (object.Equals(frame, null))
						throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
					IntPtr __frame = frame != null ? frame.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
					// Five arguments are passed. There is no height value.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32( __sourceImage,  __region,  __frame,  __destinationImage,  halfOfKernelWidth);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// BW8 frame overload with no kernel sizes. Only region and frame can make it throw
			/// before the native call.
			/// </summary>
			public static void BlackTopHatBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					if (object.Equals(frame, null))
						throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
					IntPtr __frame = frame != null ? frame.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
					// Four pointers are passed. Source and destination may be IntPtr.Zero, but
					// region and frame cannot.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr( __sourceImage,  __region,  __frame,  __destinationImage);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
					EException.CheckThrowFromIntPtr(__exception);
				}
			}


			/// <summary>
			/// The BW16 frame overload with both half-sizes. It checks its arguments in the same
			/// order as the BW8 frame overloads.
			/// </summary>
			public static void BlackTopHatBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
			{
				using(new CsWrapper.DranelorDeleter())
				{
					IntPtr __sourceImage = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
					// The region check comes first, so a call with both region and frame null
					// reports region.
					if (object.Equals(region, null))
						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					IntPtr __region = region != null ? region.InternalValue : IntPtr.Zero;
					if (object.Equals(frame, null))
						throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
					IntPtr __frame = frame != null ? frame.InternalValue : IntPtr.Zero;
					IntPtr __destinationImage = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					// The six arguments follow the order source, region, frame, destination,
					// width, height.
					IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32( __sourceImage,  __region,  __frame,  __destinationImage,  halfOfKernelWidth,  halfOfKernelHeight);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
					// As the last step in the scope, this turns a native failure into an exception
					// before the DranelorDeleter is disposed.
					EException.CheckThrowFromIntPtr(__exception);
				}
			}
		}
	}
}
