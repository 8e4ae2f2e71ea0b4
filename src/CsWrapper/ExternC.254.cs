/*
 * Declares delegate types inside the internal partial class ExternC that give managed signatures
 * for native EasyImage entry points. The entry points cover erosion, flipping, focus measurement,
 * gain and offset, frame extraction, overlay color, profile peaks, gradients, gravity centers, HDR
 * fusion, histograms and histogram thresholds. Each delegate name spells out the native function,
 * a return type segment when there is one, and every parameter type in order, so each native
 * overload gets its own delegate. Every delegate returns nint, and images, regions, frames and
 * vectors all travel as nint handles. The types hold no state and need no call order.
 */
namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class ExternC {
        #pragma warning disable // Disable all warnings

        /// <summary>
        /// Names are built from segments joined by underscores: the function name, a double
        /// underscore where no return type segment follows, then one segment per parameter. Here
        /// EROIBW8Ptr, ERegionConstRef and EROIBW8Ptr become sourceImage, region and
        /// destinationImage, all nint, because Ptr, ConstPtr and ConstRef segments all map to a raw
        /// handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        /// <summary>
        /// Adds one trailing NewUnsignedInteger32 segment, mapped to UInt32 halfOfKernelWidth. A
        /// delegate type fixes its parameter list, so each extra trailing argument of a native
        /// overload needs a separate delegate type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// Takes only a source handle. With no destination, region or frame segment in the name,
        /// the native side receives one image handle and nothing else.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage);
        /// <summary>
        /// Source and destination are both EROIC24Ptr handles. The next line adds the same UInt32
        /// halfOfKernelWidth as the BW8 form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, UInt32 halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        /// <summary>
        /// Region and frame handles are plain nint, like the images, so the compiler cannot tell
        /// them apart. Arguments must follow the order of the name segments, because a swapped
        /// region and frame still compile and reach native code in the wrong slots.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        /// <summary>
        /// Longest C24 ErodeDisk form, with five parameters: source, region, frame, destination and
        /// halfOfKernelWidth, in that order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// Same as the form above without the frame. The destination moves up to the third slot, so
        /// a caller that switches between the two overloads must also move the destination
        /// argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// The vector overloads take pSrc and pDst handles instead of ROI handles. The EBW16Vector
        /// and EBW8Vector families have identical managed parameter lists, so choosing the wrong
        /// delegate still type-checks and only the entry point differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(nint pSrc, nint pDst);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate(nint pSrc, nint pDst, UInt32 un32HalfWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(nint pSrc, nint pDst);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate(nint pSrc, nint pDst, UInt32 un32HalfWidth);
        /// <summary>
        /// The NewInteger32 segment maps to signed Int32 n32Iter, unlike UnsignedInteger32
        /// segments, which map to UInt32. Keep each managed type in step with its segment, because
        /// the 32 bits pass unchanged and -1 sent as Int32 has the same bits as 4294967295 read
        /// unsigned.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter);
        /// <summary>
        /// Appends a second Int32, n32ValOff, after n32Iter. The color counterpart below uses an
        /// EC24 struct in that position instead.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter, Int32 n32ValOff);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter);
        /// <summary>
        /// EC24 is passed by value, not as a handle, so the managed struct layout is what
        /// marshaling sends for c24ColorOff. Changing that type's fields changes this call as well.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter, Euresys.Open_eVision.EC24 c24ColorOff);
        /// <summary>
        /// Flip comes in two shapes for each pixel type: a ConstPtr source with a separate Ptr
        /// destination, or a single non-const Ptr image with no destination. EFlipAxis is an enum
        /// and marshals by value as its underlying integer type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision.EFlipAxis axis);
        /// <summary>
        /// The single-image shape takes the image and the axis only, with no destination handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis_Delegate(nint sourceImage, Euresys.Open_eVision.EFlipAxis axis);
        internal delegate nint Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision.EFlipAxis axis);
        internal delegate nint Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis_Delegate(nint sourceImage, Euresys.Open_eVision.EFlipAxis axis);
        /// <summary>
        /// The C24A variants follow the same two-shape pattern as BW8, BW16 and C24.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision.EFlipAxis axis);
        internal delegate nint Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis_Delegate(nint sourceImage, Euresys.Open_eVision.EFlipAxis axis);
        internal delegate nint Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision.EFlipAxis axis);
        internal delegate nint Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis_Delegate(nint sourceImage, Euresys.Open_eVision.EFlipAxis axis);
        /// <summary>
        /// A Float32 segment straight after the function name marks a native return value. It
        /// becomes the leading out float returnValue_, placed before image, region and frame, and
        /// it is separate from the nint that every delegate returns.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Delegate([Out] out float returnValue_, nint image, nint region);
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate([Out] out float returnValue_, nint image, nint region, nint frame);
        /// <summary>
        /// The non-const EROIBW16Ptr overload takes only the image, with no region or frame. The
        /// BW8 and C24 families below repeat the same three shapes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate([Out] out float returnValue_, nint image);
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Delegate([Out] out float returnValue_, nint image, nint region);
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate([Out] out float returnValue_, nint image, nint region, nint frame);
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate([Out] out float returnValue_, nint image);
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Delegate([Out] out float returnValue_, nint image, nint region);
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate([Out] out float returnValue_, nint image, nint region, nint frame);
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate([Out] out float returnValue_, nint image);
        /// <summary>
        /// GainOffset overloads for gray images grow by trailing floats: none, then gain, then gain
        /// and offset. Each form is a separate delegate bound to the same function name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Delegate(nint sourceImage, nint destinationImage, float gain);
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float gain, float offset);
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Delegate(nint sourceImage, nint destinationImage, float gain);
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float gain, float offset);
        /// <summary>
        /// The color overload takes EColor gain and offset by value. This set has no shorter C24
        /// GainOffset form, so both values are always supplied.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Euresys_Open_eVision_EColor_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision.EColor gain, Euresys.Open_eVision.EColor offset);
        /// <summary>
        /// Gain alone exists here only for C24. Its parameter is spelled Gain with a capital
        /// letter, unlike the others, but marshaling depends on position and type only, so the
        /// spelling has no effect.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Gain__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision.EColor Gain);
        /// <summary>
        /// MarshalAs U1 sends odd as a single byte. Without it, bool defaults to the four-byte
        /// Win32 BOOL representation, so removing the attribute changes the width of this argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool odd);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool odd);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool odd);
        /// <summary>
        /// Takes no parameter besides returnValue_, through which the overlay color arrives as an
        /// EC24 struct rather than as a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetOverlayColor_Euresys_Open_eVision_EC24_Delegate([Out] out Euresys.Open_eVision.EC24 returnValue_);
        /// <summary>
        /// Takes a profile vector handle and a peaks vector handle. The following overloads append
        /// lowThreshold, highThreshold, minimumAmplitude and minimumArea in that fixed order, so a
        /// form with three UInt32 values supplies exactly the first three.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_Delegate(nint profile, nint peaks);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_Delegate(nint profile, nint peaks, UInt32 lowThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint profile, nint peaks, UInt32 lowThreshold, UInt32 highThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint profile, nint peaks, UInt32 lowThreshold, UInt32 highThreshold, UInt32 minimumAmplitude);
        /// <summary>
        /// Longest BW16 form, with six parameters, all four thresholds UInt32.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint profile, nint peaks, UInt32 lowThreshold, UInt32 highThreshold, UInt32 minimumAmplitude, UInt32 minimumArea);
        /// <summary>
        /// The BW8 profile forms repeat the same five overloads. Only the entry name and the
        /// profile segment change, so the managed parameter lists match and the compiler cannot
        /// tell the two families apart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_Delegate(nint profile, nint peaks);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_Delegate(nint profile, nint peaks, UInt32 lowThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint profile, nint peaks, UInt32 lowThreshold, UInt32 highThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint profile, nint peaks, UInt32 lowThreshold, UInt32 highThreshold, UInt32 minimumAmplitude);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint profile, nint peaks, UInt32 lowThreshold, UInt32 highThreshold, UInt32 minimumAmplitude, UInt32 minimumArea);
        /// <summary>
        /// All three arguments, including lookupTable, are image ROI handles. This BW32-source
        /// variant differs from the next line only in the source image type segment.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage, nint lookupTable);
        internal delegate nint Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage, nint lookupTable);
        /// <summary>
        /// GravityCenter returns its results through the trailing out parameters gravityX and
        /// gravityY, marked by Float32Ref segments, not through returnValue_. The double underscore
        /// confirms there is no return type segment.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, UInt32 threshold, [Out] out float gravityX, [Out] out float gravityY);
        /// <summary>
        /// The region variant sits in the same slot as the mask in the line above. Both are nint,
        /// so the EROIBW8ConstPtr or ERegionConstRef segment is the only thing that tells which
        /// entry point expects which handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint region, UInt32 threshold, [Out] out float gravityX, [Out] out float gravityY);
        /// <summary>
        /// The threshold-only form omits both mask and region, so threshold moves to the second
        /// slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, UInt32 threshold, [Out] out float gravityX, [Out] out float gravityY);
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, UInt32 threshold, [Out] out float gravityX, [Out] out float gravityY);
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint region, UInt32 threshold, [Out] out float gravityX, [Out] out float gravityY);
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, UInt32 threshold, [Out] out float gravityX, [Out] out float gravityY);
        /// <summary>
        /// HDRFusion takes two source handles of one type, then a signed shutterSpeedFactor, then a
        /// destination whose type segment may be wider. The pairs are BW16 to BW16 or BW32, BW8 to
        /// BW16, C24 to C48, and C48 to C48. The Integer32 segment, without the New prefix, still
        /// maps to Int32.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint darkSrc, nint lightSrc, Int32 shutterSpeedFactor, nint dst);
        internal delegate nint Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW32Ptr_Delegate(nint darkSrc, nint lightSrc, Int32 shutterSpeedFactor, nint dst);
        internal delegate nint Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint darkSrc, nint lightSrc, Int32 shutterSpeedFactor, nint dst);
        internal delegate nint Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr_Delegate(nint darkSrc, nint lightSrc, Int32 shutterSpeedFactor, nint dst);
        internal delegate nint Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr_Delegate(nint darkSrc, nint lightSrc, Int32 shutterSpeedFactor, nint dst);
        /// <summary>
        /// The EHistogramThreshold segment after the name marks a struct result that comes back
        /// through returnValue_. The histogram goes in as a handle, and the next overloads append
        /// relativeThreshold, from and to one at a time after threshold.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Delegate([Out] out Euresys.Open_eVision.EHistogramThreshold returnValue_, nint histogram, UInt32 threshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_Delegate([Out] out Euresys.Open_eVision.EHistogramThreshold returnValue_, nint histogram, UInt32 threshold, float relativeThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_Delegate([Out] out Euresys.Open_eVision.EHistogramThreshold returnValue_, nint histogram, UInt32 threshold, float relativeThreshold, UInt32 from);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate([Out] out Euresys.Open_eVision.EHistogramThreshold returnValue_, nint histogram, UInt32 threshold, float relativeThreshold, UInt32 from, UInt32 to);
        /// <summary>
        /// In the double-underscore forms, threshold is ref UInt32: the caller's value is sent in,
        /// and whatever the native side writes comes back in the same variable. The two averages
        /// are out floats, so the caller need not initialize them.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate(nint histogram, ref UInt32 threshold, [Out] out float averageOfPixelsBelowThreshold, [Out] out float averageOfPixelsAboveThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate(nint histogram, ref UInt32 threshold, [Out] out float averageOfPixelsBelowThreshold, [Out] out float averageOfPixelsAboveThreshold, float relativeThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_Delegate(nint histogram, ref UInt32 threshold, [Out] out float averageOfPixelsBelowThreshold, [Out] out float averageOfPixelsAboveThreshold, float relativeThreshold, UInt32 from);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint histogram, ref UInt32 threshold, [Out] out float averageOfPixelsBelowThreshold, [Out] out float averageOfPixelsAboveThreshold, float relativeThreshold, UInt32 from, UInt32 to);
        /// <summary>
        /// HistogramThreshold matches the BW16 family above parameter for parameter, and only the
        /// entry name differs, so picking the wrong family still type-checks.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Delegate([Out] out Euresys.Open_eVision.EHistogramThreshold returnValue_, nint histogram, UInt32 threshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_Delegate([Out] out Euresys.Open_eVision.EHistogramThreshold returnValue_, nint histogram, UInt32 threshold, float relativeThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_Delegate([Out] out Euresys.Open_eVision.EHistogramThreshold returnValue_, nint histogram, UInt32 threshold, float relativeThreshold, UInt32 from);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate([Out] out Euresys.Open_eVision.EHistogramThreshold returnValue_, nint histogram, UInt32 threshold, float relativeThreshold, UInt32 from, UInt32 to);
        /// <summary>
        /// Same ref and out shape as the BW16 double-underscore form, with relativeThreshold, from
        /// and to appended in the following overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate(nint histogram, ref UInt32 threshold, [Out] out float averageOfPixelsBelowThreshold, [Out] out float averageOfPixelsAboveThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate(nint histogram, ref UInt32 threshold, [Out] out float averageOfPixelsBelowThreshold, [Out] out float averageOfPixelsAboveThreshold, float relativeThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_Delegate(nint histogram, ref UInt32 threshold, [Out] out float averageOfPixelsBelowThreshold, [Out] out float averageOfPixelsAboveThreshold, float relativeThreshold, UInt32 from);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint histogram, ref UInt32 threshold, [Out] out float averageOfPixelsBelowThreshold, [Out] out float averageOfPixelsAboveThreshold, float relativeThreshold, UInt32 from, UInt32 to);
        /// <summary>
        /// Histogram takes an image handle, a histogram vector handle and two UInt32 values,
        /// mostSignificantBit and numberOfSignificantBits. The trailing saturate is a bool
        /// marshaled as one byte, and the next line is the same form without it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceImage, nint histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits);
        /// <summary>
        /// The mask variant inserts an EROIBW8ConstPtr mask handle between source and histogram,
        /// which moves the histogram to the third slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceImage, nint mask, nint histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint mask, nint histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits);
        /// <summary>
        /// The region variant uses the same slot as the mask, with an ERegionConstRef handle. Mask
        /// and region are both nint, so only the chosen delegate decides which kind the native side
        /// expects.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceImage, nint region, nint histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits);
        /// <summary>
        /// Region plus frame pushes the histogram to the fourth slot, with the two bit counts and
        /// saturate after it. This set has no frame form without saturate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(nint sourceImage, nint region, nint frame, nint histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        #pragma warning restore
    }
}
