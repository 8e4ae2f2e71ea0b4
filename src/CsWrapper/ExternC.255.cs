/*
 * Declares delegate types whose parameter lists mirror native EasyImage functions for histograms,
 * hit-and-miss, mirroring, line and path sampling, interlacing, isodata thresholds, linear
 * transforms, local statistics, lookup tables and frame matching. Images, masks, regions, frames,
 * kernels, lines and vectors cross the boundary as IntPtr addresses, while counts, coordinates,
 * pixel values and coefficients go by value. Every delegate returns an IntPtr, so computed scalars
 * come back through out or ref parameters instead. Overloads of one operation differ only by added
 * or removed parameters, so a delegate must be bound to a native function with exactly the same
 * parameter order and types.
 */
using System;
using System.Runtime.InteropServices;
using NLog;
using Euresys.Open_eVision;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Both bit counts are passed as UInt32 by value. A negative int cast unchecked to reach
		/// them wraps instead of failing; for example, -1 becomes 4294967295. The region and frame
		/// pointers sit between the source and the histogram, and the call does not check argument
		/// order, so swapping two IntPtr arguments still compiles.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			IntPtr frame,
			IntPtr histogram,
			System.UInt32 mostSignificantBit,
			System.UInt32 numberOfSignificantBits);

				
		/// <summary>
		/// The saturate flag carries MarshalAs U1, so the native side receives a single byte, 0 or
		/// 1, not the four-byte form used for Boolean by default. Removing the attribute would
		/// change the width of that argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			IntPtr sourceImage, 
			IntPtr histogram,
			System.UInt32 mostSignificantBit,
			System.UInt32 numberOfSignificantBits,
			[MarshalAs(UnmanagedType.U1)]System.Boolean saturate);
			
		/// <summary>
		/// This is the same call as the one above without the trailing saturate flag. Binding this
		/// delegate to a function that expects the flag would leave the native side reading an
		/// argument that was never pushed.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr histogram,
			System.UInt32 mostSignificantBit,
			System.UInt32 numberOfSignificantBits);
			
		/// <summary>
		/// The mask pointer is inserted between source and histogram. All three are IntPtr, so the
		/// compiler cannot catch a mask passed in the histogram slot.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			IntPtr histogram,
			System.UInt32 mostSignificantBit,
			System.UInt32 numberOfSignificantBits,
			[MarshalAs(UnmanagedType.U1)]System.Boolean saturate);
			
		/// <summary>
		/// This is the masked variant without the saturate flag. The remaining parameter order
		/// matches the delegate above exactly, so the two can be picked by whether a saturate value
		/// is supplied.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			IntPtr histogram,
			System.UInt32 mostSignificantBit,
			System.UInt32 numberOfSignificantBits);
			
		/// <summary>
		/// This is the smallest histogram form, with only the source and the histogram vector. Both
		/// addresses must point to live objects for the whole duration of the call, because the
		/// native code receives raw pointers with no managed tracking.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(
			IntPtr sourceImage,
			IntPtr histogram);
			
		/// <summary>
		/// This form adds a mask pointer but no bit-range parameters, unlike the masked forms above
		/// that take UInt32 bit counts.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			IntPtr histogram);
			
		/// <summary>
		/// The region pointer replaces the mask of the previous form. Otherwise the parameter count
		/// and order are the same, so only the bound native function tells the two apart.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr region,
			IntPtr histogram);
			
		/// <summary>
		/// This form adds a frame pointer after the region and before the histogram. It is the
		/// 8-bit counterpart of the first delegate, without the bit-range arguments.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			IntPtr frame,
			IntPtr histogram);
				
		/// <summary>
		/// Three IntPtr arguments are passed in the order source, destination, kernel. The kernel
		/// is passed by address, like the images, rather than as a value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate(
			IntPtr source,
			IntPtr destination,
			IntPtr kernel);
			
		/// <summary>
		/// This delegate has the same shape as the one above. Because the pixel type is not visible
		/// in an IntPtr, passing an image of the wrong type compiles without complaint.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate(
			IntPtr source,
			IntPtr destination,
			IntPtr kernel);
			
		/// <summary>
		/// This is the third hit-and-miss shape, identical in parameters to the two before it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate(
			IntPtr source,
			IntPtr destination,
			IntPtr kernel);
				
		/// <summary>
		/// It takes a single image pointer and no destination pointer, unlike HitAndMiss above.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			IntPtr sourceImage);
			
		/// <summary>
		/// This has the same single-pointer shape as the previous mirror delegate.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage);
			
		/// <summary>
		/// This is the last mirror shape, again with one pointer argument only.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage);
				
		/// <summary>
		/// The segment is described by a line object passed by address. The next delegate supplies
		/// the same segment as four integers instead.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef_Delegate(
			IntPtr sourceImage, 
			IntPtr path,
			IntPtr line);
			
		/// <summary>
		/// The endpoints go as four Int32 values in the order X0, Y0, X1, Y1. Swapping Y0 and X1
		/// still compiles and silently describes a different segment.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr path,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// outOfMaskValue is passed by value as a struct, so its managed layout has to match what
		/// the native function reads at that position. The mask pointer comes before it, and the
		/// path vector comes after it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			Euresys.Open_eVision.EBW16 outOfMaskValue,
			IntPtr path,
			IntPtr line);
			
		/// <summary>
		/// This combines the mask and out-of-mask value with four Int32 endpoint coordinates,
		/// making eight arguments in total. The order of the first four matches the delegate above.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			Euresys.Open_eVision.EBW16 outOfMaskValue,
			IntPtr path,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// The region pointer takes the place the mask held in the masked form. The out-of-mask
		/// value parameter keeps its position after it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			Euresys.Open_eVision.EBW16 outOfMaskValue,
			IntPtr path,
			IntPtr line);
			
		/// <summary>
		/// This is the region variant with explicit Int32 endpoints.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			Euresys.Open_eVision.EBW16 outOfMaskValue,
			IntPtr path,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// This has the same three-argument shape as the first line-object form. The path vector
		/// here points to a different element type, which an IntPtr cannot express.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef_Delegate(
			IntPtr sourceImage,
			IntPtr path,
			IntPtr line);
			
		/// <summary>
		/// Four Int32 endpoints follow the path pointer, in the same X0, Y0, X1, Y1 order as the
		/// other coordinate forms.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr path,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// The out-of-mask value is an EBW8 struct passed by value, so its size and layout decide
		/// how the following path pointer is placed on the call stack.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			Euresys.Open_eVision.EBW8 outOfMaskValue,
			IntPtr path,
			IntPtr line);
			
		/// <summary>
		/// This is the masked variant with Int32 endpoints and eight parameters.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			Euresys.Open_eVision.EBW8 outOfMaskValue,
			IntPtr path,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// This is the region-based variant taking a line object.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			Euresys.Open_eVision.EBW8 outOfMaskValue,
			IntPtr path,
			IntPtr line);
			
		/// <summary>
		/// This is the region-based variant taking four Int32 endpoints.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			Euresys.Open_eVision.EBW8 outOfMaskValue,
			IntPtr path,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// This has the same line-object shape as the other unmasked forms.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef_Delegate(
			IntPtr sourceImage, 
			IntPtr path,
			IntPtr line);
			
		/// <summary>
		/// This has the same coordinate shape as the other unmasked forms.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr path,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// The out-of-mask value is an EC24 struct passed by value. Its layout must match the
		/// native pixel struct, just as the EBW8 and EBW16 forms above require.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			Euresys.Open_eVision.EC24 outOfMaskValue,
			IntPtr path,
			IntPtr line);
			
		/// <summary>
		/// This is the masked variant with explicit Int32 endpoints.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			Euresys.Open_eVision.EC24 outOfMaskValue,
			IntPtr path,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// This is the region variant with a line object, in the same order as the masked form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			Euresys.Open_eVision.EC24 outOfMaskValue,
			IntPtr path,
			IntPtr line);
			
		/// <summary>
		/// This is the region variant with four Int32 endpoints, closing the set of line-segment
		/// shapes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			Euresys.Open_eVision.EC24 outOfMaskValue,
			IntPtr path,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
				
		/// <summary>
		/// Only a source and a path vector are passed here. There are no coordinates, unlike
		/// ImageToLineSegment.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr path);
			
		/// <summary>
		/// The parameter order is source, mask, out-of-mask value, then path. The struct argument
		/// in third place separates the last two pointers.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			Euresys.Open_eVision.EBW16 outOfMaskValue,
			IntPtr path);
			
		/// <summary>
		/// The region replaces the mask, and the argument order is otherwise the same as the masked
		/// form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			Euresys.Open_eVision.EBW16 outOfMaskValue,
			IntPtr path);
			
		/// <summary>
		/// This is the unmasked two-pointer form for the 8-bit case.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr path);
			
		/// <summary>
		/// This is the masked form, with an EBW8 out-of-mask value passed by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			Euresys.Open_eVision.EBW8 outOfMaskValue,
			IntPtr path);
			
		/// <summary>
		/// This is the region form, with an EBW8 out-of-mask value passed by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			Euresys.Open_eVision.EBW8 outOfMaskValue,
			IntPtr path);
			
		/// <summary>
		/// This is the unmasked two-pointer form for the EC24 case.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24PathVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr path);
			
		/// <summary>
		/// This is the masked form, with an EC24 value passed by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			Euresys.Open_eVision.EC24 outOfMaskValue,
			IntPtr path);
			
		/// <summary>
		/// This is the region form, with an EC24 value passed by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr region, 
			Euresys.Open_eVision.EC24 outOfMaskValue,
			IntPtr path);
				
		/// <summary>
		/// Three image pointers are passed in the order in1, in2, destinationImage. Nothing in the
		/// signature stops the same address being supplied twice.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Delegate(
			IntPtr in1,
			IntPtr in2, 
			IntPtr destinationImage);
			
		/// <summary>
		/// This has the same three-pointer order as the previous interlace delegate.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Delegate(
			IntPtr in1,
			IntPtr in2, 
			IntPtr destinationImage);
			
		/// <summary>
		/// This has the same three-pointer order again.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Delegate(
			IntPtr in1,
			IntPtr in2, 
			IntPtr destinationImage);
			
		/// <summary>
		/// This is the last interlace shape, in the same order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Delegate(
			IntPtr in1,
			IntPtr in2, 
			IntPtr destinationImage);
				
		/// <summary>
		/// The threshold comes back through the out parameter, which C# treats as assigned after
		/// the call even if the native code never writes to it. The IntPtr return stays separate
		/// from that value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(
			out Euresys.Open_eVision.EBW16 returnValue_, 
			IntPtr histogram);
			
		/// <summary>
		/// A UInt32 from bound is added after the histogram pointer. The caller picks this delegate
		/// when only a lower bound is supplied.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Delegate(
			out Euresys.Open_eVision.EBW16 returnValue_, 
			IntPtr histogram,
			System.UInt32 from);
			
		/// <summary>
		/// Both from and to are passed as UInt32. Nothing here checks that from is no greater than
		/// to; for example, from 200 and to 100 is forwarded unchanged.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			out Euresys.Open_eVision.EBW16 returnValue_, 
			IntPtr histogram,
			System.UInt32 from, 
			System.UInt32 to);
			
		/// <summary>
		/// This has the same out-parameter pattern as the BW16 form, with an EBW8 result.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(
			out Euresys.Open_eVision.EBW8 returnValue_, 
			IntPtr histogram);
			
		/// <summary>
		/// This variant adds a from bound only.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Delegate(
			out Euresys.Open_eVision.EBW8 returnValue_, 
			IntPtr histogram,
			System.UInt32 from);
			
		/// <summary>
		/// This variant passes both bounds. As above, the order of from and to is not validated on
		/// this side.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			out Euresys.Open_eVision.EBW8 returnValue_, 
			IntPtr histogram,
			System.UInt32 from, 
			System.UInt32 to);
				
		/// <summary>
		/// The destination comes first, followed by the path vector pointer and four Int32
		/// endpoints. This is the reverse of ImageToLineSegment, where the source image comes
		/// first.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr destinationImage,
			IntPtr path, 
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// A single EBW16 pixel value passed by value replaces the path vector. This lets one value
		/// be supplied instead of a vector of samples.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr destinationImage,
			Euresys.Open_eVision.EBW16 pixel,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// This is the path-vector form, with the destination first.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr destinationImage,
			IntPtr path, 
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// This is the single-pixel form, with an EBW8 struct passed by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr destinationImage,
			Euresys.Open_eVision.EBW8 pixel,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// This is the path-vector form for EC24 images.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr destinationImage,
			IntPtr path, 
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
			
		/// <summary>
		/// This is the single-pixel form, with an EC24 struct passed by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(
			IntPtr destinationImage,
			Euresys.Open_eVision.EC24 pixel,
			Int32 X0, 
			Int32 Y0, 
			Int32 X1, 
			Int32 Y1);
				
		/// <summary>
		/// Six Single coefficients are passed in the order Axx, Axy, Ax, Ayx, Ayy, Ay. Since they
		/// all share one type, a transposed pair compiles and quietly produces a different
		/// transform.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			IntPtr sourceImage, 
			Single Axx,
			Single Axy,
			Single Ax,
			Single Ayx,
			Single Ayy, 
			Single Ay,
			IntPtr destinationImage);
			
		/// <summary>
		/// interpolationBits is appended after the destination as an Int32. Negative values are not
		/// rejected on this side.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate(
			IntPtr sourceImage, 
			Single Axx,
			Single Axy,
			Single Ax,
			Single Ayx,
			Single Ayy, 
			Single Ay,
			IntPtr destinationImage,
			Int32 interpolationBits);
			
		/// <summary>
		/// This has the same coefficient order as the BW16 form, without interpolation bits.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr sourceImage, 
			Single Axx,
			Single Axy,
			Single Ax,
			Single Ayx,
			Single Ayy, 
			Single Ay,
			IntPtr destinationImage);
			
		/// <summary>
		/// This variant appends an Int32 for interpolation bits.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(
			IntPtr sourceImage, 
			Single Axx,
			Single Axy,
			Single Ax,
			Single Ayx,
			Single Ayy, 
			Single Ay,
			IntPtr destinationImage,
			Int32 interpolationBits);
			
		/// <summary>
		/// This has the same six-coefficient order, for EC24 images.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage, 
			Single Axx,
			Single Axy,
			Single Ax,
			Single Ayx,
			Single Ayy, 
			Single Ay,
			IntPtr destinationImage);
			
		/// <summary>
		/// This EC24 variant appends interpolation bits.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(
			IntPtr sourceImage, 
			Single Axx,
			Single Axy,
			Single Ax,
			Single Ayx,
			Single Ayy, 
			Single Ay,
			IntPtr destinationImage,
			Int32 interpolationBits);
				
		/// <summary>
		/// halfWidth and halfHeight are passed as UInt32. An unchecked cast of a negative int
		/// wraps, so -1 reaches the native side as 4294967295.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// The region and frame pointers sit between the source and the destination, in that order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// This is the region-only form, without a frame pointer.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// This is the plain source and destination form, with the two half sizes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// This is the region and frame form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// This is the region-only form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
				
		/// <summary>
		/// This has the same parameter layout as LocalAverage, including the unsigned half sizes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// The region and frame pointers come before the destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// This is the region-only deviation form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// This is the plain deviation form, with source, destination and the two half sizes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// This is the region and frame deviation form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr frame,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
			
		/// <summary>
		/// This is the region-only deviation form, which closes the local statistics group.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr region,
			IntPtr destinationImage, 
			System.UInt32 halfWidth, 
			System.UInt32 halfHeight);
				
		/// <summary>
		/// The lookup table is passed by address after the destination, so it must stay alive until
		/// the call returns.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorConstPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage,
			IntPtr lookupTable);
			
		/// <summary>
		/// The destination here takes a table of a different element type than the one above. That
		/// difference is invisible once both are IntPtr.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage,
			IntPtr lookupTable);
			
		/// <summary>
		/// numberOfScalingBits is added as a trailing UInt32. This is the only lookup table shape
		/// with a scalar argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_NewUnsignedInteger32_Delegate(
			IntPtr sourceImage,
			IntPtr destinationImage, 
			IntPtr lookupTable,
			System.UInt32 numberOfScalingBits);
			
		/// <summary>
		/// This is the three-pointer lookup table form for 8-bit source and destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage,
			IntPtr lookupTable);
				
		/// <summary>
		/// The result is written through out Int32. fixedRow, minimumOffset and maximumOffset are
		/// passed by value, and nothing here checks that the minimum is at most the maximum.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate(
			out Int32 returnValue_, 
			IntPtr sourceImage, 
			Int32 fixedRow,
			Int32 minimumOffset, 
			Int32 maximumOffset);
			
		/// <summary>
		/// This has the same out-result shape as the BW16 form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate(
			out Int32 returnValue_, 
			IntPtr sourceImage, 
			Int32 fixedRow,
			Int32 minimumOffset, 
			Int32 maximumOffset);
			
		/// <summary>
		/// This has the same out-result shape again.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate(
			out Int32 returnValue_, 
			IntPtr sourceImage,
			Int32 fixedRow,
			Int32 minimumOffset, 
			Int32 maximumOffset);
				
		/// <summary>
		/// bestOffset is passed by ref, so the caller must initialise it before the call. Its
		/// current value is sent in, and the native side can overwrite it. The out forms above need
		/// no prior value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate(
			IntPtr sourceImage, 
			Int32 fixedRow,
			Int32 minimumOffset, 
			Int32 maximumOffset,
			ref Int32 bestOffset);
			
		/// <summary>
		/// This has the same by-ref best offset shape as the BW16 form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate(
			IntPtr sourceImage, 
			Int32 fixedRow,
			Int32 minimumOffset, 
			Int32 maximumOffset,
			ref Int32 bestOffset);
			
		/// <summary>
		/// This is the last by-ref shape. As with the other ref forms, the caller's variable must
		/// already hold a value before the call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate(
			IntPtr sourceImage, 
			Int32 fixedRow,
			Int32 minimumOffset, 
			Int32 maximumOffset,
			ref Int32 bestOffset);
	}
}
