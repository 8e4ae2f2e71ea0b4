/*
 * Exposes morphology operations on EROIC24 and EROIBW8 images by forwarding managed objects to
 * exported functions in CsWrapper.ExternC. Each method runs the same sequence: open a
 * CsWrapper.DranelorDeleter scope, turn each managed argument into a native handle through
 * InternalValue, write a debug line, call the export whose name spells out the argument list,
 * write a second debug line, and pass the returned status to EException.CheckThrowFromIntPtr.
 * Overloads with fewer arguments fill in no values themselves; each one binds to its own export
 * with a shorter signature. The methods here read and write no fields, so they need no particular
 * call order.
 */
using System;

namespace Euresys.Open_eVision
{
	/// <summary>Class hosting methods of EasyImage namespace.</summary>
	public static partial class EasyImage
	{
		/// <summary>Calls 'MorphoGradientDisk' function of the native interface of EasyImage module.</summary>
		public static void MorphoGradientDisk(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage)
		{
			// The DranelorDeleter is created before any argument is read, and the using statement
			// disposes it when the block ends. That happens on a normal return, on the
			// ArgumentException for a null region or frame, and on anything CheckThrowFromIntPtr
			// raises.
			using (new CsWrapper.DranelorDeleter())
			{
				// A null source image is not rejected here. It is sent as IntPtr.Zero, and any
				// reaction to a missing source is left to the export and the status it returns.
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				// object.Equals(region, null) is true for a null reference. The check runs before
				// the first debug line, so a null region stops the method with nothing logged and
				// no call into ExternC.
				if (object.Equals(region, null))
				{
					// The type thrown is ArgumentException, not ArgumentNullException, so a catch
					// for ArgumentNullException alone will not see it.
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");    /*Invalid usage*/;
				}
				// Past the check above, region is known to be non-null, so arg2_int takes
				// region.InternalValue.
				nint arg2_int = (region == null ? IntPtr.Zero : region.InternalValue);
				// Frame is checked after region. When both are null, the region message is the one
				// the caller sees.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");    /*Invalid usage*/;
				}
				// The frame reaches the export as its InternalValue handle, in the third position.
				nint arg3_int = (frame == null ? IntPtr.Zero : frame.InternalValue);
				// Unlike region and frame, a null destinationImage is accepted here and sent as
				// IntPtr.Zero. The three-argument overload below calls a separate export that
				// takes no destination slot.
				nint arg4_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				// The logged text matches the export name called on the next line character for
				// character. This lets the debug log tell apart overloads whose exports share a
				// prefix.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Handles go in the order source, region, frame, destination. The only value
				// returned is the pointer-sized resultError, and this method returns void, so
				// nothing else comes back to the caller.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(
					arg1_int, arg2_int, arg3_int, arg4_int);
				// This end-of-call line is written before the status is checked. It therefore
				// appears in the log even for calls whose status later leads to an exception.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// CheckThrowFromIntPtr is the only place in this method where the native status is
				// acted on. Because it runs inside the using block, the DranelorDeleter is
				// disposed after it, whether it returns or throws.
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Takes the same inputs as the four-argument overload minus the destination. It runs the
		/// same validation, then calls an export whose signature ends at the frame argument.
		/// </summary>
		public static void MorphoGradientDisk(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// The source is converted before the null checks. For example, a null source
				// together with a null region still ends in the region ArgumentException rather
				// than reaching the export.
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				// As in the overload above, only the source may be null here. Region and frame are
				// both required.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");    /*Invalid usage*/;
				}
				nint arg2_int = (region == null ? IntPtr.Zero : region.InternalValue);
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");    /*Invalid usage*/;
				}
				nint arg3_int = (frame == null ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// Only three handles are passed. The export name drops the trailing EROIC24Ptr
				// used by the four-argument variant, which is how the two calls are kept apart.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(
					arg1_int, arg2_int, arg3_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// On a status that CheckThrowFromIntPtr accepts, the method simply returns,
				// because it produces no managed result.
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Works on EROIBW8 images and, unlike MorphoGradientDisk, throws no ArgumentException of
		/// its own. Both images may be null and reach the export as IntPtr.Zero.
		/// </summary>
		public static void BiLevelErodeBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null source becomes IntPtr.Zero here, with no managed exception raised before
				// the native call.
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The kernel half-sizes are uint and are passed unchanged with no managed range
				// check. For example, 3 and 1 arrive as 3 and 1, and any rejection has to come
				// back through resultError.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Any error from the export surfaces only here, after both debug lines have been
				// written.
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Sends a width but no height. This wrapper supplies no height value, and the export it
		/// calls has a single NewUnsignedInteger32 slot.
		/// </summary>
		public static void BiLevelErodeBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Arguments go in the order source, destination, width, matching the suffix of the
				// export name.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Passes only the two image handles. No kernel size is supplied by this wrapper, so
		/// whatever size is used is set by the export itself.
		/// </summary>
		public static void BiLevelErodeBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// The export name ends after the second EROIBW8Ptr, which is what separates this
				// call from the sized overloads above.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(
					arg1_int, arg2_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Passes only a source handle. Neither this overload nor its export has a destination
		/// argument, so the caller receives no separate output object from this method.
		/// </summary>
		public static void BiLevelErodeBox(Euresys.Open_eVision.EROIBW8 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// With a null sourceImage, the only argument the export receives is IntPtr.Zero.
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr(
					arg1_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr");
				// Any failure reported for the lone handle is raised here, inside the
				// DranelorDeleter scope.
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Has the same parameter list and call sequence as the four-argument BiLevelErodeBox. Only
		/// the export named on the call line differs, so the two can be exchanged in calling code
		/// without changing arguments.
		/// </summary>
		public static void BiLevelDilateBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Width and height are forwarded as given. With a width of 2 and a height of 0,
				// the export receives 2 and 0, because no clamping happens in managed code.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Sends a width and no height, mirroring the width-only erode overload but bound to the
		/// dilate export.
		/// </summary>
		public static void BiLevelDilateBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The single uint goes in the third position after the two image handles.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Passes only the source and destination handles. The wrapper adds no kernel size, leaving
		/// it to the export called below.
		/// </summary>
		public static void BiLevelDilateBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// Both handles may be IntPtr.Zero if the caller passed nulls. This wrapper lets
				// that case through to the export.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(
					arg1_int, arg2_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// The single-image form forwards only the source handle, like the single-image
		/// BiLevelErodeBox.
		/// </summary>
		public static void BiLevelDilateBox(Euresys.Open_eVision.EROIBW8 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr(
					arg1_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr");
				// A nonzero or failing status is handled only by CheckThrowFromIntPtr. This method
				// adds no check of its own after the call.
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Same four-argument shape as the erode and dilate wrappers, routed to the open export.
		/// The wrapper does not call the erode or dilate exports itself; any combination of steps
		/// happens behind the single export named below.
		/// </summary>
		public static void BiLevelOpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Exactly one native call is made per invocation, so a failure partway through is
				// reported through a single resultError.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Width-only variant. The export signature has one unsigned slot, and the wrapper passes
		/// halfOfKernelWidth into it unchanged.
		/// </summary>
		public static void BiLevelOpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Image handles only. Like the other two-image overloads, it neither validates nor
		/// substitutes kernel values.
		/// </summary>
		public static void BiLevelOpenBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(
					arg1_int, arg2_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Single-image open. The source handle is the only value the export receives.
		/// </summary>
		public static void BiLevelOpenBox(Euresys.Open_eVision.EROIBW8 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr(
					arg1_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr");
				// Placed after the end-of-call debug line, so log output is complete even when
				// this throws.
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Same four-argument shape, bound to the close export. As with BiLevelOpenBox, only one
		/// native call is made.
		/// </summary>
		public static void BiLevelCloseBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Arguments go in the order source, destination, width, height. Swapping the two
				// uint arguments at a call site would not be caught here, since both are plain
				// uint.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Width-only close. No height is supplied by this wrapper.
		/// </summary>
		public static void BiLevelCloseBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Two image handles and no kernel sizes are forwarded to the close export.
		/// </summary>
		public static void BiLevelCloseBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(
					arg1_int, arg2_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Single-image close. The only argument converted is the source image.
		/// </summary>
		public static void BiLevelCloseBox(Euresys.Open_eVision.EROIBW8 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr(
					arg1_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr");
				// Disposal of the DranelorDeleter follows this check in all outcomes, because the
				// using block encloses it.
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Top-hat wrapper with width and height. It follows the same null mapping as the other
		/// EROIBW8 methods, where a null image becomes IntPtr.Zero rather than an
		/// ArgumentException.
		/// </summary>
		public static void BiLevelWhiteTopHatBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Only resultError comes back. Any image result is held by whatever the handles
				// refer to, not returned by this method.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Width-only top-hat. The single uint is the third argument to its export.
		/// </summary>
		public static void BiLevelWhiteTopHatBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Two-image top-hat with no kernel sizes. Unlike the erode, dilate, open and close
		/// families, this method has no single-image overload in this class.
		/// </summary>
		public static void BiLevelWhiteTopHatBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(
					arg1_int, arg2_int);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// The status check is the last step before the using block disposes the
				// DranelorDeleter.
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Black top-hat with width and height, in the same argument order as the white top-hat
		/// wrapper but bound to a different export.
		/// </summary>
		public static void BiLevelBlackTopHatBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Both kernel half-sizes travel unchanged. For example, 5 and 5 reach the export
				// as 5 and 5, with any limit enforced on the native side through resultError.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

		/// <summary>
		/// Width-only black top-hat. Only the source, destination and width are forwarded, and no
		/// height is added by this wrapper.
		/// </summary>
		public static void BiLevelBlackTopHatBox(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				nint arg1_int = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				nint arg2_int = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The export name ends in a single NewUnsignedInteger32, matching the three
				// arguments passed here.
				nint resultError = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(
					arg1_int, arg2_int, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// As in every method here, the native status is acted on only by this call, after
				// both debug lines.
				EException.CheckThrowFromIntPtr(resultError);


			}

		}

	}

}
