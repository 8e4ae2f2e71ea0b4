/*
 * Declares typed delegate signatures for native entry points of the OpenBox, OpenDisk, Open, Oper
 * and Overlay image operations, with one delegate per native overload. Each delegate name spells
 * the operation and then its parameter types in order. Ptr, ConstPtr and ConstRef mark how each
 * argument is passed natively, and New marks a plain value. Images, regions and frames cross the
 * boundary as raw IntPtr handles, while sizes, counts, offsets, pan values and pixel constants
 * travel as uint, int, float or library value types. Every delegate returns an IntPtr that these
 * declarations leave uninterpreted, and System is imported because IntPtr is defined there.
 */
using System;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		// ---------- OpenBox ----------

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// Adds halfOfKernelHeight after halfOfKernelWidth. Both are uint and positional, so
		/// swapping them at a call site still compiles but sends the width as the height.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			uint halfOfKernelWidth,
			uint halfOfKernelHeight);

		/// <summary>
		/// Region form with no destination: the source handle comes first, then the region handle.
		/// Both are IntPtr, so the compiler cannot detect them being swapped.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region);

		/// <summary>
		/// Adds a frame handle after the region. ConstRef in the name marks region and frame as
		/// read-only natively, but an IntPtr enforces nothing on the managed side.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame);

		/// <summary>
		/// Once a region is present, the destination moves behind region and frame. It no longer
		/// sits right after the source as in the region-less overloads.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage);

		/// <summary>
		/// Adds a width half-size to the previous form. Because it is uint it cannot hold a
		/// negative value: an int -1 cast unchecked arrives as 4294967295.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// Fullest BW16 OpenBox form: source, region, frame, destination, width half-size, height
		/// half-size. Marshalling is positional, so this order must match the native signature
		/// exactly.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage,
			uint halfOfKernelWidth,
			uint halfOfKernelHeight);

		/// <summary>
		/// Region and destination without a frame, so the destination takes the third slot instead
		/// of the fourth.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage);

		/// <summary>
		/// Region, destination and one width half-size, with no frame handle in between.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// Region, destination and both half-sizes, without a frame. The width still precedes the
		/// height.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage,
			uint halfOfKernelWidth,
			uint halfOfKernelHeight);

		/// <summary>
		/// Source-only shape. In this list it is offered for the BW8 and C24 OpenBox groups.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage);

		/// <summary>
		/// Source and destination handles only. No UnmanagedFunctionPointer attribute is applied,
		/// so the platform's default calling convention is used when this is bound to a native
		/// pointer.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// Adds a single width half-size to the BW8 source-to-destination form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// BW8 form with separate width and height half-sizes, kept in width-then-height order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			uint halfOfKernelWidth,
			uint halfOfKernelHeight);

		/// <summary>
		/// BW8 source with a region and nothing else. The region handle is the second argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region);

		/// <summary>
		/// BW8 source, region and frame, with no destination handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame);

		/// <summary>
		/// BW8 source, region, frame, then destination. The destination follows the frame as in the
		/// BW16 group.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage);

		/// <summary>
		/// Same as the previous form plus a uint width half-size at the end.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// Fullest BW8 OpenBox form. It carries six positional arguments, ending with width and
		/// then height.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage,
			uint halfOfKernelWidth,
			uint halfOfKernelHeight);

		/// <summary>
		/// BW8 region form with a destination but no frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage);

		/// <summary>
		/// BW8 region and destination with a width half-size. There is no frame between region and
		/// destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// BW8 region and destination with both half-sizes, and no frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage,
			uint halfOfKernelWidth,
			uint halfOfKernelHeight);

		/// <summary>
		/// C24 source-only form. The handle must refer to a C24 image, which IntPtr cannot check.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage);

		/// <summary>
		/// C24 source and destination. Both handles are expected to be C24, per the name.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// C24 source and destination with a width half-size.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// C24 source and destination with width then height half-sizes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			uint halfOfKernelWidth,
			uint halfOfKernelHeight);

		/// <summary>
		/// C24 source and a region handle only.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region);

		/// <summary>
		/// C24 source, region and frame, with no destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame);

		/// <summary>
		/// C24 source, region, frame and destination, in that order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage);

		/// <summary>
		/// Adds a width half-size after the C24 destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// Fullest C24 OpenBox form: four handles followed by width and height half-sizes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage,
			uint halfOfKernelWidth,
			uint halfOfKernelHeight);

		/// <summary>
		/// C24 region form with a destination and no frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage);

		/// <summary>
		/// C24 region and destination with one width half-size.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// C24 region and destination with width and height half-sizes, and no frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage,
			uint halfOfKernelWidth,
			uint halfOfKernelHeight);

		// ---------- OpenDisk ----------

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			IntPtr sourceImage);

		/// <summary>
		/// BW16 source and destination with no size argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// Adds a single uint halfOfKernelWidth. None of the OpenDisk delegates here takes a
		/// separate height value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// BW16 source and region only.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region);

		/// <summary>
		/// BW16 source, region and frame, with no destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame);

		/// <summary>
		/// BW16 source, region, frame, then destination, matching the OpenBox argument order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage);

		/// <summary>
		/// Adds the width half-size after the destination. This is the longest OpenDisk shape, with
		/// five arguments.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// BW16 region and destination without a frame handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage);

		/// <summary>
		/// BW16 region and destination plus a width half-size.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// BW8 source-only OpenDisk form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage);

		/// <summary>
		/// BW8 source and destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// BW8 source and destination with a width half-size. A value cast from a negative int
		/// arrives as a very large uint.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// BW8 source and region.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region);

		/// <summary>
		/// BW8 source, region and frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame);

		/// <summary>
		/// BW8 source, region, frame and destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage);

		/// <summary>
		/// BW8 region, frame and destination with a width half-size.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// BW8 region and destination with no frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage);

		/// <summary>
		/// BW8 region and destination with a width half-size.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// C24 source-only OpenDisk form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage);

		/// <summary>
		/// C24 source and destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// C24 source and destination with a width half-size.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// C24 source and region.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region);

		/// <summary>
		/// C24 source, region and frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame);

		/// <summary>
		/// C24 source, region, frame and destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage);

		/// <summary>
		/// C24 region, frame and destination with a width half-size.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		/// <summary>
		/// C24 region and destination with no frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage);

		/// <summary>
		/// C24 region and destination with a width half-size.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage,
			uint halfOfKernelWidth);

		// ---------- Open ----------

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			int n32Iter);

		/// <summary>
		/// Adds n32ValOffErode after n32Iter. Unlike the uint half-sizes above, both are signed
		/// int, so a negative value reaches the native side unchanged.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			int n32Iter,
			int n32ValOffErode);

		/// <summary>
		/// Adds n32ValOffDilate as the last argument. It must follow n32ValOffErode, since both are
		/// int and a swap compiles silently.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			int n32Iter,
			int n32ValOffErode,
			int n32ValOffDilate);

		/// <summary>
		/// C24 form taking only an n32Iter count, with no offset values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			int n32Iter);

		/// <summary>
		/// For C24 the erode offset is an EC24 value passed directly, not an int as in the BW8
		/// overloads.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			int n32Iter,
			Euresys.Open_eVision.EC24 c24ColorOffErode);

		/// <summary>
		/// Passes EC24 offsets for both erode and dilate, in that order after n32Iter.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage,
			int n32Iter,
			Euresys.Open_eVision.EC24 c24ColorOffErode,
			Euresys.Open_eVision.EC24 c24ColorOffDilate);

		// ---------- Oper ----------

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			Euresys.Open_eVision.EBW16 constant,
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// The destination is the only image handle here. No separate source is passed alongside
		/// the constant.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			Euresys.Open_eVision.EBW16 constant,
			IntPtr destinationImage);

		/// <summary>
		/// BW8 counterpart with the constant first: operation, EBW8 constant, const source,
		/// destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			Euresys.Open_eVision.EBW8 constant,
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// BW8 form with only a constant and a destination image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			Euresys.Open_eVision.EBW8 constant,
			IntPtr destinationImage);

		/// <summary>
		/// C24 form with the constant first. The constant is an EC24 value, not a handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			Euresys.Open_eVision.EC24 constant,
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// C24 form with only a constant and a destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			Euresys.Open_eVision.EC24 constant,
			IntPtr destinationImage);

		/// <summary>
		/// Same types as the constant-first BW16 form but with the image first. It is a separate
		/// native entry point, so choosing it matters wherever operand order affects the result.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage,
			Euresys.Open_eVision.EBW16 constant,
			IntPtr destinationImage);

		/// <summary>
		/// Two BW16 sources. Both are IntPtr, so swapping sourceImage0 and sourceImage1 compiles
		/// and silently reverses the operands.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage0,
			IntPtr sourceImage1,
			IntPtr destinationImage);

		/// <summary>
		/// BW16 source to BW16 destination, with no constant or second image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// Mixed depths: the BW16 source comes first and the BW8 source second, into a BW16
		/// destination. Handles must follow the type order in the name.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage0,
			IntPtr sourceImage1,
			IntPtr destinationImage);

		/// <summary>
		/// BW8 image first, then the EBW8 constant, then the destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage,
			Euresys.Open_eVision.EBW8 constant,
			IntPtr destinationImage);

		/// <summary>
		/// Two BW8 sources written into a BW16 destination. The destination handle must refer to a
		/// 16-bit image even though both inputs are 8-bit.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage0,
			IntPtr sourceImage1,
			IntPtr destinationImage);

		/// <summary>
		/// Two BW8 sources into a BW8 destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage0,
			IntPtr sourceImage1,
			IntPtr destinationImage);

		/// <summary>
		/// Two BW8 sources written into a C24 destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage0,
			IntPtr sourceImage1,
			IntPtr destinationImage);

		/// <summary>
		/// BW8 source to BW8 destination with no constant.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// The BW8 source comes first and the C24 source second, into a C24 destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage0,
			IntPtr sourceImage1,
			IntPtr destinationImage);

		/// <summary>
		/// BW8 source into a C24 destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// C24 image first, then the EC24 constant, then the destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage,
			Euresys.Open_eVision.EC24 constant,
			IntPtr destinationImage);

		/// <summary>
		/// Reverses the operand types of the BW8-then-C24 form: C24 first, BW8 second. Each order
		/// is its own entry point.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage0,
			IntPtr sourceImage1,
			IntPtr destinationImage);

		/// <summary>
		/// Two C24 sources into a C24 destination. As with the other two-image forms, the operand
		/// order is positional only.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage0,
			IntPtr sourceImage1,
			IntPtr destinationImage);

		/// <summary>
		/// C24 source to C24 destination with no constant.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			Euresys.Open_eVision.EArithmeticLogicOperation operation,
			IntPtr sourceImage,
			IntPtr destinationImage);

		// ---------- Overlay ----------

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr overlay,
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// Adds panX as a 32-bit float, matching Float32 in the name. Only the overlay handle is
		/// marked const; source and destination are plain Ptr.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Delegate(
			IntPtr overlay,
			IntPtr sourceImage,
			IntPtr destinationImage,
			float panX);

		/// <summary>
		/// Adds panY after panX. Both are float, so a swap compiles unnoticed.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(
			IntPtr overlay,
			IntPtr sourceImage,
			IntPtr destinationImage,
			float panX,
			float panY);

		/// <summary>
		/// Fullest Overlay form, adding an EC24 referenceValue after the two pan values. Only this
		/// overload passes it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Euresys_Open_eVision_EC24_Delegate(
			IntPtr overlay,
			IntPtr sourceImage,
			IntPtr destinationImage,
			float panX,
			float panY,
			Euresys.Open_eVision.EC24 referenceValue);
	}
}
