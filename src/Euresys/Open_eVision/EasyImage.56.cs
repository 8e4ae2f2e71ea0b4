/*
 * Wraps image-projection and focus-measurement operations of the static EasyImage class as thin
 * managed calls into native entry points on CsWrapper.ExternC. Every method takes the same path:
 * open a using scope on a new CsWrapper.DranelorDeleter, turn each managed argument into its
 * InternalValue handle (IntPtr.Zero for a null reference unless the method rejects null first),
 * log a debug line, call the native function, log again, then pass the returned error pointer to
 * EException.CheckThrowFromIntPtr. The ProjectOnARow and ProjectOnAColumn overloads write into a
 * destination vector the caller supplies and return nothing. The Focusing overloads receive a
 * Single through an out parameter and return it after the error check. No state is kept between
 * calls; the overloads differ only in the types they accept and the native symbol they bind to.
 */
using System;

namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{

		/// <summary>
		/// Overload for 8-bit grey images with an 8-bit mask, filling an EBW8Vector. The result
		/// reaches the caller only through destinationVector. The wrapper never creates a vector:
		/// it reads the handle of the one passed in, and a null one is forwarded as IntPtr.Zero.
		/// </summary>
		public static void ProjectOnARow(EROIBW8 sourceImage, EROIBW8 mask, EBW8Vector destinationVector)
		{
			// The deleter is constructed before any handle is read. Because it sits in a using
			// statement, it is disposed when the block ends, whether that is a normal exit or an
			// exception from the error check.
			using (new CsWrapper.DranelorDeleter())
			{
				// No managed check is made on the image. A null sourceImage is forwarded as
				// IntPtr.Zero and left to the native call to handle.
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The mask is converted the same way, so a null mask yields a zero handle rather
				// than an ArgumentException. Region and frame in the Focusing overloads are
				// treated differently.
				System.IntPtr ___local_mask = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				// The two debug messages bracket the native call with its full exported symbol
				// name. A log showing the first message without the second means control did not
				// come back normally from that call.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr");
				// Handles are passed in the order source, mask, destination. The native function
				// reports failure by returning an error pointer rather than by throwing, so
				// nothing counts as failed on the managed side until that pointer is checked.
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr(___local_sourceImage, ___local_mask, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr");
				// The check comes after the second log line, so the end-of-call message is written
				// even for a call that reported an error. Moving the check earlier would lose that
				// trace.
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}

		/// <summary>
		/// 16-bit grey variant. Source and destination are 16-bit while the mask stays EROIBW8, so
		/// the mask type does not follow the image depth.
		/// </summary>
		public static void ProjectOnARow(EROIBW16 sourceImage, EROIBW8 mask, EBW16Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_mask = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16VectorPtr(___local_sourceImage, ___local_mask, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}

		/// <summary>
		/// Colour variant for C24 images, projecting into an EC24Vector. It uses the same 8-bit
		/// mask type and the same convert, log, call and check steps as the grey overloads.
		/// </summary>
		public static void ProjectOnARow(EROIC24 sourceImage, EROIBW8 mask, EC24Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_mask = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24VectorPtr(___local_sourceImage, ___local_mask, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}

		/// <summary>
		/// Unmasked column projection of an 8-bit image into an EBW32Vector; only two handles go to
		/// native code. The overload is chosen at compile time from the static types of both
		/// arguments. An EBW8Vector destination binds to the same-depth overload instead.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW8 sourceImage, EBW32Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(___local_sourceImage, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}


		/// <summary>
		/// 16-bit source with an EBW32Vector destination. This overload and the 8-bit one above are
		/// the only unmasked column projections that accept a 32-bit destination.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW16 sourceImage, EBW32Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(___local_sourceImage, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}


		/// <summary>
		/// Same-depth unmasked case: an 8-bit image into an EBW8Vector, bound to its own native
		/// symbol.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW8 sourceImage, EBW8Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr(___local_sourceImage, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}

		/// <summary>
		/// Same-depth unmasked case for 16-bit images, writing into an EBW16Vector.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW16 sourceImage, EBW16Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr(___local_sourceImage, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}


		/// <summary>
		/// Unmasked colour column projection from EROIC24 into EC24Vector. There is no 32-bit
		/// destination option for colour input.
		/// </summary>
		public static void ProjectOnAColumn(EROIC24 sourceImage, EC24Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr(___local_sourceImage, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}

		/// <summary>
		/// Masked column projection of an 8-bit image into an EBW32Vector. The mask handle is
		/// passed between source and destination, matching the native parameter order.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW8 sourceImage, EROIBW8 mask, EBW32Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_mask = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(___local_sourceImage, ___local_mask, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}

		/// <summary>
		/// Masked 16-bit source into an EBW32Vector. As in every other overload here, a null mask
		/// is not rejected and becomes IntPtr.Zero.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW16 sourceImage, EROIBW8 mask, EBW32Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_mask = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(___local_sourceImage, ___local_mask, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}


		/// <summary>
		/// Masked same-depth 8-bit projection into an EBW8Vector. The logged symbol differs in how
		/// it spells the mask type, so search logs by the exact string passed to Debug.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW8 sourceImage, EROIBW8 mask, EBW8Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_mask = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr(___local_sourceImage, ___local_mask, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}

		/// <summary>
		/// Masked 16-bit projection into an EBW16Vector, with the same three-handle order as the
		/// other masked overloads.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW16 sourceImage, EROIBW8 mask, EBW16Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_mask = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr(___local_sourceImage, ___local_mask, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}


		/// <summary>
		/// Masked colour column projection; the mask is still an 8-bit grey ROI while source and
		/// destination are C24.
		/// </summary>
		public static void ProjectOnAColumn(EROIC24 sourceImage, EROIBW8 mask, EC24Vector destinationVector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr ___local_mask = (mask == null) ? System.IntPtr.Zero : mask.InternalValue;
				System.IntPtr ___local_destinationVector = (destinationVector == null) ? System.IntPtr.Zero : destinationVector.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr");
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr(___local_sourceImage, ___local_mask, ___local_destinationVector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr");
				EException.CheckThrowFromIntPtr(___result_error);
				
			}
		}

		/// <summary>
		/// Returns a Single computed natively for the whole 8-bit image. The native function's
		/// return slot carries the error pointer, so the value itself comes back through an out
		/// parameter.
		/// </summary>
		public static Single Focusing(EROIBW8 image)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_image = (image == null) ? System.IntPtr.Zero : image.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8Ptr");
				// Left unassigned here. C# accepts this because passing it as out to the next call
				// guarantees it is assigned before being read.
				System.Single ___result_ret;
				// The out argument comes first, ahead of the image handle, in every Focusing
				// native call.
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8Ptr(out ___result_ret, ___local_image);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8Ptr");
				// If this check throws, the return below is never reached and the value written
				// through the out parameter is discarded with the stack frame.
				EException.CheckThrowFromIntPtr(___result_error);
				
				// Reached only after CheckThrowFromIntPtr has returned normally.
				return ___result_ret;

			}
		}

		/// <summary>
		/// Focusing restricted by an ERegion. Unlike the image, the region must not be null.
		/// </summary>
		public static Single Focusing(EROIBW8 image, ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_image = (image == null) ? System.IntPtr.Zero : image.InternalValue;
				// object.Equals(region, null) tests the reference without going through any
				// overloaded == operator. A null region throws ArgumentException before any
				// logging or native call. The deleter created above is still disposed as the
				// exception leaves the using block.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				// Past the check, region is non-null, so only the InternalValue branch of this
				// expression can run. The image handle above may still be IntPtr.Zero.
				System.IntPtr ___local_region = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef");
				System.Single ___result_ret;
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef(out ___result_ret, ___local_image, ___local_region);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(___result_error);
				
				return ___result_ret;

			}
		}

		/// <summary>
		/// Focusing with both a region and an EFrame. Both are mandatory, and the native call
		/// receives them after the image handle.
		/// </summary>
		public static Single Focusing(EROIBW8 image, ERegion region, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_image = (image == null) ? System.IntPtr.Zero : image.InternalValue;
				// Region is validated before frame. If both are null, the exception message names
				// region.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr ___local_region = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				// A null frame throws here after region has passed. By this point only handles
				// have been read, with nothing logged or called.
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr ___local_frame = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				System.Single ___result_ret;
				// Argument order is out result, image, region, frame, matching the order of the
				// validation steps above.
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(out ___result_ret, ___local_image, ___local_region, ___local_frame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(___result_error);
				
				return ___result_ret;

			}
		}

		/// <summary>
		/// 16-bit grey counterpart of the whole-image Focusing overload. The image is unchecked,
		/// and a null one is forwarded as IntPtr.Zero.
		/// </summary>
		public static Single Focusing(EROIBW16 image)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_image = (image == null) ? System.IntPtr.Zero : image.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16Ptr");
				System.Single ___result_ret;
				// Same out-then-handle convention as the 8-bit version, bound to the BW16 native
				// symbol.
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16Ptr(out ___result_ret, ___local_image);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(___result_error);
				
				return ___result_ret;

			}
		}

		/// <summary>
		/// 16-bit image with a mandatory region, with the same null rule and exception text as the
		/// 8-bit overload.
		/// </summary>
		public static Single Focusing(EROIBW16 image, ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_image = (image == null) ? System.IntPtr.Zero : image.InternalValue;
				// Null region is rejected with ArgumentException before the native call, exactly
				// as in the BW8 overload.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr ___local_region = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef");
				System.Single ___result_ret;
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef(out ___result_ret, ___local_image, ___local_region);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(___result_error);
				
				return ___result_ret;

			}
		}

		/// <summary>
		/// 16-bit image with mandatory region and frame, validated in that order.
		/// </summary>
		public static Single Focusing(EROIBW16 image, ERegion region, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_image = (image == null) ? System.IntPtr.Zero : image.InternalValue;
				// Region is checked first, so a call with both arguments null reports region.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr ___local_region = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				// The frame check follows the region check and uses the same object.Equals test.
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr ___local_frame = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				System.Single ___result_ret;
				// Native call with out result, image, region and frame in that order.
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(out ___result_ret, ___local_image, ___local_region, ___local_frame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(___result_error);
				
				return ___result_ret;

			}
		}

		/// <summary>
		/// Colour (C24) whole-image Focusing overload; it still returns a single Single rather than
		/// one value per channel.
		/// </summary>
		public static Single Focusing(EROIC24 image)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_image = (image == null) ? System.IntPtr.Zero : image.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24Ptr");
				System.Single ___result_ret;
				// The out value is written natively and only returned after the error pointer has
				// been checked below.
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24Ptr(out ___result_ret, ___local_image);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(___result_error);
				
				return ___result_ret;

			}
		}

		/// <summary>
		/// Colour image restricted by a mandatory region.
		/// </summary>
		public static Single Focusing(EROIC24 image, ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_image = (image == null) ? System.IntPtr.Zero : image.InternalValue;
				// A null region throws ArgumentException here, so no native call or debug logging
				// happens for that input.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr ___local_region = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef");
				System.Single ___result_ret;
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef(out ___result_ret, ___local_image, ___local_region);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(___result_error);
				
				return ___result_ret;

			}
		}

		/// <summary>
		/// Colour image with mandatory region and frame, the last of the nine Focusing overloads.
		/// </summary>
		public static Single Focusing(EROIC24 image, ERegion region, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ___local_image = (image == null) ? System.IntPtr.Zero : image.InternalValue;
				// Region is validated before frame, keeping the same order and messages as the
				// grey overloads.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr ___local_region = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				// The frame null test runs only after region has passed.
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr ___local_frame = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				System.Single ___result_ret;
				// Native call order is out result, image, region, frame.
				System.IntPtr ___result_error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(out ___result_ret, ___local_image, ___local_region, ___local_frame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(___result_error);
				
				// Returned after the error check, which like every method here runs inside the
				// deleter's using scope.
				return ___result_ret;

			}
		}

	}
}
