/*
 * Declares delegate types that give managed signatures to the Open eVision EasyImage overlay,
 * path-to-image and pixel-statistics functions, as members of the partial ExternC class. Every
 * delegate returns an nint and passes images, masks, regions, frames and path vectors as nint
 * handles. Scalar inputs such as pan offsets and thresholds go by value. Computed results come
 * back through out parameters that the callee must fill. Each name spells the function and then,
 * after a double underscore, its argument types in order, so overloads that differ only in
 * arguments get distinct delegate types.
 */
using System;
using System.Drawing.Imaging;
using NLog;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Overlay with a mask takes three handles: source, mask, destination. The name types the
		/// mask as a BW8 ROI, while source and destination are C24. A delegate bound to a native
		/// function pointer passes arguments by position, so this order must match the native
		/// signature exactly. Because every handle is an nint, swapping the mask and destination
		/// still compiles.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage,
			nint mask,
			nint destinationImage);

		/// <summary>
		/// Same as the masked overlay above, with a single float panX appended after the
		/// destination handle. Adding a parameter means using a different delegate type, not an
		/// optional argument, because each overload has its own name.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Delegate(
			nint sourceImage,
			nint mask,
			nint destinationImage,
			float panX);

		/// <summary>
		/// Adds panY after panX. Both floats follow the three handles, so a call with offsets
		/// (10.5, -3) passes sourceImage, mask, destinationImage, 10.5f, -3f in that order.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(
			nint sourceImage,
			nint mask,
			nint destinationImage,
			float panX,
			float panY);

		/// <summary>
		/// Unmasked overlay takes only source and destination handles. The mask slot is dropped
		/// entirely rather than passed as a zero handle, so the masked and unmasked forms are not
		/// interchangeable.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage,
			nint destinationImage);

		internal delegate nint Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Delegate(
			nint sourceImage,
			nint destinationImage,
			float panX);

		/// <summary>
		/// Unmasked overlay with both pan offsets. The floats sit directly after the destination
		/// handle, one position earlier than in the masked form with offsets.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(
			nint sourceImage,
			nint destinationImage,
			float panX,
			float panY);

		/// <summary>
		/// Only the overlay overload with a fourth scalar, referenceValue. It is passed by value as
		/// an EC24, last in the list after panX and panY, and it has no masked counterpart among
		/// these declarations.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Euresys_Open_eVision_EC24_Delegate(
			nint sourceImage,
			nint destinationImage,
			float panX,
			float panY,
			Euresys.Open_eVision.EC24 referenceValue);

		/// <summary>
		/// PathToImage takes the image handle first and the path vector handle second. The name
		/// marks both as Ptr rather than ConstPtr, and nothing is returned through out parameters.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate(
			nint sourceImage,
			nint path);

		/// <summary>
		/// BW8 counterpart of the BW16 path-to-image delegate. The parameter lists are identical
		/// nint pairs, so only the chosen delegate type decides which element type the handles are
		/// expected to carry.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate(
			nint sourceImage,
			nint path);

		/// <summary>
		/// C24 path-to-image variant. As with the two above, pairing a C24 image handle with a BW8
		/// path handle would not be caught by the compiler, since both are plain nint values.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24PathVectorPtr_Delegate(
			nint sourceImage,
			nint path);

		/// <summary>
		/// PixelAverage restricted by a mask: source handle, mask handle, then an out float. Being
		/// out, the average must be written by the callee, and the caller's variable counts as
		/// assigned after the call returns.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate(
			nint sourceImage,
			nint inputMask,
			out float average);

		/// <summary>
		/// Region-restricted average. ERegion is passed as an nint handle like the images, even
		/// though the name types it as ConstRef and not Ptr.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Delegate(
			nint sourceImage,
			nint region,
			out float average);

		/// <summary>
		/// Unrestricted average over the whole source ROI. It takes only the image handle and the
		/// out float.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Delegate(
			nint sourceImage,
			out float average);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate(
			nint sourceImage,
			nint inputMask,
			out float average);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Delegate(
			nint sourceImage,
			nint region,
			out float average);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate(
			nint sourceImage,
			out float average);

		/// <summary>
		/// Masked average for a C24 image, with three out floats in place of one. The outputs are
		/// numbered 0, 1 and 2, and the caller reads each by position, so average1 is always the
		/// second out argument.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint inputMask,
			out float average0,
			out float average1,
			out float average2);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint region,
			out float average0,
			out float average1,
			out float average2);

		/// <summary>
		/// Unrestricted C24 average. It keeps the same three-output order as the masked and region
		/// forms, minus the restriction handle.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			out float average0,
			out float average1,
			out float average2);

		/// <summary>
		/// PixelCompare carries its result type in the name after a single underscore
		/// (NewUnsignedInteger32). The comparison result comes back through the leading out uint
		/// returnValue_, not through the delegate's nint return, so that first argument is the one
		/// to read.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint sourceImage1);

		/// <summary>
		/// Masked compare puts the mask last, after both source images. This differs from the
		/// overlay delegates, where the mask sits between source and destination.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint sourceImage1,
			nint mask);

		/// <summary>
		/// Region-and-frame compare puts the region and frame between the two images: sourceImage0,
		/// region, frame, sourceImage1. Reusing the masked argument order here would hand the
		/// second image to the region slot with no compile error.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint region,
			nint frame,
			nint sourceImage1);

		/// <summary>
		/// Region-only compare: the region handle again sits between the two images, with no frame
		/// argument.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint region,
			nint sourceImage1);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint sourceImage1);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint sourceImage1,
			nint mask);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint region,
			nint frame,
			nint sourceImage1);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint region,
			nint sourceImage1);

		/// <summary>
		/// C24 compare still yields one uint through returnValue_, not one value per channel,
		/// unlike the three-output C24 average.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint sourceImage1);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint sourceImage1,
			nint mask);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint region,
			nint frame,
			nint sourceImage1);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24ConstPtr_Delegate(
			out uint returnValue_,
			nint sourceImage0,
			nint region,
			nint sourceImage1);

		/// <summary>
		/// PixelCount takes the image, then low and high thresholds by value, then three out counts
		/// in order: below, between, above. The thresholds are typed EBW16, matching the BW16 image
		/// type in the name.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(
			nint sourceImage,
			Euresys.Open_eVision.EBW16 lowThreshold,
			Euresys.Open_eVision.EBW16 highThreshold,
			out int numberOfPixelsBelowThreshold,
			out int numberOfPixelsBetweenThresholds,
			out int numberOfPixelsAboveThreshold);

		/// <summary>
		/// Same count with ulong outputs in place of int. An int can hold at most 2,147,483,647,
		/// fewer than the 2,500,000,000 pixels of a 50,000 by 50,000 image, while a ulong holds
		/// that count.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			nint sourceImage,
			Euresys.Open_eVision.EBW16 lowThreshold,
			Euresys.Open_eVision.EBW16 highThreshold,
			out ulong numberOfPixelsBelowThreshold,
			out ulong numberOfPixelsBetweenThresholds,
			out ulong numberOfPixelsAboveThreshold);

		/// <summary>
		/// Masked BW16 count with int outputs. The mask handle is inserted between the image and
		/// the thresholds, so every later argument shifts one place to the right.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(
			nint sourceImage,
			nint mask,
			Euresys.Open_eVision.EBW16 lowThreshold,
			Euresys.Open_eVision.EBW16 highThreshold,
			out int numberOfPixelsBelowThreshold,
			out int numberOfPixelsBetweenThresholds,
			out int numberOfPixelsAboveThreshold);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			nint sourceImage,
			nint mask,
			Euresys.Open_eVision.EBW16 lowThreshold,
			Euresys.Open_eVision.EBW16 highThreshold,
			out ulong numberOfPixelsBelowThreshold,
			out ulong numberOfPixelsBetweenThresholds,
			out ulong numberOfPixelsAboveThreshold);

		/// <summary>
		/// Region-restricted BW16 count with int outputs. The region takes the same slot the mask
		/// does in the masked form.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(
			nint sourceImage,
			nint region,
			Euresys.Open_eVision.EBW16 lowThreshold,
			Euresys.Open_eVision.EBW16 highThreshold,
			out int numberOfPixelsBelowThreshold,
			out int numberOfPixelsBetweenThresholds,
			out int numberOfPixelsAboveThreshold);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			nint sourceImage,
			nint region,
			Euresys.Open_eVision.EBW16 lowThreshold,
			Euresys.Open_eVision.EBW16 highThreshold,
			out ulong numberOfPixelsBelowThreshold,
			out ulong numberOfPixelsBetweenThresholds,
			out ulong numberOfPixelsAboveThreshold);

		/// <summary>
		/// BW8 count uses EBW8 threshold values. Choosing a BW8 delegate with EBW16 thresholds
		/// would not compile, so the threshold type ties the call to the image type.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(
			nint sourceImage,
			Euresys.Open_eVision.EBW8 lowThreshold,
			Euresys.Open_eVision.EBW8 highThreshold,
			out int numberOfPixelsBelowThreshold,
			out int numberOfPixelsBetweenThresholds,
			out int numberOfPixelsAboveThreshold);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			nint sourceImage,
			Euresys.Open_eVision.EBW8 lowThreshold,
			Euresys.Open_eVision.EBW8 highThreshold,
			out ulong numberOfPixelsBelowThreshold,
			out ulong numberOfPixelsBetweenThresholds,
			out ulong numberOfPixelsAboveThreshold);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(
			nint sourceImage,
			nint mask,
			Euresys.Open_eVision.EBW8 lowThreshold,
			Euresys.Open_eVision.EBW8 highThreshold,
			out int numberOfPixelsBelowThreshold,
			out int numberOfPixelsBetweenThresholds,
			out int numberOfPixelsAboveThreshold);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			nint sourceImage,
			nint mask,
			Euresys.Open_eVision.EBW8 lowThreshold,
			Euresys.Open_eVision.EBW8 highThreshold,
			out ulong numberOfPixelsBelowThreshold,
			out ulong numberOfPixelsBetweenThresholds,
			out ulong numberOfPixelsAboveThreshold);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(
			nint sourceImage,
			nint region,
			Euresys.Open_eVision.EBW8 lowThreshold,
			Euresys.Open_eVision.EBW8 highThreshold,
			out int numberOfPixelsBelowThreshold,
			out int numberOfPixelsBetweenThresholds,
			out int numberOfPixelsAboveThreshold);

		/// <summary>
		/// Region-restricted BW8 count with ulong outputs, the last of the twelve PixelCount
		/// delegates. They cover BW16 and BW8 images, no restriction or a mask or a region, and int
		/// or ulong counters.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			nint sourceImage,
			nint region,
			Euresys.Open_eVision.EBW8 lowThreshold,
			Euresys.Open_eVision.EBW8 highThreshold,
			out ulong numberOfPixelsBelowThreshold,
			out ulong numberOfPixelsBetweenThresholds,
			out ulong numberOfPixelsAboveThreshold);

		/// <summary>
		/// PixelMaxBW16 has the same parameter list as the generic PixelMax overload below. It
		/// still gets its own delegate type because the native function name differs.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMaxBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW16 maximumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMaxBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW8 maximumValue);

		/// <summary>
		/// Generic PixelMax for BW16 with no restriction. The maximum comes back as an EBW16
		/// through the out parameter.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW16 maximumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			nint mask,
			out Euresys.Open_eVision.EBW16 maximumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			nint region,
			out Euresys.Open_eVision.EBW16 maximumValue);

		/// <summary>
		/// Region-plus-frame maximum: image, region, frame, then the out value. The frame follows
		/// the region here, as it does in the compare delegates.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			nint region,
			nint frame,
			out Euresys.Open_eVision.EBW16 maximumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW8 maximumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			nint mask,
			out Euresys.Open_eVision.EBW8 maximumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			nint region,
			out Euresys.Open_eVision.EBW8 maximumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			nint region,
			nint frame,
			out Euresys.Open_eVision.EBW8 maximumValue);

		/// <summary>
		/// PixelMinBW16 mirrors PixelMaxBW16. The same parameter shape writes the minimum into the
		/// out EBW16.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMinBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW16 minimumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMinBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW8 minimumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW16 minimumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			nint mask,
			out Euresys.Open_eVision.EBW16 minimumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			nint region,
			out Euresys.Open_eVision.EBW16 minimumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref_Delegate(
			nint sourceImage,
			nint region,
			nint frame,
			out Euresys.Open_eVision.EBW16 minimumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW8 minimumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			nint mask,
			out Euresys.Open_eVision.EBW8 minimumValue);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			nint region,
			out Euresys.Open_eVision.EBW8 minimumValue);

		/// <summary>
		/// Region-plus-frame BW8 minimum, with the same argument order as the matching maximum
		/// delegate.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref_Delegate(
			nint sourceImage,
			nint region,
			nint frame,
			out Euresys.Open_eVision.EBW8 minimumValue);

		/// <summary>
		/// PixelStatBW16 returns minimum, maximum and average from one call. The minimum and
		/// maximum are typed as EBW16 and the average as float, so the three outputs must be read
		/// in that order and with those types.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStatBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW16 minimumValue,
			out Euresys.Open_eVision.EBW16 maximumValue,
			out float average);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStatBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW8 minimumValue,
			out Euresys.Open_eVision.EBW8 maximumValue,
			out float average);

		/// <summary>
		/// Generic PixelStat overload for BW16 with the same output trio as PixelStatBW16 above.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW16 minimumValue,
			out Euresys.Open_eVision.EBW16 maximumValue,
			out float average);

		/// <summary>
		/// Masked PixelStat: the mask handle comes right after the image and before the three outs.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint mask,
			out Euresys.Open_eVision.EBW16 minimumValue,
			out Euresys.Open_eVision.EBW16 maximumValue,
			out float average);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint region,
			out Euresys.Open_eVision.EBW16 minimumValue,
			out Euresys.Open_eVision.EBW16 maximumValue,
			out float average);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate(
			nint sourceImage,
			out Euresys.Open_eVision.EBW8 minimumValue,
			out Euresys.Open_eVision.EBW8 maximumValue,
			out float average);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint mask,
			out Euresys.Open_eVision.EBW8 minimumValue,
			out Euresys.Open_eVision.EBW8 maximumValue,
			out float average);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint region,
			out Euresys.Open_eVision.EBW8 minimumValue,
			out Euresys.Open_eVision.EBW8 maximumValue,
			out float average);

		/// <summary>
		/// PixelStdDev writes the standard deviation first and the mean second. Reading them in the
		/// reverse order would silently swap the two floats, since both have the same type.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint mask,
			out float standardDeviation,
			out float mean);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint region,
			out float standardDeviation,
			out float mean);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			out float standardDeviation,
			out float mean);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint mask,
			out float standardDeviation,
			out float mean);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint region,
			out float standardDeviation,
			out float mean);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			out float standardDeviation,
			out float mean);

		/// <summary>
		/// Masked C24 standard deviation returns nine floats: three per-channel deviations, then
		/// three correlations ordered 01, 12, 02 (not 01, 02, 12), then three per-channel means.
		/// Correlation02 is therefore the sixth out argument.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint mask,
			out float standardDeviation0,
			out float standardDeviation1,
			out float standardDeviation2,
			out float correlation01,
			out float correlation12,
			out float correlation02,
			out float mean0,
			out float mean1,
			out float mean2);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint region,
			out float standardDeviation0,
			out float standardDeviation1,
			out float standardDeviation2,
			out float correlation01,
			out float correlation12,
			out float correlation02,
			out float mean0,
			out float mean1,
			out float mean2);

		/// <summary>
		/// Unrestricted C24 form with the same nine-output order as the masked and region forms.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			out float standardDeviation0,
			out float standardDeviation1,
			out float standardDeviation2,
			out float correlation01,
			out float correlation12,
			out float correlation02,
			out float mean0,
			out float mean1,
			out float mean2);

		/// <summary>
		/// PixelVariance follows the PixelStdDev layout, with the first output being variance and
		/// the second the mean, preceded here by a mask.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint mask,
			out float variance,
			out float mean);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint region,
			out float variance,
			out float mean);

		internal delegate nint Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			out float variance,
			out float mean);

		/// <summary>
		/// Masked BW8 variance: image, mask, variance, mean. It has the same shape as the masked
		/// BW16 variance delegate; only the delegate type distinguishes them.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(
			nint sourceImage,
			nint mask,
			out float variance,
			out float mean);
	}
}
