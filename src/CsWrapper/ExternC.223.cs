/*
 * Declares delegate types whose signatures match native entry points of the Open eVision Easy3D
 * library. They cover median filtering of 32-bit float and 8-bit Z maps, noise removal on 8- and
 * 16-bit depth maps and Z maps, and the constructors, destructor, decimation and cell-size query
 * of a point-cloud grid decimator. Native objects cross the boundary only as IntPtr handles,
 * scalars go by value, and one struct goes by ref or out. Every delegate returns an IntPtr. The
 * file holds no fields or state; the only ordering it shows is that a decimator handle comes out
 * of a constructor's out parameter before the other EGridDecimator delegates take it.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;
#pragma warning disable 1591
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Median over a 32-bit float Z map restricted to a region. The source, region and
        /// destination arrive only as untyped IntPtr handles, so the compiler cannot catch a
        /// swapped or wrongly typed handle, and the order source, region, destination must match
        /// the native function exactly. The two UInt32 half-sizes accept 0 to 4294967295 and cannot
        /// hold a negative value. Forcing one in with an unchecked cast wraps it: (uint)-1 becomes
        /// 4294967295.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
        /// <summary>
        /// This is the shortest 32-bit float overload. Only the two map handles are passed, so no
        /// kernel size and no undefined-pixel flag come from managed code through this delegate. Of
        /// the five 32-bit float median delegates, only the one above takes a region, and none
        /// takes a frame.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap);
        /// <summary>
        /// Passes only the width half-size. The height is not sent from managed code, so a caller
        /// that needs different width and height half-sizes must use one of the two-size delegates
        /// instead.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth);
        /// <summary>
        /// The Boolean carries MarshalAs UnmanagedType.U1, so the flag crosses as a single byte: 1
        /// for true, 0 for false. Without the attribute, default bool marshalling uses a four-byte
        /// value, which would change the size of that argument from what this signature declares.
        /// The same attribute sits on every Boolean parameter in this file.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] System.Boolean ignoreUndefinedPixels);
        /// <summary>
        /// Same parameter types as the plain 8-bit two-size delegate further down: two handles and
        /// two UInt32 values. Only the delegate names tell the two apart, so a delegate of one type
        /// cannot stand in for the other. Passing an 8-bit map handle into this 32-bit float
        /// signature still compiles, because both are IntPtr.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
        /// <summary>
        /// First of the twelve 8-bit median delegates, and the first that takes both a region and a
        /// frame. Here, and in every frame-taking delegate of this file, the order is source,
        /// region, frame, destination. The frame is an extra IntPtr placed before the destination,
        /// so leaving it out shifts every later argument.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap);
        /// <summary>
        /// Frame-taking form with only the width half-size, mirroring the 32-bit float width-only
        /// overload but with region and frame handles added ahead of the destination.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth);
        /// <summary>
        /// Longest median signature, with seven arguments: four handles, two UInt32 half-sizes and
        /// the one-byte ignoreUndefinedPixels flag. The region, frame and flag variants of the
        /// 8-bit map each appear as plain, width-only, width-and-height, and width-height-flag
        /// forms, giving four delegates per group.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] System.Boolean ignoreUndefinedPixels);
        /// <summary>
        /// Same as the form above without the trailing flag. The native entry point is chosen by
        /// this delegate's name, not by how many arguments a caller happens to supply.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
        /// <summary>
        /// Region-only group for 8-bit maps. There is no frame handle, so the destination moves up
        /// to the third position.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth);
        /// <summary>
        /// Region-only form with both half-sizes and the one-byte flag. Compared with the
        /// frame-taking twin, only the missing frame handle differs.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] System.Boolean ignoreUndefinedPixels);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
        /// <summary>
        /// Plain 8-bit form with just the source and destination handles. Its parameter list is
        /// identical to the plain 32-bit float delegate, so only the name and the map type behind
        /// the handles distinguish the two.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap);
        /// <summary>
        /// Width-only 8-bit form without region or frame. The height half-size is not passed from
        /// managed code.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] System.Boolean ignoreUndefinedPixels);
        /// <summary>
        /// Last median delegate. Its parameter list is the same as the 32-bit float
        /// width-and-height form, so the same caution applies: a mismatched map handle compiles
        /// without complaint.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight);
        /// <summary>
        /// Noise removal on a 16-bit depth map with region and frame. The method is an
        /// ENoiseRemovalMethod enum passed by value as its underlying integer. halfKernelSize is a
        /// signed 16-bit value (-32768 to 32767), unlike the unsigned 32-bit half-sizes of the
        /// median delegates, so a C# int needs an explicit cast: unchecked, (short)40000 becomes
        /// -25536. threshold is a 32-bit float.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        /// <summary>
        /// Longest noise-removal form. It adds minValidRatio, a 32-bit float, and replaceByAvg, a
        /// one-byte bool. Each map kind and region/frame combination has three forms: threshold
        /// only; threshold plus ratio; and threshold plus ratio plus flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        /// <summary>
        /// Ratio form without replaceByAvg. The flag is not part of this call at all, so nothing in
        /// managed code decides it.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// Region without frame. The parameter order is source, region, destination, then method,
        /// half kernel size and threshold.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        /// <summary>
        /// Region-only form with the ratio and the one-byte replaceByAvg flag. It has the same
        /// trailing parameters as the frame-taking long form, minus the frame handle.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// Form without region or frame: just two map handles ahead of the method, half kernel size
        /// and threshold.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        /// <summary>
        /// Full trailing list with no region or frame handle. At six arguments it is the longest of
        /// the plain 16-bit depth map forms.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceDepthMap, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// First 8-bit depth map delegate. Its parameter list is identical to the 16-bit depth map
        /// one above. The pixel depth is encoded only in the delegate name, since both map kinds
        /// travel as IntPtr.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        /// <summary>
        /// 8-bit depth map counterpart of the long 16-bit form: region, frame, ratio and one-byte
        /// flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// 8-bit depth map with region only. halfKernelSize keeps the signed 16-bit type in every
        /// noise-removal delegate, whatever the map's pixel depth.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr region, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// 8-bit depth map with only the two handles, followed by method, half kernel size and
        /// threshold.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        /// <summary>
        /// Longest plain 8-bit depth map form, with ratio and one-byte flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceDepthMap, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceDepthMap, System.IntPtr destinationDepthMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// Z map groups start here. The parameter names switch from DepthMap to ZMap, but positions
        /// and types match the depth map groups exactly. The map kind behind each IntPtr is fixed
        /// only by the delegate name.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        /// <summary>
        /// 16-bit Z map with region, frame, ratio and flag: nine arguments, the most of any
        /// delegate in this file.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// 16-bit Z map with region only, in the order source, region, destination, then the
        /// scalars.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// 16-bit Z map with only source and destination handles plus method, half kernel size and
        /// threshold.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        /// <summary>
        /// Plain 16-bit Z map form with ratio and one-byte replaceByAvg.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// First 8-bit Z map noise-removal delegate. It has the same shape as the 16-bit Z map one,
        /// with the pixel depth again carried only by the name.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        /// <summary>
        /// 8-bit Z map long form with region and frame, ending in ratio and one-byte flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// 8-bit Z map with region only and the threshold-only trailing parameters.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        /// <summary>
        /// 8-bit Z map with region, ratio and one-byte flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr region, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);
        /// <summary>
        /// 8-bit Z map with only source and destination handles.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold);
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio, [MarshalAs(UnmanagedType.U1)] System.Boolean replaceByAvg);
        /// <summary>
        /// Last noise-removal delegate. Four map kinds times three region/frame combinations times
        /// three trailing forms give thirty-six noise-removal signatures in this file.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(System.IntPtr sourceZMap, System.IntPtr destinationZMap, Euresys.Open_eVision.Easy3D.ENoiseRemovalMethod method, System.Int16 halfKernelSize, System.Single threshold, System.Single minValidRatio);

        // Easy3D.EGridDecimator
        internal delegate System.IntPtr
            Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Delegate(out System.IntPtr this_);

        /// <summary>
        /// Constructor taking a cell size as an E3DPoint passed by ref, so the native side receives
        /// the address of the caller's variable rather than a copy of it. Because ref requires an
        /// assignable variable, a property value cannot be passed directly. As with each
        /// constructor delegate here, the new object's handle comes back through out this_, since
        /// the return slot holds the IntPtr result.
        /// </summary>
        internal delegate System.IntPtr
            Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(out System.IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint cellSize);

        /// <summary>
        /// Copy constructor. other is the handle an earlier constructor call wrote to its own
        /// this_, and the newly constructed object's handle arrives through this delegate's this_.
        /// Both are IntPtr, so passing some unrelated handle as other compiles.
        /// </summary>
        internal delegate System.IntPtr
            Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_EGridDecimatorConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);

        /// <summary>
        /// Constructor from a single 32-bit float applied as one isotropic cell size, in contrast
        /// to the E3DPoint overload. The float goes by value, so no variable is needed.
        /// </summary>
        internal delegate System.IntPtr
            Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32_Delegate(out System.IntPtr this_, System.Single isotropicCellSize);

        /// <summary>
        /// Destructor entry. Unlike the constructors, this_ is passed by value rather than out,
        /// because it takes a handle that one of the constructor delegates produced instead of
        /// creating one.
        /// </summary>
        internal delegate System.IntPtr
            Euresys_Open_eVision_Easy3D_EGridDecimator_DTor_Euresys_Open_eVision_Easy3D_EGridDecimator_Delegate(
                System.IntPtr this_);

        /// <summary>
        /// Decimation takes the decimator handle first, then cloudIn and cloudOut, both existing
        /// point cloud handles. Since the two clouds share the IntPtr type, swapping them compiles
        /// and would put the input cloud in the output position.
        /// </summary>
        internal delegate System.IntPtr
            Euresys_Open_eVision_Easy3D_EGridDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
                (System.IntPtr this_, System.IntPtr cloudIn, System.IntPtr cloudOut);

        /// <summary>
        /// The cell size comes back through an out E3DPoint, because the return value is already
        /// the IntPtr that every delegate in this file returns. C# treats returnValue_ as assigned
        /// after the call, so a caller can read it without initialising it first.
        /// </summary>
        internal delegate System.IntPtr
            Euresys_Open_eVision_Easy3D_EGridDecimator_GetCellSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate
                (System.IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);
    }
}
#pragma warning restore 1591
