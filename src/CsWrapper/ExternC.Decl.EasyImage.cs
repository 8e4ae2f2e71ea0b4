/*
 * Declares Cdecl delegate signatures for native EasyImage entry points so that native function
 * pointers can be called as managed delegates. Native objects such as images, masks, regions,
 * frames and kernels cross as raw IntPtr handles, while thresholds, enums, counts and floats go by
 * value. Results come back through out or ref parameters. When a function has its own result, as
 * AutoThreshold and one BiLevelThick form do, that result takes a returnValue_ slot at the front
 * of the list. Overloads differ only in which optional arguments follow, so each native overload
 * needs its own delegate type.
 */
namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    // Delegate types derived from their call sites and mangled names: each returns the error
    // pointer; the parameters follow the arguments of the call sites, in their order and with
    // their ref/out kinds.
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Whole-image count for a BW16 source. The threshold travels by value as an EBW16, and the
        /// count comes back through the out int, which is marshaled as a pointer to a 32-bit
        /// integer. The region overload below differs only in the region handle inserted after the
        /// source.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref_Delegate(IntPtr sourceImage, global::Euresys.Open_eVision.EBW16 threshold, out int numberOfPixelsAboveThreshold);

        /// <summary>
        /// The region is a ConstRef in the mangled name but still crosses as an IntPtr. A C++
        /// reference is a pointer at the ABI level, so IntPtr.Zero here would reach the native side
        /// as a null reference.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr region, global::Euresys.Open_eVision.EBW16 threshold, out int numberOfPixelsAboveThreshold);

        /// <summary>
        /// Counterpart for 8-bit sources, with the threshold type switched to EBW8. An IntPtr
        /// handle carries no pixel type, so nothing in the signature checks that the handle's depth
        /// matches the chosen delegate; picking the right overload is the caller's job.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref_Delegate(IntPtr sourceImage, global::Euresys.Open_eVision.EBW8 threshold, out int numberOfPixelsAboveThreshold);

        /// <summary>
        /// Region variant for 8-bit sources, in the same order as the BW16 region form: source,
        /// region, threshold, then the out count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr region, global::Euresys.Open_eVision.EBW8 threshold, out int numberOfPixelsAboveThreshold);

        /// <summary>
        /// Only a destination handle is passed; none of the three ArgumentImage signatures here
        /// takes a source image.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Delegate(IntPtr destinationImage);

        /// <summary>
        /// Adds a phase, passed by value as an EBW8 after the destination.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Delegate(IntPtr destinationImage, global::Euresys.Open_eVision.EBW8 phase);

        /// <summary>
        /// Adds a float period after the phase. Float32 in the mangled name maps to a 4-byte C#
        /// float, so a double argument needs an explicit narrowing cast.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32_Delegate(IntPtr destinationImage, global::Euresys.Open_eVision.EBW8 phase, float period);

        /// <summary>
        /// The EBW16 result is written to returnValue_, which leads the list ahead of sourceImage,
        /// so callers must pass it first with out. The mask is an 8-bit ROI handle even though the
        /// source is 16-bit.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate(out global::Euresys.Open_eVision.EBW16 returnValue_, IntPtr sourceImage, IntPtr mask, global::Euresys.Open_eVision.EThresholdMode thresholdMode);

        /// <summary>
        /// Same order as the masked form above, with relativeThresholdMode appended as the last
        /// float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out global::Euresys.Open_eVision.EBW16 returnValue_, IntPtr sourceImage, IntPtr mask, global::Euresys.Open_eVision.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Region-and-frame form: both are ConstRef handles passed as IntPtr, region before frame.
        /// Swapping them still compiles because both are IntPtr, so the order has to be kept by
        /// hand.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Delegate(out global::Euresys.Open_eVision.EBW16 returnValue_, IntPtr sourceImage, IntPtr region, IntPtr frame, global::Euresys.Open_eVision.EThresholdMode thresholdMode);

        /// <summary>
        /// Region-and-frame form with the trailing relativeThresholdMode float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out global::Euresys.Open_eVision.EBW16 returnValue_, IntPtr sourceImage, IntPtr region, IntPtr frame, global::Euresys.Open_eVision.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Region-only form: source, region, then mode, with no frame handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Delegate(out global::Euresys.Open_eVision.EBW16 returnValue_, IntPtr sourceImage, IntPtr region, global::Euresys.Open_eVision.EThresholdMode thresholdMode);

        /// <summary>
        /// Region-only form with the relative float appended.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out global::Euresys.Open_eVision.EBW16 returnValue_, IntPtr sourceImage, IntPtr region, global::Euresys.Open_eVision.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Whole-image BW16 form: with no mask or region, only the source handle and the mode
        /// follow returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate(out global::Euresys.Open_eVision.EBW16 returnValue_, IntPtr sourceImage, global::Euresys.Open_eVision.EThresholdMode thresholdMode);

        /// <summary>
        /// Whole-image BW16 form plus relativeThresholdMode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out global::Euresys.Open_eVision.EBW16 returnValue_, IntPtr sourceImage, global::Euresys.Open_eVision.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// BW8 mirror of the masked form: source and mask are both BW8 ROI handles and the result
        /// is an EBW8. The eight BW8 AutoThreshold delegates line up one-to-one with the eight BW16
        /// ones above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate(out global::Euresys.Open_eVision.EBW8 returnValue_, IntPtr sourceImage, IntPtr mask, global::Euresys.Open_eVision.EThresholdMode thresholdMode);

        /// <summary>
        /// Masked BW8 form with relativeThresholdMode as the final argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out global::Euresys.Open_eVision.EBW8 returnValue_, IntPtr sourceImage, IntPtr mask, global::Euresys.Open_eVision.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Region-and-frame BW8 form; as with BW16, the region precedes the frame and both are
        /// untyped IntPtr handles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Delegate(out global::Euresys.Open_eVision.EBW8 returnValue_, IntPtr sourceImage, IntPtr region, IntPtr frame, global::Euresys.Open_eVision.EThresholdMode thresholdMode);

        /// <summary>
        /// Region-and-frame BW8 form with the relative float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out global::Euresys.Open_eVision.EBW8 returnValue_, IntPtr sourceImage, IntPtr region, IntPtr frame, global::Euresys.Open_eVision.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Region-only BW8 form.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Delegate(out global::Euresys.Open_eVision.EBW8 returnValue_, IntPtr sourceImage, IntPtr region, global::Euresys.Open_eVision.EThresholdMode thresholdMode);

        /// <summary>
        /// Region-only BW8 form with the relative float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out global::Euresys.Open_eVision.EBW8 returnValue_, IntPtr sourceImage, IntPtr region, global::Euresys.Open_eVision.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Whole-image BW8 form: only the source and the mode follow the out result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate(out global::Euresys.Open_eVision.EBW8 returnValue_, IntPtr sourceImage, global::Euresys.Open_eVision.EThresholdMode thresholdMode);

        /// <summary>
        /// Whole-image BW8 form with the relative float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out global::Euresys.Open_eVision.EBW8 returnValue_, IntPtr sourceImage, global::Euresys.Open_eVision.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Black top-hat always takes a separate destination. Unlike close, open and gradient,
        /// neither top-hat operation has a single-handle overload among these declarations.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// halfOfKernelWidth is a uint, so a negative int from the caller needs an explicit cast
        /// and then wraps in an unchecked context; for example, (uint)(-1) becomes 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// Single-handle close: no destination handle is passed. The BiLevelCloseDisk group spans
        /// one, two and three arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);

        /// <summary>
        /// Two-handle close: source then destination, both writable EROIBW8Ptr handles in the
        /// mangled name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Adds the unsigned half-width after the two handles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// Single-handle morphological gradient, the same shape as the single-handle close and
        /// open.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);

        /// <summary>
        /// Two-handle gradient, source before destination.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Two-handle gradient with the uint half-width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// Single-handle open.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);

        /// <summary>
        /// Two-handle open; both handles are IntPtr, so a swapped order compiles unnoticed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Two-handle open with the uint half-width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// White top-hat with the same two-handle shape as black top-hat.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// White top-hat with the uint half-width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// Second-order moments of a 16-bit source under an 8-bit mask, written to six out floats
        /// in the order m, mx, my, mxx, mxy, myy. Unlike Area, the threshold here is a plain uint
        /// rather than an EBW16.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, uint threshold, out float m, out float mx, out float my, out float mxx, out float mxy, out float myy);

        /// <summary>
        /// Region instead of mask, with the same six outputs in the same order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, uint threshold, out float m, out float mx, out float my, out float mxx, out float mxy, out float myy);

        /// <summary>
        /// Whole-image BW16 moments: the six outputs follow the threshold directly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, uint threshold, out float m, out float mx, out float my, out float mxx, out float mxy, out float myy);

        /// <summary>
        /// Masked BW8 moments; the threshold stays a uint, as in the BW16 forms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, uint threshold, out float m, out float mx, out float my, out float mxx, out float mxy, out float myy);

        /// <summary>
        /// Region BW8 moments, the last of the six-output forms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, uint threshold, out float m, out float mx, out float my, out float mxx, out float mxy, out float myy);

        /// <summary>
        /// Counts pixels between lowThreshold and highThreshold on an 8-bit source. Both values are
        /// EBW8, so swapping them compiles silently.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_Delegate(IntPtr sourceImage, global::Euresys.Open_eVision.EBW8 lowThreshold, global::Euresys.Open_eVision.EBW8 highThreshold, out int numberOfPixelsBetweenThresholds);

        /// <summary>
        /// Masked form: the mask handle sits between the source and the thresholds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr mask, global::Euresys.Open_eVision.EBW8 lowThreshold, global::Euresys.Open_eVision.EBW8 highThreshold, out int numberOfPixelsBetweenThresholds);

        /// <summary>
        /// Region form, in the same order but with the region handle in place of the mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr region, global::Euresys.Open_eVision.EBW8 lowThreshold, global::Euresys.Open_eVision.EBW8 highThreshold, out int numberOfPixelsBetweenThresholds);

        /// <summary>
        /// Masked BW16 Area, declared apart from the other Area delegates. Its order is source,
        /// mask, threshold, count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr mask, global::Euresys.Open_eVision.EBW16 threshold, out int numberOfPixelsAboveThreshold);

        /// <summary>
        /// Masked BW8 Area, the counterpart of the BW16 form above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr mask, global::Euresys.Open_eVision.EBW8 threshold, out int numberOfPixelsAboveThreshold);

        /// <summary>
        /// Two handles passed by position; their names carry no role, so the first handle is simply
        /// the first native argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr handleArg, IntPtr handleArg1);

        /// <summary>
        /// Adds a uint half-width after the two handles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr handleArg, IntPtr handleArg1, uint halfOfKernelWidth);

        /// <summary>
        /// Separate uint half-width and half-height. The handle names change to arg0 and arg1, but
        /// they keep the positions used in the two overloads above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr arg0, IntPtr arg1, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// Thick form with an int result in returnValue_ ahead of the three handles.
        /// numberOfIterations goes in by value here, so nothing can be written back through it; any
        /// count the native side reports arrives only in returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelThick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(out int returnValue_, IntPtr handleArg, IntPtr handleArg2, IntPtr handleArg3, int numberOfIterations, global::Euresys.Open_eVision.EKernelRotation rotationMode);

        /// <summary>
        /// Ref form: numberOfIterations is ref, so the caller must initialise it and then sees
        /// whatever value the native side leaves there. The rotation mode comes before it, the
        /// reverse of the by-value form above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelThick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(IntPtr handleArg, IntPtr handleArg1, IntPtr handleArg2, global::Euresys.Open_eVision.EKernelRotation rotationMode, ref int numberOfIterations);

        /// <summary>
        /// Thin counterpart of the ref Thick form, with the same argument order and ref behaviour.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(IntPtr handleArg, IntPtr handleArg1, IntPtr handleArg2, global::Euresys.Open_eVision.EKernelRotation rotationMode, ref int numberOfIterations);

        /// <summary>
        /// By-value Thin form: unlike by-value Thick it has no returnValue_, and the iteration
        /// count precedes the rotation mode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(IntPtr handleArg, IntPtr handleArg1, IntPtr handleArg2, int numberOfIterations, global::Euresys.Open_eVision.EKernelRotation rotationMode);

        /// <summary>
        /// Zero- and first-order moments only, with three outs m, mx, my; masked BW16 source.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, uint threshold, out float m, out float mx, out float my);

        /// <summary>
        /// Region BW16 form with the three outputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, uint threshold, out float m, out float mx, out float my);

        /// <summary>
        /// Whole-image BW16 form with the three outputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, uint threshold, out float m, out float mx, out float my);

        /// <summary>
        /// Masked BW8 form with the three outputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, uint threshold, out float m, out float mx, out float my);

        /// <summary>
        /// Region BW8 form with the three outputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, uint threshold, out float m, out float mx, out float my);

        /// <summary>
        /// Every six-output BinaryMoments form above has a three-output twin in this block. The
        /// whole-image BW8 form exists only in this three-output shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, uint threshold, out float m, out float mx, out float my);
    }
}
