/*
 * Declares delegate types that describe the signatures of native image-processing entry points for
 * pixel variance, profile derivatives, row and column projections, frame realignment and rebuild,
 * recursive averaging, registration, resizing and RMS noise. Each delegate takes native objects as
 * opaque IntPtr handles and scalars by value, gets computed numbers back through out parameters,
 * and returns an IntPtr from the native call. The suffix of every delegate name spells out the
 * parameter types of one native overload in order, so there is one delegate type per overload even
 * where two signatures are identical at the IntPtr level. A native function pointer bound to one
 * of these types is invoked through the platform marshaller, which copies scalars in and out
 * values back across the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
                /// <summary>
                /// Region overload for an 8-bit grayscale image. Native code writes the variance
                /// first and the mean second. Float is blittable, so the marshaller passes the
                /// address of each caller variable directly. C# treats both as assigned after the
                /// call, so their values depend entirely on what the native side wrote.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, out float variance, out float mean);
        
                /// <summary>
                /// Whole-image form without a region handle. Both outputs are floats, so swapping
                /// variance and mean at a call site still compiles but reverses the results. Keep
                /// the positional order: variance, then mean.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, out float variance, out float mean);
        
                /// <summary>
                /// Colour overload with an 8-bit mask handle. Results come back through nine floats
                /// in a fixed order: three per-channel variances, then covariances for channel
                /// pairs 0-1, 1-2 and 2-0, then three per-channel means. Counting from one,
                /// argument 3 is variance0, argument 6 is covariance01 and argument 9 is mean0.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2);
        
                /// <summary>
                /// Region-based colour variant. The layout matches the masked form, except that the
                /// second handle names a region reference. Both are IntPtr, so the compiler cannot
                /// tell a region from a mask image; only the native function bound to this delegate
                /// decides how that pointer is read.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2);
        
                /// <summary>
                /// Whole-image colour variant. With no second handle, every out float moves one
                /// position left, so the nine outputs start at argument 2 and mean2 is argument 10.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2);
        
                /// <summary>
                /// Source vector comes first and destination second. Both are plain IntPtr, so
                /// reversing them compiles, and the native call would then write into the vector
                /// meant as input.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceVector, IntPtr destinationVector);
        
                /// <summary>
                /// 8-bit counterpart with the same managed signature. To the marshaller the two
                /// delegate types are interchangeable, so only the native pointer bound to each one
                /// decides which element type is processed.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceVector, IntPtr destinationVector);
        
                /// <summary>
                /// Column projections share one argument order: source image, an optional mask,
                /// then the destination vector. This form takes a 16-bit image and a 16-bit vector
                /// handle.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                /// <summary>
                /// Same source depth, but the destination vector is 32-bit. The IntPtr handle does
                /// not carry the vector type, so the caller must create a vector whose type matches
                /// the overload this delegate is bound to.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                /// <summary>
                /// Masked form. The 8-bit mask handle always sits between source and destination,
                /// which makes three consecutive IntPtr arguments that the compiler cannot check
                /// for order.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                /// <summary>
                /// Here the mask is named Ptr rather than ConstPtr. The managed signature is the
                /// same either way; the qualifier appears only in the name that identifies the
                /// native overload.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                /// <summary>
                /// 8-bit source projected into a 32-bit vector. The next delegate differs only in
                /// naming an 8-bit vector, so the vector handle passed must match that choice.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                /// <summary>
                /// Masked 8-bit forms follow the same source, mask, destination order as the 16-bit
                /// ones. This one writes a 32-bit vector.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                /// <summary>
                /// Masked 8-bit form writing an 8-bit vector. Its mask is named Ptr rather than
                /// ConstPtr.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                /// <summary>
                /// Colour source paired with a colour vector handle. There is no separate
                /// destination depth for the colour case.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                /// <summary>
                /// Masked colour column projection. The mask is an 8-bit image handle, as in every
                /// masked overload here.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                /// <summary>
                /// Row projections repeat the column set: the same source, optional mask,
                /// destination order, and one delegate type per source and destination depth pair.
                /// Here that is a 16-bit image into a 16-bit vector.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                /// <summary>
                /// 16-bit image into a 32-bit vector handle.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                /// <summary>
                /// Masked 16-bit row projection into a 16-bit vector. Unlike the matching column
                /// delegate, this mask is named ConstPtr.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                /// <summary>
                /// Unmasked 8-bit source into a 32-bit vector. The following delegate is the
                /// 8-bit-vector twin and has an identical managed signature.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                /// <summary>
                /// Masked 8-bit row projections. Both mask variants here are named ConstPtr, and
                /// they differ only in destination vector depth.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                /// <summary>
                /// Colour row projection into a colour vector. The masked form below inserts the
                /// mask handle as the second argument.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
        
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
        
                /// <summary>
                /// Realign for 16-bit images. Offset is a signed 32-bit int, so negative offsets
                /// pass through unchanged. Source and destination are both named non-const
                /// pointers.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int offset);
        
                /// <summary>
                /// Adds fixedRow as a uint after the offset. A C# int has to be cast to pass here,
                /// and an unchecked cast of -1 arrives as 4294967295, so range checks belong before
                /// the cast.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int offset, uint fixedRow);
        
                /// <summary>
                /// 8-bit realign. The argument layout is the same as the 16-bit form, so the image
                /// handles must match the pixel type of the bound native overload.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int offset);
        
                /// <summary>
                /// 8-bit realign with fixedRow. The same uint cast rule applies.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int offset, uint fixedRow);
        
                /// <summary>
                /// Colour realign. Offset is signed, as in the grayscale forms.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int offset);
        
                /// <summary>
                /// Colour realign with an unsigned fixedRow as the last argument.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int offset, uint fixedRow);
        
                /// <summary>
                /// Rebuild takes only source and destination handles, with no offset. The overload
                /// below appends an unsigned fixedRow.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
                /// <summary>
                /// 16-bit rebuild with fixedRow marshalled as a 4-byte unsigned value.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint fixedRow);
        
                /// <summary>
                /// 8-bit rebuild, same two-handle layout.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
                /// <summary>
                /// 8-bit rebuild with fixedRow.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint fixedRow);
        
                /// <summary>
                /// Colour rebuild, two handles.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
                /// <summary>
                /// Colour rebuild with fixedRow.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint fixedRow);
        
                /// <summary>
                /// Four handles passed by position: an 8-bit source, a 16-bit store image, an 8-bit
                /// destination and a 16-bit lookup-table vector. The store is named ConstPtr and
                /// the destination Ptr. All four are IntPtr, so swapping store and destination, or
                /// passing the table out of place, still compiles.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorConstPtr_Delegate(IntPtr sourceImage, IntPtr store, IntPtr destinationImage, IntPtr lookupTable);
        
                /// <summary>
                /// Registration overloads take one, two or three pivot pairs. All source pivot
                /// coordinates come first as X,Y pairs, then the destination pivots in the same
                /// order. This one-pair form has four floats after the two handles.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y);
        
                /// <summary>
                /// Two pivot pairs, so eight floats: source pivot 0 and 1, then destination pivot 0
                /// and 1.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y);
        
                /// <summary>
                /// Three pivot pairs, so twelve floats. Counting from one, source pivot 2 Y is
                /// argument 8 and destination pivot 0 X is argument 9, so a missing or extra source
                /// coordinate shifts every destination value.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y);
        
                /// <summary>
                /// Three-pair form with interpolationBits appended last, making fifteen arguments
                /// in total.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits);
        
                /// <summary>
                /// Two-pair form with interpolationBits and a resize flag. MarshalAs U1 sends the
                /// bool as a single byte, 0 or 1, instead of the default 4-byte Win32 BOOL; without
                /// the attribute the native side would read a value of the wrong size.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, [MarshalAs(UnmanagedType.U1)] bool resize);
        
                /// <summary>
                /// Two-pair form with interpolationBits but no resize flag.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits);
        
                /// <summary>
                /// One-pair form with interpolationBits, seven arguments in all.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits);
        
                /// <summary>
                /// 8-bit registration set. Argument order is the same as the 16-bit set: handles,
                /// source pivots, destination pivots, then optional interpolationBits and resize.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y);
        
                /// <summary>
                /// 8-bit, two pivot pairs.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y);
        
                /// <summary>
                /// 8-bit, three pivot pairs.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y);
        
                /// <summary>
                /// 8-bit, three pairs plus interpolationBits.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits);
        
                /// <summary>
                /// 8-bit two-pair form with the one-byte resize flag, marshalled exactly as in the
                /// 16-bit version.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, [MarshalAs(UnmanagedType.U1)] bool resize);
        
                /// <summary>
                /// 8-bit, two pairs plus interpolationBits.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits);
        
                /// <summary>
                /// 8-bit, one pair plus interpolationBits.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits);
        
                /// <summary>
                /// Colour registration set, with the same argument layout as the grayscale sets.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y);
        
                /// <summary>
                /// Colour, two pivot pairs.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y);
        
                /// <summary>
                /// Colour, three pivot pairs.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y);
        
                /// <summary>
                /// Colour, three pairs plus interpolationBits.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits);
        
                /// <summary>
                /// Colour two-pair form with the one-byte resize flag.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, [MarshalAs(UnmanagedType.U1)] bool resize);
        
                /// <summary>
                /// Colour, two pairs plus interpolationBits.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits);
        
                /// <summary>
                /// Colour, one pair plus interpolationBits.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits);
        
                /// <summary>
                /// Resize names its images as references rather than pointers, but here they are
                /// still IntPtr handles passed by value. The source is named const and the
                /// destination mutable, so order matters.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
                /// <summary>
                /// Adds an interpolation mode enum passed by value. It is marshalled as its
                /// underlying integral type, which must match the size the native enum expects.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EInterpolationMode_Delegate(IntPtr sourceImage, IntPtr destinationImage, Euresys.Open_eVision.EInterpolationMode interpolation);
        
                /// <summary>
                /// 8-bit resize with no interpolation argument.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
                /// <summary>
                /// 8-bit resize with an interpolation mode.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EInterpolationMode_Delegate(IntPtr sourceImage, IntPtr destinationImage, Euresys.Open_eVision.EInterpolationMode interpolation);
        
                /// <summary>
                /// Resize for the C24A image type, with no interpolation argument.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
                /// <summary>
                /// C24A resize with an interpolation mode.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EInterpolationMode_Delegate(IntPtr sourceImage, IntPtr destinationImage, Euresys.Open_eVision.EInterpolationMode interpolation);
        
                /// <summary>
                /// Colour resize with no interpolation argument.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
                /// <summary>
                /// Colour resize with an interpolation mode.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EInterpolationMode_Delegate(IntPtr sourceImage, IntPtr destinationImage, Euresys.Open_eVision.EInterpolationMode interpolation);
        
                /// <summary>
                /// The IntPtr return slot is already taken, so the float result comes back through
                /// returnValue_, which is always the first parameter in these noise delegates,
                /// ahead of the source and reference handles.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage);
        
                /// <summary>
                /// Adds an 8-bit mask handle after the reference image.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
        
                /// <summary>
                /// Masked form with a reference-noise enum last, marshalled by value as its
                /// underlying integral type.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, Euresys.Open_eVision.EReferenceNoise referenceNoise);
        
                /// <summary>
                /// Unmasked form with the reference-noise enum directly after the two image
                /// handles.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, Euresys.Open_eVision.EReferenceNoise referenceNoise);
        
                /// <summary>
                /// Mixes an 8-bit source with a 16-bit reference and inserts an unsigned count
                /// after them. Passing a negative C# int requires a cast that wraps to a large
                /// unsigned value.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, uint count);
        
                /// <summary>
                /// Same mixed-depth form with the reference-noise enum after count.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, uint count, Euresys.Open_eVision.EReferenceNoise referenceNoise);
        
                /// <summary>
                /// 8-bit source and reference, no mask.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage);
        
                /// <summary>
                /// 8-bit with mask. Source, reference and mask are three 8-bit handles the compiler
                /// cannot tell apart, so their order is unchecked.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
        
                /// <summary>
                /// 8-bit, masked, with reference-noise enum.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, Euresys.Open_eVision.EReferenceNoise referenceNoise);
        
                /// <summary>
                /// 8-bit, unmasked, with reference-noise enum.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, Euresys.Open_eVision.EReferenceNoise referenceNoise);
        
                /// <summary>
                /// Colour source and reference. returnValue_ is still the first parameter.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage);
        
                /// <summary>
                /// Colour with an 8-bit mask handle.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
        
                /// <summary>
                /// Colour, masked, with reference-noise enum as the final argument.
                /// </summary>
                internal delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, Euresys.Open_eVision.EReferenceNoise referenceNoise);
    }
}
