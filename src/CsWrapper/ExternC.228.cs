/*
 * Declares delegate types that give the exact native signatures of the Easy3D statistics and
 * utility entry points, so unmanaged function pointers can be called from C# with a matching
 * argument layout. Every delegate returns an IntPtr. Maps, images and regions are passed as raw
 * IntPtr handles, scalar inputs go by value, and results come back through out parameters.
 * Overloads of one native method differ only in their parameter lists, so each overload gets its
 * own delegate type, whose long name spells out the class, the method and the parameter tags. The
 * types hold no state and need no call order among themselves; each signature only has to match
 * its native counterpart argument for argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;
namespace CsWrapper
{
    internal sealed partial class ExternC {
        /// <summary>
        /// The five out parameters receive the valid count, the minimum and maximum as EBW16 pixel
        /// values, and the average and standard deviation as Single. The caller must supply a
        /// variable for every one, even if it needs only some, because a delegate has no optional
        /// slots.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out EBW16 minimumValue, out EBW16 maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// Region variants put the region handle directly after the source map. The native side
        /// reads arguments by position, and both handles are IntPtr, so swapping sourceMap and
        /// region would still compile but would pass the wrong objects.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out Single average);
        /// <summary>
        /// Same shape as the entry above with one more trailing out parameter, stddev. The forms
        /// with and without stddev must stay separate types: the runtime does not check a
        /// delegate's arity against the native function, and a mismatch gives undefined behaviour.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// For a 32-bit float Z map the minimum and maximum come back as EBW32f, so the out struct
        /// type follows the pixel type of the source map.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// 8-bit counterpart: the minimum and maximum arrive as EBW8. validCount stays UInt32 for
        /// every pixel width, so the count's range does not shrink with the pixel size.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// The 8-bit forms without a region mirror the 16-bit and 32f ones. The only managed
        /// difference is the EBW8 type of the two extreme-value outs.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// Writes its result into destinationImage, a handle to an image the caller has already
        /// created. halfKernelSize is Int16, so a wider int at the call site needs an explicit
        /// cast; unchecked, (short)40000 becomes -25536 and reaches the native side as a negative
        /// size.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize);
        /// <summary>
        /// The widest form adds minValidRatio as Single and fillUndefinedPixels marshaled with
        /// UnmanagedType.U1, that is as a single byte with true as 1 and false as 0. Without that
        /// attribute a Boolean in a delegate signature is marshaled as a four-byte value, which
        /// would not match a one-byte native bool.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio, [MarshalAs(UnmanagedType.U1)] Boolean fillUndefinedPixels);
        /// <summary>
        /// Each source/destination pair has three shapes: kernel only, kernel plus ratio, and
        /// kernel, ratio and fill flag. They cannot be swapped for one another, because the native
        /// side reads exactly the arguments its own signature lists.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio);
        /// <summary>
        /// The source and destination pixel widths vary independently, so an 8-bit depth map source
        /// gets one set of types for a BW16 destination and another for a BW8 destination.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio, [MarshalAs(UnmanagedType.U1)] Boolean fillUndefinedPixels);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio);
        /// <summary>
        /// Here both source and destination are 8-bit. As everywhere in this class, the image's
        /// pixel type is carried only by the name tag and is not checked against the handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio, [MarshalAs(UnmanagedType.U1)] Boolean fillUndefinedPixels);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio);
        /// <summary>
        /// The Z-map family repeats the three shapes of the depth-map family above. At this level
        /// every handle is an IntPtr, so the delegate name is the only place the map kind is
        /// recorded.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio, [MarshalAs(UnmanagedType.U1)] Boolean fillUndefinedPixels);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio);
        /// <summary>
        /// 8-bit Z map written into a 16-bit image. The parameter list is identical to the other
        /// kernel-only forms, so choosing the delegate type is what selects the native overload.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio, [MarshalAs(UnmanagedType.U1)] Boolean fillUndefinedPixels);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio);
        /// <summary>
        /// Final group of standard deviation map forms: an 8-bit Z map into an 8-bit image, in the
        /// same three shapes as the other pairs.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio, [MarshalAs(UnmanagedType.U1)] Boolean fillUndefinedPixels);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationImage, Int16 halfKernelSize, Single minValidRatio);
        /// <summary>
        /// Overloads tagged with EStatistics32f return their aggregate through the leading out
        /// parameter returnValue_, because the IntPtr return slot is already taken, so one struct
        /// is filled instead of several scalar outs. computeStddev is marshaled as one byte, like
        /// the fill flag above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        /// <summary>
        /// With a region, the region handle sits between sourceMap and computeStddev. The out
        /// struct still comes first, so the order is result, source, region, flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        /// <summary>
        /// Same struct-returning shape for a 32-bit float depth map. The result type stays
        /// EStatistics32f whatever the source pixel type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        /// <summary>
        /// Z-map forms of the struct-returning call. The region and no-region pairs have the same
        /// layout as the depth-map forms above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(out EStatistics32f returnValue_, IntPtr sourceMap, IntPtr region, [MarshalAs(UnmanagedType.U1)] Boolean computeStddev);
        /// <summary>
        /// Overloads named with a double underscore carry no return-type tag and report through
        /// separate scalar outs. Unlike ComputePixelStatistics, they give the minimum and maximum
        /// as Single for every map kind, so even a 16-bit or 8-bit source yields float extremes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        /// <summary>
        /// Adds stddev as a final out Single. Every out here except validCount is a Single, so
        /// passing a variable of another type is rejected at compile time.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// The no-region form keeps validCount as the first out, directly after sourceMap, with the
        /// same order of outputs as the region form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// 32-bit float depth map with a region. The four outputs follow the order count, minimum,
        /// maximum, average, which matches the other scalar overloads.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// 8-bit depth map forms. The signatures are identical to the 16-bit and 32f ones apart
        /// from the tag in the name.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// Z-map scalar forms with and without a region. As with the depth maps, the stddev variant
        /// differs only by one more out Single at the end.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// For a 32f Z map the scalar form returns the extremes as Single, while the
        /// ComputePixelStatistics form for the same map returns them as EBW32f.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// 8-bit Z map with a region. The handle order sourceMap then region is the same here as in
        /// every other region overload of this class.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// The last scalar ComputeStatistics forms: an 8-bit Z map without a region, with and
        /// without stddev.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out UInt32 validCount, out Single minimumValue, out Single maximumValue, out Single average, out Single stddev);
        /// <summary>
        /// Copy overloads that begin with a depth constant take that constant by value as a struct,
        /// so its managed layout must match the native type byte for byte. It is followed by an
        /// optional region and then the destination handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate(EDepth16 constant, IntPtr region, IntPtr destinationImage);
        /// <summary>
        /// Here the region is tagged ConstRef, whereas the statistics overloads tag it Ref. Both
        /// reach the delegate as a plain IntPtr, so that tag is the only record of the difference.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate(EDepth16 constant, IntPtr region, IntPtr destinationImage);
        /// <summary>
        /// Without a region the destination handle follows the constant directly, so these forms
        /// take two arguments instead of three.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate(EDepth16 constant, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate(EDepth16 constant, IntPtr destinationImage);
        /// <summary>
        /// 32f constant forms. EDepth32f is passed by value just like EDepth16, so only the size of
        /// the struct on the native stack changes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate(EDepth32f constant, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate(EDepth32f constant, IntPtr region, IntPtr destinationImage);
        /// <summary>
        /// The destination-only 32f forms exist for both depth maps and Z maps, and again only the
        /// name tag tells them apart.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate(EDepth32f constant, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate(EDepth32f constant, IntPtr destinationImage);
        /// <summary>
        /// 8-bit constant forms. The four variants per pixel type (region or not, depth map or Z
        /// map) follow the same pattern as the 16-bit and 32f groups.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate(EDepth8 constant, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate(EDepth8 constant, IntPtr region, IntPtr destinationImage);
        /// <summary>
        /// EDepth8 constant with a destination only. The constant's type must agree with the
        /// destination map's pixel width named in the delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate(EDepth8 constant, IntPtr destinationImage);
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate(EDepth8 constant, IntPtr destinationImage);
        /// <summary>
        /// Map-to-map copy: sourceImage, region and destinationImage are three IntPtr handles in
        /// that order. All three share one managed type, so argument order is the only thing that
        /// keeps the source from being treated as the destination.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    }
}
