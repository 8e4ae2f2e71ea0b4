/*
 * Declares delegate types matching native EasyImage entry points named DilateDisk, Dilate,
 * Distance, DoubleThreshold, Equalize, ErodeBox and ErodeDisk, one delegate per overload, inside
 * the ExternC partial class. Every image, vector, region and frame argument crosses as an IntPtr
 * handle, and counts, thresholds and fill values cross as uint, int, byte or by-value structs.
 * Every delegate returns an IntPtr. Each delegate name spells out the native parameter types in
 * order, so overloads that differ only by a trailing argument still get distinct type names.
 * Arguments bind by position, so each delegate's parameter order must match its native function
 * exactly.
 */
using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        // EasyImage.DilateDisk*
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Shortest C24 form, with only the source handle. The longer C24 forms below add
        /// destination, region, frame and half-width, always in that relative order, so new
        /// overloads should keep the same sequence.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
        /// <summary>
        /// Source and destination are both IntPtr, so swapping them still compiles and marshals
        /// without complaint. Only their position tells the native side which handle is which.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// halfOfKernelWidth is uint, so a C# int argument needs an explicit cast. An unchecked
        /// cast of -1 becomes 4294967295 rather than raising an error.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// The region handle always comes second, right after the source. ConstRef in the name
        /// marks a const reference on the native side, but it still crosses as a plain IntPtr with
        /// no const enforcement here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        /// <summary>
        /// A frame appears only together with a region and always directly after it. No delegate in
        /// this file takes a frame without a region.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        /// <summary>
        /// Four IntPtr handles in the fixed order source, region, frame, destination. The
        /// half-width is added in the next overload rather than made optional, because each
        /// delegate has a fixed parameter list.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        /// <summary>
        /// Longest C24 form, with all four handles followed by the uint half-width. It is the
        /// frame-bearing counterpart of the overload two lines below.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Region without frame: the destination moves up to third position, so code choosing
        /// between the frame and no-frame overloads must shift its arguments accordingly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        /// <summary>
        /// Same as the previous overload plus the uint half-width, which again comes last after
        /// every handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);

        // EasyImage.Dilate*
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr pSrc, IntPtr pDst);
        /// <summary>
        /// Vector overloads use the parameter names pSrc and pDst and un32HalfWidth instead of
        /// sourceImage, destinationImage and halfOfKernelWidth. Marshalling binds by position, so
        /// the names have no effect on the call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate(IntPtr pSrc, IntPtr pDst, uint un32HalfWidth);
        /// <summary>
        /// BW8 counterpart of the BW16 vector pair above. It has the same two-handle shape, and
        /// only the delegate type name tells them apart.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr pSrc, IntPtr pDst);
        /// <summary>
        /// Like the BW16 version, the trailing width is uint and comes after both vector handles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate(IntPtr pSrc, IntPtr pDst, uint un32HalfWidth);
        /// <summary>
        /// Unlike the disk overloads, n32Iter is a signed int. A negative count therefore reaches
        /// the native side unchanged, for example -1 stays -1 instead of wrapping to 4294967295, so
        /// int and uint must not be swapped when editing.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter);
        /// <summary>
        /// Adds a second signed int, n32ValOff, after the iteration count. Both are 32-bit, so
        /// putting them in the wrong order gives no compile error.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, int n32ValOff);
        /// <summary>
        /// C24 form with the same source, destination and signed count as the BW8 version above it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter);
        /// <summary>
        /// The colour offset crosses as an EC24 passed by value rather than as an IntPtr. The
        /// struct's field layout therefore has to agree with what the native function expects.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, Euresys.Open_eVision.EC24 c24ColorOff);

        // EasyImage.Distance
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// The source is an ROI handle but the destination is typed EImageBW16Ptr rather than an
        /// ROI pointer. valueOutOfImage is a signed int, and the two-argument delegate above it
        /// omits it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int valueOutOfImage);

        // EasyImage.DoubleThreshold*
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
        /// <summary>
        /// BW16 overloads take lowValue, middleValue and highValue as EBW16 structs passed by
        /// value. They come as all three or none, and no BW16 delegate here takes only one or two
        /// of them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold, Euresys.Open_eVision.EBW16 lowValue, Euresys.Open_eVision.EBW16 middleValue, Euresys.Open_eVision.EBW16 highValue);
        /// <summary>
        /// Region without frame: the destination moves to third position, and the two uint
        /// thresholds follow it in low-then-high order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
        /// <summary>
        /// Same argument list as the previous overload plus all three EBW16 output values, again
        /// all or none.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold, Euresys.Open_eVision.EBW16 lowValue, Euresys.Open_eVision.EBW16 middleValue, Euresys.Open_eVision.EBW16 highValue);
        /// <summary>
        /// Source and destination only, with no region or frame. The source here is EROIBW16Ptr
        /// rather than ConstPtr, but both still cross as IntPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
        /// <summary>
        /// Two-handle BW16 form with all three EBW16 values appended after the thresholds.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold, Euresys.Open_eVision.EBW16 lowValue, Euresys.Open_eVision.EBW16 middleValue, Euresys.Open_eVision.EBW16 highValue);
        /// <summary>
        /// BW8 forms take uint thresholds but byte output values, so a value argument must fit 0 to
        /// 255. An unchecked cast of the int 300 keeps only the low byte and passes 44.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
        /// <summary>
        /// BW8 overloads add the output values one at a time in the order lowValue, middleValue,
        /// highValue. To set highValue, the caller must therefore supply the two before it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue);
        /// <summary>
        /// Two trailing bytes: lowValue and middleValue. Since all are byte, mixing their order
        /// would compile and silently change the output levels.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue);
        /// <summary>
        /// Full BW8 form with frame: four handles, two uint thresholds and three byte values, nine
        /// arguments in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue, byte highValue);
        /// <summary>
        /// Same shape as the frame group above but with the frame removed. This moves the
        /// destination from fourth to third position.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
        /// <summary>
        /// Adds lowValue only after the low and high thresholds.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue);
        /// <summary>
        /// Adds lowValue and middleValue, following the same one-at-a-time pattern as the frame
        /// group.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue);
        /// <summary>
        /// Region form with all three byte values, eight arguments in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue, byte highValue);
        /// <summary>
        /// Two-handle BW8 form with no region or frame. Its source is EROIBW8Ptr rather than
        /// ConstPtr, and the thresholds directly follow the destination.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
        /// <summary>
        /// Appends lowValue, with byte range 0 to 255.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue);
        /// <summary>
        /// Appends lowValue and middleValue.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue);
        /// <summary>
        /// Appends all three byte output values after the thresholds.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue, byte highValue);

        // EasyImage.Equalize
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// BW8 counterpart of the BW16 Equalize above. Both take exactly two handles, with source
        /// first and destination second.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        // EasyImage.ErodeBox*
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
        /// <summary>
        /// Box overloads build up the same way as the disk ones but can take a second uint,
        /// halfOfKernelHeight, after the width.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Height always follows width, and no overload takes a height without a width. To set a
        /// height, the caller must therefore also pass a width explicitly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Region form with the region second. The matching frame form follows, keeping the frame
        /// directly after the region.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        /// <summary>
        /// Four handles in the order source, region, frame, destination, as in the other families,
        /// with no kernel sizes yet.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Longest BW16 box form: four handles, then width, then height, six arguments in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Region without frame puts the destination third. The width and height overloads that
        /// follow append their uints after it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Region, destination, width and height. The two uints share one type, so only their
        /// position separates width from height.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// BW8 box overloads mirror the BW16 sequence above, from the single source handle up to
        /// region, frame, destination, width and height.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Two-handle BW8 form with both half sizes as uint. An unchecked negative int cast wraps
        /// to a large value here as well.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        /// <summary>
        /// BW8 source, region, frame and destination, all as IntPtr, so the handle order is the
        /// only guard against mix-ups.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Full BW8 box form with frame, width and height.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// BW8 region form with destination, width and height, six arguments in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// C24 box overloads repeat the same progression with EROIC24Ptr handles. Since every
        /// handle is IntPtr, only the delegate type chosen records the pixel type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// C24 two-handle form with width and height.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        /// <summary>
        /// C24 four-handle form with region and frame and no kernel sizes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Longest C24 box form, with width and height after all four handles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// C24 region-without-frame form with both half sizes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);

        // EasyImage.ErodeDisk*
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
        /// <summary>
        /// Disk overloads take at most one kernel size, halfOfKernelWidth, and never a height,
        /// unlike the box overloads above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// Two-handle BW16 disk form with the uint half-width last.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        /// <summary>
        /// Frame again appears only after a region, in the same slot as in the box family.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        /// <summary>
        /// Longest BW16 disk form: four handles and one uint.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        /// <summary>
        /// Region without frame: destination third, half-width fourth.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// BW8 disk overloads mirror the BW16 ones above in the same order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// BW8 two-handle form with the uint half-width.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        /// <summary>
        /// BW8 source, region, frame and destination handles, with no kernel size.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        /// <summary>
        /// BW8 four-handle disk form with the half-width appended last, five arguments in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    }
}
