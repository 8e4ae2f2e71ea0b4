/*
 * Exposes native two-level (bi-level) morphology routines as static C# methods that take EROIBW8
 * images. Each method follows the same sequence: it resolves each image argument to its
 * InternalValue handle, or IntPtr.Zero when the argument is null, logs the entry-point name,
 * invokes the matching ExternC delegate, logs again, and passes the returned pointer to
 * EException.CheckThrowFromIntPtr. All of that runs inside a using block for a new
 * DranelorDeleter, so that object is disposed after the error check. Overloads with fewer
 * arguments bind their own native entry points instead of filling in values in C#.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Both images are converted to native handles before any logging, so the handle lookups
		/// happen even if the native call later reports an error.
		/// </summary>
		public static void BiLevelBlackTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// The DranelorDeleter is created before any handle is read and disposed when the block
			// exits, whether it exits normally or through an exception from the error check, so
			// its disposal always follows the native call.
			using (new DranelorDeleter())
			{
				// A null source becomes IntPtr.Zero and no ArgumentNullException is raised, so a
				// null image reaches the native function as a zero handle.
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// The condition is written the other way round from the source line, but the
				// result is the same: IntPtr.Zero for null and InternalValue otherwise.
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				// These log texts are separate literals from the delegate name on the Invoke line,
				// so renaming one does not update the other, and the log can name a different
				// function from the one called.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// The native function does not throw into managed code for its own errors. It
				// hands back a pointer, and that pointer is the only error channel the method
				// reads.
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				// This line runs before the error check, so the end log is written even when the
				// native call reported a failure. It is skipped only if Invoke itself throws.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// The check has to stay after the end log and inside the using block, so that
				// logging completes and the DranelorDeleter is disposed after any exception this
				// call raises.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Width and height halves are passed unchanged as unsigned 32-bit values. No C# check is
		/// made, so zero reaches the native side as zero. Because the type is uint, a negative size
		/// cannot be expressed here.
		/// </summary>
		public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The two uint arguments are passed as width then height. Swapping them would
				// still compile, because both have the same type, so their order must be kept in
				// line with the native signature by hand.
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Only one size is passed, to an entry point whose name carries a single integer. C# does
		/// not copy the width into a height argument, so how the other dimension is treated is
		/// decided by that native function.
		/// </summary>
		public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// No size is supplied in C#. This overload calls an entry point that takes only the two
		/// image handles, so what it does about kernel size is up to that function.
		/// </summary>
		public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Only the source handle is built and passed, and no destination is involved on this path.
		/// The null-to-zero rule therefore applies to a single image.
		/// </summary>
		public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The disk operations take one size value, where the box operation above takes width and
		/// height separately. This three-argument form passes that one uint straight through.
		/// </summary>
		public static void BiLevelErodeDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The delegate name's suffix lists the argument types in order (two image handles,
				// then one unsigned integer), and the Invoke arguments follow that order exactly.
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Same shape as the sized erode, but it binds the entry point without an integer, so no
		/// kernel size crosses the boundary from this overload.
		/// </summary>
		public static void BiLevelErodeDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// This overload passes the source handle alone. Any result the native call produces is not
		/// returned here, because the method is void and reads only the error pointer.
		/// </summary>
		public static void BiLevelErodeDisk(EROIBW8 sourceImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// This mirrors the sized erode overload, differing only in the ExternC delegate it
		/// invokes. An edit to one pattern has to be repeated in each overload by hand, because
		/// nothing is shared between them.
		/// </summary>
		public static void BiLevelDilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth is forwarded without conversion. A value such as 3u arrives at
				// the native function as 3.
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The two-image dilate passes two handles and nothing else. Passing the same EROIBW8
		/// object as both source and destination yields the same handle twice, and C# does not
		/// prevent that.
		/// </summary>
		public static void BiLevelDilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// This single-image dilate obtains one handle and one error pointer, and
		/// CheckThrowFromIntPtr is the only place a failure can surface.
		/// </summary>
		public static void BiLevelDilateDisk(EROIBW8 sourceImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The open operation here goes through its own native entry point. It is not built in C#
		/// by chaining the erode and dilate methods above, so changes to those methods do not
		/// affect it.
		/// </summary>
		public static void BiLevelOpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// With no size argument, this overload's behaviour rests entirely on the native function
		/// it names. The C# side only marshals the two handles.
		/// </summary>
		public static void BiLevelOpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The single-argument open follows the same zero-for-null rule, so BiLevelOpenDisk(null)
		/// still performs the native call with IntPtr.Zero rather than failing early.
		/// </summary>
		public static void BiLevelOpenDisk(EROIBW8 sourceImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The close operation also has a dedicated native entry point rather than a C# sequence of
		/// dilate and erode, and it takes the same uint size as the other disk operations.
		/// </summary>
		public static void BiLevelCloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The arguments go in the order source, destination, size, matching the order of
				// types encoded in the delegate name.
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The two-image close adds no size, binding the entry point whose name ends after the
		/// second image pointer.
		/// </summary>
		public static void BiLevelCloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// This passes only the source handle. Both debug messages name the single-pointer entry
		/// point, so logs can tell this overload apart from the others.
		/// </summary>
		public static void BiLevelCloseDisk(EROIBW8 sourceImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The white top-hat disk takes a source, a destination and one size, passed in that order
		/// with no validation in C#.
		/// </summary>
		public static void BiLevelWhiteTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The two-image white top-hat leaves the size out entirely, so the C# caller cannot choose
		/// a kernel through this overload.
		/// </summary>
		public static void BiLevelWhiteTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The black top-hat disk uses the same marshalling as its white counterpart. Only the
		/// delegate and the log texts differ, so mixing up the two names would silently call the
		/// other operation.
		/// </summary>
		public static void BiLevelBlackTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The returned pointer is captured before the end log, so the log line does not
				// change which error is reported.
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The two-image black top-hat takes no size and passes two handles to its own entry point.
		/// </summary>
		public static void BiLevelBlackTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The disk-based morphological gradient uses one uint size, unlike the box gradient, which
		/// accepts separate width and height.
		/// </summary>
		public static void BiLevelMorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The two-image gradient passes both handles and no size. As in every method here, a null
		/// for either image becomes IntPtr.Zero.
		/// </summary>
		public static void BiLevelMorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The single-image gradient ends the disk group, and it is built the same way as the other
		/// one-argument overloads.
		/// </summary>
		public static void BiLevelMorphoGradientDisk(EROIBW8 sourceImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// This is the only method here whose numeric parameters are signed int. Negative counts or
		/// offsets compile and are forwarded unchanged, with no range check in C#.
		/// </summary>
		public static void Open(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOffErode, int n32ValOffDilate)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePtr = (destinationImage != null) ? destinationImage.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
				// The three integers are passed as n32Iter, n32ValOffErode, n32ValOffDilate. All
				// have the same type, so reordering them would compile and silently swap their
				// meaning.
				IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32.Invoke(sourceImagePtr, destinationImagePtr, n32Iter, n32ValOffErode, n32ValOffDilate);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
				// As elsewhere, any error from the native Open is raised only here, after both log
				// lines and before the DranelorDeleter is disposed.
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}
}
