/*
 * Declares delegate types whose signatures mirror native EasyImage convolution entry points for
 * Gabor, Gaussian, X and Y gradient, gradient and Highpass1 filters, over BW8, BW16 and C24
 * images, BW8 and BW16 vectors, and optional regions and frames. Each delegate name spells out its
 * parameter list after the double underscore, and the overloads of one filter differ only in which
 * arguments they carry. Image, vector, region and frame arguments all cross as pointer-sized nint,
 * kernel sizes as uint, filter coefficients as float, and every delegate returns nint.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Delegates

        /// <summary>
        /// Broadest Gabor variant. Each type token after the double underscore maps to one
        /// parameter, in order: EROIBW8Ptr and ERegionConstRef become nint, each
        /// NewUnsignedInteger32 becomes uint, each Float32 becomes float, and Boolean becomes the
        /// bool. The five floats share one type, so swapping sigma and theta at a call site still
        /// compiles and silently passes the wrong values. The order must match the native signature
        /// exactly. The bool is marshaled as one byte because of U1; without it, the default
        /// marshaling would pass a four-byte Win32 BOOL.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(
            nint sourceImage,
            nint region,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight,
            float sigma,
            float gamma,
            float theta,
            float lambda,
            float psi,
            [MarshalAs(UnmanagedType.U1)] bool normalize
        );

        /// <summary>
        /// Same as the region Gabor variant, but it drops the trailing Boolean, so the native side
        /// receives nine arguments instead of ten. Binding this delegate type to the ten-argument
        /// entry point, or the reverse, would leave the argument list out of step with what the
        /// native function reads. The mismatch would not show up at compile time.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(
            nint sourceImage,
            nint region,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight,
            float sigma,
            float gamma,
            float theta,
            float lambda,
            float psi
        );

        /// <summary>
        /// Region-less Gabor with the normalize flag. The compiler catches a slip between this
        /// shape and the region variant: the second argument here is uint, and an nint region
        /// handle cannot be passed to it without an explicit cast.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(
            nint sourceImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight,
            float sigma,
            float gamma,
            float theta,
            float lambda,
            float psi,
            [MarshalAs(UnmanagedType.U1)] bool normalize
        );

        /// <summary>
        /// Smallest Gabor shape: only the source handle, the two half-sizes and the five float
        /// coefficients. No delegate here has an attribute naming a calling convention, so when any
        /// of them is marshaled to or from a native pointer, the platform default applies. On x86
        /// Windows that default is stdcall, and the native export has to agree.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(
            nint sourceImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight,
            float sigma,
            float gamma,
            float theta,
            float lambda,
            float psi
        );

        /// <summary>
        /// Vector Gaussian variant. The const source and non-const destination in the name both
        /// arrive as plain nint, so const-ness is not enforced on the managed side. Passing the
        /// destination as sourceImage compiles and is only caught, if at all, by the native code.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// Vector Gaussian with one size argument. Unlike the ROI overloads below, no vector
        /// variant here takes a halfOfKernelHeight. As with every uint size here, an int such as -1
        /// cast in an unchecked context arrives as 4294967295 rather than as a negative value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// BW8 vector counterpart of the BW16 delegate above, with an identical managed signature.
        /// Delegate types are nominal in C#, so an instance of this type cannot be assigned to a
        /// variable of the BW16 type, even though both take two nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// BW8 vector Gaussian with an explicit half-width, matching the BW16 vector shape argument
        /// for argument. Only the delegate name tells the two apart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// Source-only Gaussian overload for BW16 ROIs. No destination handle is passed, so the
        /// declaration itself does not say where the result is written.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// Adds a destination ROI after the source. Both are nint, so their order is the only thing
        /// that separates input from output at the call site.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// Source, destination and one half-size. This is the intermediate step between the
        /// default-size overload and the one that sets width and height separately.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// Separate half-width and half-height for BW16 ROIs. Both are uint and sit next to each
        /// other, so swapping them compiles and only changes the result.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint destinationImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight
        );

        /// <summary>
        /// Region-restricted BW16 Gaussian. The native ERegion is passed by const reference, and
        /// that reference crosses as a pointer-sized nint, so an invalid or zero handle is not
        /// rejected on the managed side.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// Adds a frame handle after the region. Throughout this file the order is fixed as source,
        /// region, frame, destination, then sizes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// Region, frame and destination without any size argument. Dropping the trailing uint
        /// values is what separates this from the next two overloads, which keep the same four
        /// handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// Four handles plus a single half-width. Because the handles come first, adding size
        /// arguments never shifts the position of the region, frame or destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// Longest BW16 Gaussian shape: four nint handles and two uint half-sizes, six arguments in
        /// all. On 64-bit builds each nint is eight bytes and each uint four, and this is what the
        /// native signature has to reproduce.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight
        );

        /// <summary>
        /// Region and destination with no frame. This ERegionConstRef-then-EROIBW16Ptr ordering
        /// differs from the frame overloads only by the missing middle handle, so picking the wrong
        /// delegate shifts the destination into the frame slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// Region, destination and half-width, with no frame. This keeps the same position rule, so
        /// the uint follows the last handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// Region, destination, half-width and half-height, with no frame: the frame-free
        /// counterpart of the six-argument BW16 overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight
        );

        /// <summary>
        /// The BW8 ROI Gaussian overloads start here. They mirror the twelve BW16 ones one for one,
        /// with the same parameter names, order and managed types; only EROIBW8Ptr in the name
        /// differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// BW8 source and destination. Since the managed shape equals the BW16 one, the delegate
        /// type chosen is what determines which native pixel-type entry is described.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// BW8 Gaussian with one half-size, the counterpart of the BW16 three-argument overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// BW8 Gaussian with independent half-width and half-height, both uint and passed in that
        /// order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint destinationImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight
        );

        /// <summary>
        /// Region-restricted BW8 Gaussian. The region stays an nint by-reference handle here too.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// BW8 source, region and frame. There is no destination or size argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// BW8 with region, frame and destination. The destination is last among the handles, as in
        /// every framed overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// BW8 framed overload with a half-width appended after the four handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// Longest BW8 Gaussian shape, with six arguments in the same order as its BW16 twin.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight
        );

        /// <summary>
        /// BW8 region and destination without a frame. The third argument is the destination, not a
        /// frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// BW8 frame-free overload with a single half-width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// BW8 frame-free overload with both half-sizes. This closes the BW8 Gaussian set.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight
        );

        /// <summary>
        /// The C24 ROI Gaussian overloads start here, again twelve shapes mirroring the BW16 and
        /// BW8 sets. The colour pixel format shows only in the name; every image still crosses as
        /// one nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// C24 source and destination, both nint with the same ordering rule as the grey-level
        /// overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// C24 Gaussian with one uint half-size.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// C24 Gaussian with separate half-width and half-height.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint destinationImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight
        );

        /// <summary>
        /// Region-restricted C24 Gaussian.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// C24 source, region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// C24 with region, frame and destination, without sizes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// C24 framed overload plus a half-width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// Longest C24 Gaussian shape: four handles and two half-sizes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight
        );

        /// <summary>
        /// C24 region and destination without a frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// C24 frame-free overload with one half-width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage,
            uint halfOfKernelWidth
        );

        /// <summary>
        /// C24 frame-free overload with both half-sizes. This is the last Gaussian delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage,
            uint halfOfKernelWidth,
            uint halfOfKernelHeight
        );

        /// <summary>
        /// The X-gradient delegates start here. Unlike Gaussian, none of them takes a size
        /// argument, so each of the six shapes per pixel type is a combination of source,
        /// destination, region and frame handles only.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// X gradient from a BW16 source into a BW16 destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// X gradient on BW16 restricted to a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// X gradient on BW16 with region and frame, without a destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// X gradient on BW16 with all four handles in the fixed source, region, frame, destination
        /// order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// X gradient on BW16 with region and destination. The third nint is the destination here,
        /// while in the framed three-argument shape it is the frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// BW8 X-gradient set, the same six shapes as BW16. This source-only form has the same
        /// managed signature as the other single-nint delegates, so only its type name ties it to
        /// this filter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// BW8 X gradient, source to destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// BW8 X gradient within a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// BW8 X gradient with region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// BW8 X gradient with region, frame and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// BW8 X gradient with region and destination, without a frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// C24 X-gradient set, again six shapes with no size arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// C24 X gradient, source to destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// C24 X gradient within a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// C24 X gradient with region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// C24 X gradient with all four handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// C24 X gradient with region and destination. This closes the X-gradient delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// The Y-gradient delegates start here. They share the X-gradient shapes exactly, so an X
        /// delegate and a Y delegate with the same suffix have identical signatures and differ only
        /// by type name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// BW16 Y gradient, source to destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// BW16 Y gradient within a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// BW16 Y gradient with region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// BW16 Y gradient with region, frame and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// BW16 Y gradient with region and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// BW8 Y-gradient set, with six shapes like the other pixel types.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// BW8 Y gradient, source to destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// BW8 Y gradient within a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// BW8 Y gradient with region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// BW8 Y gradient with all four handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// BW8 Y gradient with region and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// C24 Y-gradient set.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// C24 Y gradient, source to destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// C24 Y gradient within a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// C24 Y gradient with region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// C24 Y gradient with all four handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// C24 Y gradient with region and destination. This closes the Y-gradient delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// The ConvolGradient delegates start here, without an X or Y suffix. They reuse the same
        /// six handle-only shapes per pixel type as the directional gradients.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// BW16 gradient, source to destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// BW16 gradient within a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// BW16 gradient with region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// BW16 gradient with region, frame and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// BW16 gradient with region and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// BW8 gradient set.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// BW8 gradient, source to destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// BW8 gradient within a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// BW8 gradient with region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// BW8 gradient with all four handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// BW8 gradient with region and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// C24 gradient set.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// C24 gradient, source to destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// C24 gradient within a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// C24 gradient with region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// C24 gradient with all four handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// C24 gradient with region and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// The Highpass1 delegates start here. They follow the same handle-only pattern as the
        /// gradient filters, with no kernel size or coefficient arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// BW16 Highpass1, source to destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        /// <summary>
        /// BW16 Highpass1 within a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint sourceImage,
            nint region
        );

        /// <summary>
        /// BW16 Highpass1 with region and frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint sourceImage,
            nint region,
            nint frame
        );

        /// <summary>
        /// BW16 Highpass1 with region, frame and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint frame,
            nint destinationImage
        );

        /// <summary>
        /// BW16 Highpass1 with region and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage,
            nint region,
            nint destinationImage
        );

        /// <summary>
        /// BW8 Highpass1 taking only the source handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage
        );

        /// <summary>
        /// BW8 Highpass1, source to destination. As everywhere in this file, the two nint arguments
        /// must be passed in source-then-destination order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage,
            nint destinationImage
        );

        #endregion Delegates

    }
}
