/*
 * Wraps native box top-hat operations as overloads of one static partial class, one per pixel type
 * (EROIBW8, EROIBW16, EROIC24) and per choice of kernel arguments. Every method runs the same
 * sequence inside a using block over a new DranelorDeleter. It turns each managed argument into an
 * IntPtr through InternalValue and rejects a null region or frame with ArgumentException. It then
 * logs a Debug line, invokes the matching ExternC delegate, logs again and hands the returned
 * IntPtr to EException.CheckThrowFromIntPtr. The class declares no fields here, and the
 * WhiteTopHatBox overloads take an ERegion, most also an EFrame, while the BlackTopHatBox
 * overloads take neither.
 */
using System;
using System.Drawing.Imaging;
using NLog;

using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Utility class that proposes easy-to-use immediate and stateless functions to perform Imaging, such as pixel Arithmetic,
    /// Pixel Thresholding, Edge Finding, Filtering, etc...
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// Performs a Box White Top-Hat on a 24-bit RGB image, with specified kernel half-width. The kernel height is assumed the same as the width.
        /// </summary>
        public static void WhiteTopHatBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, UInt32 halfOfKernelWidth)
        {
            // The using block scopes a DranelorDeleter around the whole native call. It is disposed
            // when the block ends, on success or when CheckThrowFromIntPtr throws.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                // No managed check guards the source image: a null sourceImage is passed on as
                // IntPtr.Zero, so no ArgumentException is raised for it here, unlike for region.
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                // Equals here is the static object.Equals, which is true for a null reference. The
                // throw happens before anything is logged or invoked, and because it sits inside
                // the using block the DranelorDeleter is still disposed on this path.
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                // The destination follows the same rule as the source: null reaches the native
                // call as IntPtr.Zero instead of being rejected in managed code.
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                // The Debug message carries the exact name of the ExternC entry invoked on the
                // next line, so a log trace shows which overload ran. If the invoke throws, the
                // matching End line is never written.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // halfOfKernelWidth is forwarded unchanged as a UInt32 and no height crosses, so
                // this entry receives a single size argument. A constant such as 3 converts
                // implicitly to reach this overload, but an int variable needs an explicit cast.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImage_ptr, region_ptr, destinationImage_ptr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The method returns nothing, so it completes normally only if
                // CheckThrowFromIntPtr does not throw for __result__. Callers therefore see a
                // failure as an exception rather than a status value.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on a 24-bit RGB image, with default kernel half-width and half-height.
        /// </summary>
        public static void WhiteTopHatBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            // Unlike the overload above, this variant passes no kernel size, so choosing the
            // half-width and half-height is left entirely to the native entry.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                // A null region stops the call here with ArgumentException, while a null source or
                // destination image does not.
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Only the missing UInt32 distinguishes this entry from the sized one above. A
                // call WhiteTopHatBox(src, region, dst) binds here, while WhiteTopHatBox(src,
                // region, dst, 4) binds to the overload that forwards 4 as the half-width.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_ptr, region_ptr, destinationImage_ptr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Any result that CheckThrowFromIntPtr turns into an exception leaves the
                // destination in whatever state the native call left it; nothing here restores it.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on an 8-bit image, with specified kernel half-width and half-height. 
        ///<para /> The side effects of the filtering operation that fall beyond the 'domain' height and width are parametrized with the 'frame' argument.
        /// </summary>
        public static void WhiteTopHatBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // This is the first overload that also takes an EFrame, so four handles are prepared
            // instead of three.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr frame_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                // Region is checked before frame, so when both are null the exception message
                // names 'region' and the frame check is never reached.
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                // Frame gets the same null rule as region; these two are the only arguments
                // rejected before the native call.
                if (Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                frame_ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                // The destination handle is taken last, after both argument checks have passed, so
                // a rejected call never reads destinationImage.InternalValue.
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both sizes cross unchanged and independently: halfOfKernelWidth 2 and
                // halfOfKernelHeight 5 reach the native entry as 2 and 5. No managed code compares
                // them with each other or with the image size.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_ptr, region_ptr, frame_ptr, destinationImage_ptr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The Debug line above is written before this check, so a log showing both lines
                // does not by itself mean the call succeeded.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on an 8-bit image, with specified kernel half-width. The kernel height is assumed the same as the width.
        ///<para /> The side effects of the filtering operation that fall beyond the 'domain' height and width are parametrized with the 'frame' argument.
        /// </summary>
        public static void WhiteTopHatBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            // Same BW8-with-frame shape as the overload above, differing only in how many kernel
            // sizes are passed.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr frame_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                // As in every frame-taking overload, the frame is rejected here only when it is a
                // null reference.
                if (Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                frame_ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Only halfOfKernelWidth crosses. The square-kernel rule in the summary is not
                // applied by copying the width into a height argument here; it is left to the
                // native entry with the single-UInt32 signature.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImage_ptr, region_ptr, frame_ptr, destinationImage_ptr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Errors from the native side are surfaced only through this check, after both log
                // lines have been written.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on an 8-bit image, with default kernel half-width and half-height. 
        /// <para /> The side effects of the filtering operation that fall beyond the 'domain' height and width are parametrized with the 'frame' argument.
        /// </summary>
        public static void WhiteTopHatBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // The default-size BW8 variant with a frame; compile-time argument count alone selects
            // it over the two sized BW8 overloads.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr frame_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                // Ordering matters for diagnostics: with a valid region and a null frame, the
                // region pointer has already been read when the frame exception is thrown, but
                // nothing has been logged or invoked.
                if (Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                frame_ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Four handles and no sizes are passed, so the native entry receives no kernel
                // dimensions from managed code at all.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_ptr, region_ptr, frame_ptr, destinationImage_ptr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Same failure path as the other overloads: an exception from this check
                // propagates out of the using block after the DranelorDeleter is disposed.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on a XG16 monochrome image, with specified kernel half-width and half-height.
        /// <para /> The side effects of the filtering operation that fall beyond the 'domain' height and width are parametrized with the 'frame' argument.
        /// </summary>
        public static void WhiteTopHatBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // The 16-bit overloads mirror the 8-bit ones line for line; only the image types and
            // the ExternC entry differ.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr frame_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                // Overload choice is made at compile time from the declared argument types, so an
                // EROIBW8 source binds to the 8-bit overloads even if the destination variable is
                // EROIBW16. That mixed call would not compile, because every overload uses one
                // image type for both source and destination.
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                // A null region is rejected here exactly as in the 8-bit overloads.
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                if (Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                frame_ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width and height are passed separately here, e.g. 1 and 1 for the smallest
                // symmetric pair of half-sizes a caller can give other than 0; a value of 0 is not
                // filtered out in managed code.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_ptr, region_ptr, frame_ptr, destinationImage_ptr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The check runs regardless of the sizes passed; any rejection of them can only
                // appear as an exception from here.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on a XG16 monochrome image, with specified kernel half-width. The kernel height is assumed the same as the width.
        /// <para /> The side effects of the filtering operation that fall beyond the 'domain' height and width are parametrized with the 'frame' argument.
        /// </summary>
        public static void WhiteTopHatBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 halfOfKernelWidth)
        {
            // 16-bit variant taking a single kernel size.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr frame_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                // Frame remains mandatory in this overload even though only one size is given.
                if (Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                frame_ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // One UInt32 crosses, matching the single trailing size suffix in the entry name
                // used for the log messages.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImage_ptr, region_ptr, frame_ptr, destinationImage_ptr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The exception, if any, originates from the native result, not from managed
                // validation of halfOfKernelWidth.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on a XG16 monochrome image, with default kernel half-width and half-height. 
        /// <para /> The side effects of the filtering operation that fall beyond the 'domain' height and width are parametrized with the 'frame' argument.
        /// </summary>
        public static void WhiteTopHatBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // 16-bit variant with default kernel size.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr frame_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                // With region already accepted, a null frame throws before the destination handle
                // is read.
                if (Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                frame_ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // Without size arguments this call differs from the sized 16-bit entries only in
                // its ExternC target.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_ptr, region_ptr, frame_ptr, destinationImage_ptr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // Same completion rule as the other overloads: a normal return means
                // CheckThrowFromIntPtr accepted the result.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on a 24-bit RGB image, with specified kernel half-width and half-height.
        /// <para /> The side effects of the filtering operation that fall beyond the 'domain' height and width are parametrized with the 'frame' argument.
        /// </summary>
        public static void WhiteTopHatBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // The 24-bit overloads that take a frame follow the same pattern as the BW8 and BW16
            // ones.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr frame_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                // A null color source passes through as IntPtr.Zero just as for monochrome images.
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                // Unlike the two frameless EROIC24 overloads earlier in the class, these three
                // require a non-null frame as well as a region.
                if (Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                frame_ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width and height are forwarded as given, e.g. 3 and 1 reach the native entry
                // unchanged. There is no managed conversion between the UInt32 half-sizes and any
                // full kernel size.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_ptr, region_ptr, frame_ptr, destinationImage_ptr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // As elsewhere, the result pointer is examined only after the End log line.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on a 24-bit RGB image, with specified kernel half-width. The kernel height is assumed the same as the width.
        /// <para /> The side effects of the filtering operation that fall beyond the 'domain' height and width are parametrized with the 'frame' argument.
        /// </summary>
        public static void WhiteTopHatBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, UInt32 halfOfKernelWidth)
        {
            // 24-bit variant with frame and a single kernel size.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr frame_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                // A call with a valid region and a null frame fails here, whereas the frameless
                // EROIC24 overload with the same other arguments would proceed to the native call.
                if (Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                frame_ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The single size crosses alone; a call WhiteTopHatBox(src, region, frame, dst, 6)
                // binds here, and adding a second UInt32 binds to the overload above.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImage_ptr, region_ptr, frame_ptr, destinationImage_ptr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Failures reported by the native side reach the caller only through this check.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box White Top-Hat on a 24-bit RGB image, with default kernel half-width and half-height. 
        /// <para /> The side effects of the filtering operation that fall beyond the 'domain' height and width are parametrized with the 'frame' argument.
        /// </summary>
        public static void WhiteTopHatBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // 24-bit variant with frame and default kernel size.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr region_ptr        = default(IntPtr);
                IntPtr frame_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                if (Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                region_ptr = region != null ? region.InternalValue : System.IntPtr.Zero;
                // Frame is the last argument checked before the destination handle is read.
                if (Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                frame_ptr = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Four handles and no sizes cross, the same shape as the BW8 and BW16 default
                // overloads but with the color entry.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_ptr, region_ptr, frame_ptr, destinationImage_ptr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // The DranelorDeleter scope closes after this check, whether it returns or throws.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box Black Top-Hat on an 8-bit image, with specified kernel half-width and half-height. 
        /// </summary>
        public static void BlackTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                // BlackTopHatBox takes neither region nor frame, so the method throws no
                // ArgumentException of its own and prepares only two handles.
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                // Both images may reach the native call as IntPtr.Zero; no managed check stands
                // between a null argument and the invoke.
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width and height are passed through unchanged, e.g. 4 and 2 arrive as 4 and 2.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_ptr, destinationImage_ptr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Any error, including one caused by a null image handle, surfaces only through
                // this check.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box Black Top-Hat on an 8-bit image, with specified kernel half-width. The kernel half-height is assumed the same as the width. 
        /// </summary>
        public static void BlackTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            // 8-bit black top-hat with a single kernel size.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                // Source conversion uses the same null-to-IntPtr.Zero rule as in every overload.
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Only halfOfKernelWidth is passed; the height is not derived from it in managed
                // code.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImage_ptr, destinationImage_ptr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Normal return means the native result passed CheckThrowFromIntPtr.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box Black Top-Hat on an 8-bit image, with default kernel half-width and half-height. 
        /// </summary>
        public static void BlackTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // 8-bit black top-hat with default kernel size; two image arguments alone select this
            // overload.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                // With no region or frame, this pair of conversions is the whole managed
                // preparation before logging.
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // The native entry receives only the two image handles.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_ptr, destinationImage_ptr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // Errors are reported only as exceptions thrown from this check.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box Black Top-Hat on a XG16 monochrome image, with specified kernel half-width and half-height. 
        /// </summary>
        public static void BlackTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // 16-bit black top-hat with width and height.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                // The EROIBW16 types pick this overload at compile time over the 8-bit overload
                // with the same argument count.
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both sizes cross as given, with no managed range check against the image
                // dimensions.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_ptr, destinationImage_ptr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Same completion rule as the 8-bit variants.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
        /// <summary>
        /// Performs a Box Black Top-Hat on a XG16 monochrome image, with specified kernel half-width. The kernel height is assumed the same as the width. 
        /// </summary>
        public static void BlackTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 halfOfKernelWidth)
        {
            // 16-bit black top-hat with a single kernel size.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ptr  = default(IntPtr);
                IntPtr destinationImage_ptr  = default(IntPtr);
                sourceImage_ptr = sourceImage != null ? sourceImage.InternalValue : System.IntPtr.Zero;
                // Destination is converted without a null check, as in every overload here.
                destinationImage_ptr = destinationImage != null ? destinationImage.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // One UInt32 crosses, so this entry alone decides how the height is set.
                IntPtr  __result__ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImage_ptr, destinationImage_ptr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The last step in every overload: the native result decides whether the call ends
                // normally or throws.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
    }
}
