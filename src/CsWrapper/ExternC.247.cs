/*
 * Declares delegate types that describe function signatures in which image, region and frame
 * objects travel as raw nint handles, next to plain numbers, float outputs and EC24 values, and
 * every signature returns an nint. The types cover binary moments, the BlackTopHatBox,
 * BlackTopHatDisk and BlackTopHat families, and the CloseBox and CloseDisk families, each for
 * EROIBW8, EROIBW16 or EROIC24 images. Each type name joins the operation name, a double
 * underscore and the ordered list of parameter types, so overloads of one operation differ only in
 * that suffix. Nothing here makes a call or checks an argument: the names and the parameter order
 * are the whole contract, and the compiler sees every handle as the same nint.
 */
using Euresys.Open_eVision;
using Microsoft.Win32.SafeHandles;
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Takes one image handle and a uint threshold, and returns six Single values through out
        /// parameters in the order M, Mx, My, Mxx, Mxy, Myy. All six have the same type, so the
        /// compiler cannot catch two of them being swapped or reordered; a swap would silently put
        /// the wrong value into the wrong local. When a delegate like this is marshaled, each out
        /// Single is passed as a pointer to a float, and the value is copied back after the call.
        /// Any change to this order has to match the function it describes exactly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, uint threshold, out Single M, out Single Mx, out Single My, out Single Mxx, out Single Mxy, out Single Myy);
        /// <summary>
        /// Starts the BlackTopHatBox family. In this two-handle form the suffix reads source then
        /// destination, and the parameters follow that order. Both are nint, so passing the
        /// destination first still compiles and simply reverses the roles. The nint return comes
        /// back as it is; nothing in this file interprets it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// Adds one uint, halfOfKernelWidth, after the two handles. Because it is unsigned, a
        /// negative C# int only gets here through a cast, and an unchecked cast wraps it: -1
        /// becomes 4294967295 rather than failing.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Adds halfOfKernelHeight after halfOfKernelWidth. Both are uint, so exchanging width and
        /// height compiles without complaint. The same three steps (no size, width only, width then
        /// height) repeat for every image-handle shape in the Box families below.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Region-and-frame form: the parameter order is source, region, frame, then destination.
        /// Here the destination moves from second place to fourth, behind the ERegionConstRef and
        /// EFrameConstRef handles. A caller who copies the argument order from the two-handle
        /// overload would pass the region where the destination belongs, and the compiler would
        /// accept it because all four are nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        /// <summary>
        /// Same region-and-frame order, with halfOfKernelWidth placed after the destination handle,
        /// not after the source.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Width and then height follow all four handles, which gives six arguments in total. The
        /// two uints come last in the same order as in the two-handle form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Region-only form: source, region, destination, with no frame handle between them. It is
        /// the third handle layout of the family, next to the two-handle and four-handle layouts.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        /// <summary>
        /// Region-only layout plus halfOfKernelWidth as the fourth argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Region-only layout plus width and height. This closes the nine EROIBW16 BlackTopHatBox
        /// delegates, three handle layouts times three size options.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Repeats the BlackTopHatBox set for EROIBW8 with parameter lists identical to the
        /// EROIBW16 delegates above. Only the type name tells them apart; a handle to one image
        /// kind passed to a delegate meant for the other still compiles, since both are nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// EROIBW8 region-and-frame form, keeping the destination last among the handles, as in the
        /// EROIBW16 version.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// EROIBW8 region-only form: source, region, destination, with no frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Repeats the same nine BlackTopHatBox shapes for EROIC24. The handle order and the uint
        /// kernel arguments are unchanged; only the image kind in the name differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// EROIC24 region-and-frame form: destination after region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// EROIC24 region-only form, three handles with no frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Starts BlackTopHatDisk for EROIBW16. Unlike the Box family, the Disk overloads take at
        /// most one uint, halfOfKernelWidth, with no height variant. That leaves two size options
        /// per handle layout, not three.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// Two-handle layout with the single halfOfKernelWidth after the destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Region-and-frame layout for the Disk family, with the same argument order as the Box
        /// version: source, region, frame, destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Region-only layout: source, region, destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// EROIBW8 version of the six BlackTopHatDisk shapes: three handle layouts, each with and
        /// without halfOfKernelWidth.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Region-and-frame layout for EROIBW8, with the destination again fourth.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// EROIC24 version of the BlackTopHatDisk shapes, again with no height argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// EROIC24 region-and-frame layout of the Disk family.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// EROIC24 region-only layout of the Disk family.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// BlackTopHat without Box or Disk takes signed int arguments, not uint. It requires
        /// n32Iter after the source and destination handles and has no region or frame overloads
        /// here. Negative values are not turned away by the type here, unlike the uint kernel
        /// sizes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter);
        /// <summary>
        /// Adds n32ValOffDilate as a second int after n32Iter. Both are int, so swapping them
        /// compiles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter, int n32ValOffDilate);
        /// <summary>
        /// Adds n32ValOffErode after n32ValOffDilate, which gives three ints in the order iteration
        /// count, dilate offset, erode offset.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter, int n32ValOffDilate, int n32ValOffErode);
        /// <summary>
        /// EROIC24 counterpart: n32Iter stays an int, but the offsets that follow are EC24 values,
        /// not ints.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter);
        /// <summary>
        /// Passes c24ColorOffDilate as an EC24 by value, so the struct itself is placed in the
        /// argument list, not a handle to it. Its field layout has to match what the described
        /// function expects, field for field.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, int n32Iter, EC24 c24ColorOffDilate);
        /// <summary>
        /// Adds c24ColorOffErode as a second EC24 after the dilate offset. Both have the same type,
        /// so their order must be kept by hand.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, int n32Iter, EC24 c24ColorOffDilate, EC24 c24ColorOffErode);
        /// <summary>
        /// Starts CloseBox for EROIBW16 with an overload that takes only the source handle. No
        /// destination parameter appears, unlike every BlackTopHat delegate above, which needs one.
        /// The CloseBox families therefore add forms with no destination next to the forms that
        /// have one.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage);
        /// <summary>
        /// Two-handle form, source then destination, matching the BlackTopHatBox layout.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// Two-handle form plus halfOfKernelWidth.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Two-handle form plus width and then height.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Source and region only, with no frame and no destination. This layout and the next have
        /// no BlackTopHat counterpart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        /// <summary>
        /// Source, region and frame, still with no destination handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
        /// <summary>
        /// Full four-handle layout with the destination after region and frame, as in the
        /// BlackTopHatBox region-and-frame overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        /// <summary>
        /// Four-handle layout plus halfOfKernelWidth after the destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Four-handle layout plus width and height, six arguments in all.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Region-only layout with a destination: source, region, destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        /// <summary>
        /// Region-only layout with a destination plus halfOfKernelWidth.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Region-only layout plus width and height. This closes the twelve EROIBW16 CloseBox
        /// delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Repeats the twelve CloseBox shapes for EROIBW8, starting with the source-only form. The
        /// parameter lists match the EROIBW16 ones exactly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// EROIBW8 source-and-region form with no destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
        /// <summary>
        /// EROIBW8 four-handle form with the destination last among the handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Repeats the twelve CloseBox shapes for EROIC24, again starting from the source-only
        /// overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// EROIC24 source-and-region form with no frame or destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
        /// <summary>
        /// EROIC24 four-handle form: source, region, frame, destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// EROIC24 region-only form with a destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Starts CloseDisk for EROIBW16 with the source-only overload. As in BlackTopHatDisk, the
        /// sized variants shown take only halfOfKernelWidth.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage);
        /// <summary>
        /// Two-handle form, source then destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// Two-handle form with the single width argument; no height overload follows it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Source and region with no destination, as in the matching CloseBox form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        /// <summary>
        /// Source, region and frame with no destination. The argument order region then frame must
        /// be kept, since both are nint and a swap would compile.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
    }
}
