/*
 * Declares delegate types whose signatures mirror native functions for signal-to-noise ratio,
 * frame swapping, thickening, thinning, histogram-based threshold selection, thresholding,
 * transposition and uniformization. Each delegate name spells out the function, its result type
 * and its parameter types in order. A double underscore after the function name marks a signature
 * with no result type, and those delegates have no returnValue_ parameter. Where a result exists,
 * it comes back through the leading out parameter, separate from the IntPtr every delegate
 * returns. Image, region, frame, kernel, histogram, vector and lookup-table objects cross as
 * IntPtr handles, while pixel values, thresholds and enums are passed by value.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed unsafe partial class ExternC
    {

        /// <summary>
        /// The float result is written through returnValue_, which out passes by reference, so the
        /// caller reads it after the call rather than from the IntPtr return. The name marks
        /// sourceImage and referenceImage as EROIC24ConstPtr and mask as EROIBW8ConstPtr, and all
        /// three cross as IntPtr.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
            out float returnValue_,
            IntPtr sourceImage,
            IntPtr referenceImage,
            IntPtr mask);

        /// <summary>
        /// Same as the overload above with an EReferenceNoise appended after mask. The enum is
        /// marshaled as its underlying integer and matched by position, so it must be the fifth
        /// native argument.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(
            out float returnValue_,
            IntPtr sourceImage,
            IntPtr referenceImage,
            IntPtr mask,
            EReferenceNoise referenceNoise);

        /// <summary>
        /// Drops the mask but keeps referenceNoise, which moves the enum to fourth position.
        /// Marshaling is positional, so binding a native pointer to the wrong one of these three
        /// delegates would shift every argument after referenceImage.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(
            out float returnValue_,
            IntPtr sourceImage,
            IntPtr referenceImage,
            EReferenceNoise referenceNoise);

        /// <summary>
        /// Takes two handles and no returnValue_, as the double underscore in the name indicates.
        /// Both handles are listed as non-const Ptr, unlike the Threshold sources further down,
        /// which are ConstPtr.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// EROIBW8 counterpart of the swap signature above, with the same two-handle shape and no
        /// result parameter.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// EROIC24 counterpart of the swap signature. Only the handle types named in the delegate
        /// differ, because all three cross as IntPtr.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// The int result arrives through returnValue_, while numberOfIterations is an input passed
        /// by value before rotationMode. The order source, destination, kernel, iterations,
        /// rotation has to match the native function exactly, because arguments are bound by
        /// position.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(
            out int returnValue_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thickeningKernel,
            int numberOfIterations,
            EKernelRotation rotationMode);

        /// <summary>
        /// EROIBW8 form of the result-returning Thick signature. It has the same argument order,
        /// with numberOfIterations by value ahead of rotationMode.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(
            out int returnValue_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thickeningKernel,
            int numberOfIterations,
            EKernelRotation rotationMode);

        /// <summary>
        /// EROIC24 form of the result-returning Thick signature. The thickeningKernel is an
        /// EKernelConstPtr handle passed as IntPtr.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(
            out int returnValue_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thickeningKernel,
            int numberOfIterations,
            EKernelRotation rotationMode);

        /// <summary>
        /// Here numberOfIterations is a ref int placed last, after rotationMode, which is the
        /// reverse of the overloads above. C# requires the caller's variable to be assigned before
        /// the call, and any value the native side writes to it is visible afterwards. There is no
        /// returnValue_.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thickeningKernel,
            EKernelRotation rotationMode,
            ref int numberOfIterations);

        /// <summary>
        /// EROIBW8 form of the ref-iterations Thick signature. rotationMode still precedes the ref
        /// int, so swapping this delegate with the by-value one would misplace both arguments.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thickeningKernel,
            EKernelRotation rotationMode,
            ref int numberOfIterations);

        /// <summary>
        /// EROIC24 form of the ref-iterations Thick signature. Its shape matches the two before it.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thickeningKernel,
            EKernelRotation rotationMode,
            ref int numberOfIterations);

        /// <summary>
        /// Thin mirrors Thick: an int result through returnValue_, then source, destination,
        /// thinningKernel, numberOfIterations by value and rotationMode, in that fixed order.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(
            out int returnValue_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thinningKernel,
            int numberOfIterations,
            EKernelRotation rotationMode);

        /// <summary>
        /// EROIBW8 form of the result-returning Thin signature.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(
            out int returnValue_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thinningKernel,
            int numberOfIterations,
            EKernelRotation rotationMode);

        /// <summary>
        /// EROIC24 form of the result-returning Thin signature.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(
            out int returnValue_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thinningKernel,
            int numberOfIterations,
            EKernelRotation rotationMode);

        /// <summary>
        /// Ref-iterations Thin form with no returnValue_. numberOfIterations is passed by reference
        /// after rotationMode, so any value written back reaches the caller's variable.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thinningKernel,
            EKernelRotation rotationMode,
            ref int numberOfIterations);

        /// <summary>
        /// EROIBW8 form of the ref-iterations Thin signature.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thinningKernel,
            EKernelRotation rotationMode,
            ref int numberOfIterations);

        /// <summary>
        /// EROIC24 form of the ref-iterations Thin signature.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr thinningKernel,
            EKernelRotation rotationMode,
            ref int numberOfIterations);

        /// <summary>
        /// The entire result is a single EThreeLevelsMinResidueThreshold written through the out
        /// parameter. The name marks histogram as ConstRef, yet it crosses as IntPtr just like the
        /// ConstPtr handles.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_Delegate(
            out EThreeLevelsMinResidueThreshold returnValue_,
            IntPtr histogram);

        /// <summary>
        /// Returns a float through returnValue_ and also fills five out parameters:
        /// firstGrayPixelValue and firstWhitePixelValue as EBW8, then averageBlack, averageGray and
        /// averageWhite as floats. The caller does not need to assign any of them before the call.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(
            out float returnValue_,
            IntPtr histogram,
            out EBW8 firstGrayPixelValue,
            out EBW8 firstWhitePixelValue,
            out float averageBlack,
            out float averageGray,
            out float averageWhite);

        /// <summary>
        /// Base Threshold form with a const source and a writable destination. The following
        /// overloads append threshold, lowValue, highValue and relativeThreshold one at a time in
        /// that order, so each delegate fits exactly one argument count.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// threshold is a uint (NewUnsignedInteger32) in every scalar Threshold overload, including
        /// this EROIBW16 one.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            uint threshold);

        /// <summary>
        /// lowValue is a ushort (NewUnsignedInteger16) in the EROIBW16 overloads, whereas the
        /// EROIBW8 overloads take a byte in the same position.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            uint threshold,
            ushort lowValue);

        /// <summary>
        /// Adds highValue as a second ushort after lowValue. Both are passed by value, so their
        /// widths must match the native parameters.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            uint threshold,
            ushort lowValue,
            ushort highValue);

        /// <summary>
        /// The longest scalar EROIBW16 form ends with relativeThreshold as a float, after the uint
        /// threshold and the two ushort values.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            uint threshold,
            ushort lowValue,
            ushort highValue,
            float relativeThreshold);

        /// <summary>
        /// Region-and-frame variant: the region and frame handles sit between source and
        /// destination, so destinationImage becomes the fourth argument. ERegionConstRef and
        /// EFrameConstRef both cross as IntPtr.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage);

        /// <summary>
        /// Region-and-frame variant with a uint threshold appended after destinationImage.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            uint threshold);

        /// <summary>
        /// Region-and-frame variant with threshold followed by a ushort lowValue.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            uint threshold,
            ushort lowValue);

        /// <summary>
        /// Region-and-frame variant with threshold, lowValue and highValue, the two ushort values
        /// in that order.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            uint threshold,
            ushort lowValue,
            ushort highValue);

        /// <summary>
        /// Full region-and-frame EROIBW16 form. relativeThreshold is the eighth and last argument.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            uint threshold,
            ushort lowValue,
            ushort highValue,
            float relativeThreshold);

        /// <summary>
        /// Region-only variant without a frame handle, so destinationImage is the third argument
        /// rather than the fourth.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage);

        /// <summary>
        /// Region-only EROIBW16 variant with a uint threshold.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            uint threshold);

        /// <summary>
        /// Region-only EROIBW16 variant adding a ushort lowValue.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            uint threshold,
            ushort lowValue);

        /// <summary>
        /// Region-only EROIBW16 variant adding lowValue and highValue.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            uint threshold,
            ushort lowValue,
            ushort highValue);

        /// <summary>
        /// Full region-only EROIBW16 form ending with a float relativeThreshold.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            uint threshold,
            ushort lowValue,
            ushort highValue,
            float relativeThreshold);

        /// <summary>
        /// The EROIBW8 Threshold overloads repeat the EROIBW16 set one for one, but lowValue and
        /// highValue are byte instead of ushort.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// EROIBW8 form with a uint threshold, the same width as in the EROIBW16 overloads.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            uint threshold);

        /// <summary>
        /// lowValue is a byte (NewUnsignedInteger8) here. Passing a ushort-typed delegate for this
        /// native signature would misread the argument.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            uint threshold,
            byte lowValue);

        /// <summary>
        /// Adds a byte highValue after lowValue.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            uint threshold,
            byte lowValue,
            byte highValue);

        /// <summary>
        /// Full EROIBW8 scalar form ending with a float relativeThreshold.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            uint threshold,
            byte lowValue,
            byte highValue,
            float relativeThreshold);

        /// <summary>
        /// EROIBW8 region-and-frame variant, with destinationImage in fourth position.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage);

        /// <summary>
        /// EROIBW8 region-and-frame variant with a uint threshold.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            uint threshold);

        /// <summary>
        /// EROIBW8 region-and-frame variant adding a byte lowValue.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            uint threshold,
            byte lowValue);

        /// <summary>
        /// EROIBW8 region-and-frame variant adding byte lowValue and highValue.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            uint threshold,
            byte lowValue,
            byte highValue);

        /// <summary>
        /// Full EROIBW8 region-and-frame form with relativeThreshold last, eight arguments in
        /// total.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            uint threshold,
            byte lowValue,
            byte highValue,
            float relativeThreshold);

        /// <summary>
        /// EROIBW8 region-only variant, with destinationImage third.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage);

        /// <summary>
        /// EROIBW8 region-only variant with a uint threshold.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            uint threshold);

        /// <summary>
        /// EROIBW8 region-only variant adding a byte lowValue.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            uint threshold,
            byte lowValue);

        /// <summary>
        /// EROIBW8 region-only variant adding byte lowValue and highValue.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            uint threshold,
            byte lowValue,
            byte highValue);

        /// <summary>
        /// Full EROIBW8 region-only form ending with a float relativeThreshold.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            uint threshold,
            byte lowValue,
            byte highValue,
            float relativeThreshold);

        /// <summary>
        /// EROIC24 source with an EROIBW8 destination. The scalar threshold is replaced by EC24
        /// minimum and maximum, which are passed by value, so the managed struct layout is exactly
        /// what the native side reads.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            EC24 minimum,
            EC24 maximum);

        /// <summary>
        /// Appends a colorLookupTable handle after the EC24 bounds. It is an EColorLookupPtr
        /// carried as IntPtr.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            EC24 minimum,
            EC24 maximum,
            IntPtr colorLookupTable);

        /// <summary>
        /// Adds EBW8 rejectValue and acceptValue by value after the lookup table. No delegate here
        /// takes these two values without colorLookupTable, so a caller who wants them must also
        /// supply a table handle.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            EC24 minimum,
            EC24 maximum,
            IntPtr colorLookupTable,
            EBW8 rejectValue,
            EBW8 acceptValue);

        /// <summary>
        /// EC24-bounds form with region and frame handles between source and destination, giving
        /// six arguments.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            EC24 minimum,
            EC24 maximum);

        /// <summary>
        /// Region-and-frame EC24 form with the colorLookupTable handle after maximum.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            EC24 minimum,
            EC24 maximum,
            IntPtr colorLookupTable);

        /// <summary>
        /// Region-and-frame EC24 form with the lookup table, then rejectValue and acceptValue, nine
        /// arguments in that order.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr frame,
            IntPtr destinationImage,
            EC24 minimum,
            EC24 maximum,
            IntPtr colorLookupTable,
            EBW8 rejectValue,
            EBW8 acceptValue);

        /// <summary>
        /// Region-only EC24 form: no frame, so destinationImage is third and the EC24 bounds follow
        /// it.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            EC24 minimum,
            EC24 maximum);

        /// <summary>
        /// Region-only EC24 form with colorLookupTable appended.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            EC24 minimum,
            EC24 maximum,
            IntPtr colorLookupTable);

        /// <summary>
        /// Region-only EC24 form with the lookup table followed by the EBW8 rejectValue and
        /// acceptValue.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Delegate(
            IntPtr sourceImage,
            IntPtr region,
            IntPtr destinationImage,
            EC24 minimum,
            EC24 maximum,
            IntPtr colorLookupTable,
            EBW8 rejectValue,
            EBW8 acceptValue);

        /// <summary>
        /// Single-handle Transpose: only sourceImage, listed as non-const EROIBW16Ptr, is passed.
        /// No destination handle and no returnValue_ are involved.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage);

        /// <summary>
        /// Two-handle EROIBW16 Transpose, with source and destination both non-const.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// Single-handle EROIBW8 Transpose.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage);

        /// <summary>
        /// Two-handle EROIBW8 Transpose.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// Single-handle Transpose for EROIC24A handles. This type appears only in the Transpose
        /// delegates of this class.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr_Delegate(
            IntPtr sourceImage);

        /// <summary>
        /// Two-handle EROIC24A Transpose.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// Single-handle EROIC24 Transpose.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage);

        /// <summary>
        /// Two-handle EROIC24 Transpose.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// Returns an ETwoLevelsMinResidueThreshold through the out parameter from a histogram
        /// passed as ConstRef, the two-level counterpart of the three-level form above.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_Delegate(
            out ETwoLevelsMinResidueThreshold returnValue_,
            IntPtr histogram);

        /// <summary>
        /// Float result plus three out values: firstWhitePixelValue as EBW8, then averageBlack and
        /// averageWhite. Unlike the three-level form, it has no gray value and no gray average.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate(
            out float returnValue_,
            IntPtr histogram,
            out EBW8 firstWhitePixelValue,
            out float averageBlack,
            out float averageWhite);

        /// <summary>
        /// Two-reference Uniformize: each reference pairs an EBW16 value passed by value with a
        /// vector handle, light pair first and dark pair second, and destinationImage comes last.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            EBW16 pixelLightReference,
            IntPtr vectorOfPixelLightReference,
            EBW16 pixelDarkReference,
            IntPtr vectorOfPixelDarkReference,
            IntPtr destinationImage);

        /// <summary>
        /// multiplicative is marshaled as a single byte by UnmanagedType.U1. Without that
        /// attribute, default bool marshaling uses a four-byte value and would not match a one-byte
        /// native bool.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean_Delegate(
            IntPtr sourceImage,
            EBW16 pixelReference,
            IntPtr vectorOfPixelReference,
            IntPtr destinationImage,
            [MarshalAs(UnmanagedType.U1)] bool multiplicative);

        /// <summary>
        /// Single-reference vector form, identical to the one above except that the trailing
        /// multiplicative flag is dropped.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            EBW16 pixelReference,
            IntPtr vectorOfPixelReference,
            IntPtr destinationImage);

        /// <summary>
        /// Two-reference form that takes reference image handles instead of vectors, with the light
        /// pair before the dark pair and destinationImage sixth.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            EBW16 pixelLightReference,
            IntPtr imageLightReference,
            EBW16 pixelDarkReference,
            IntPtr imageDarkReference,
            IntPtr destinationImage);

        /// <summary>
        /// Single-reference image form with the one-byte multiplicative flag last.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean_Delegate(
            IntPtr sourceImage,
            EBW16 pixelReference,
            IntPtr imageReference,
            IntPtr destinationImage,
            [MarshalAs(UnmanagedType.U1)] bool multiplicative);

        /// <summary>
        /// Single-reference image form without the flag, four arguments: source, pixel value,
        /// reference image and destination.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            EBW16 pixelReference,
            IntPtr imageReference,
            IntPtr destinationImage);
    }
}
