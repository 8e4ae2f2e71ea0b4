/*
 * Wraps native Gaussian convolution entry points behind typed overloads of
 * EasyImage.ConvolGaussian for EROIBW8, EROIBW16 and EROIC24 images, each limited by an ERegion
 * and optionally by an EFrame. Every overload follows the same fixed sequence: turn the managed
 * wrappers into IntPtr handles through InternalValue, reject a null region or frame, write a Debug
 * log line, call the matching ExternC function, write a second log line, and pass the native
 * result to EException.CheckThrowFromIntPtr. All of this runs inside a using block on a new
 * DranelorDeleter. The overloads keep no state of their own and do no arithmetic on their
 * arguments.
 */
using System;
using System.Security.Permissions;
using NLog;
using CsWrapper;

#pragma warning disable 1591

namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// In-place overload for a 16-bit image: there is no destination argument, so only the
        /// source handle and the region handle reach the native function.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region)
        {
            // The using scope encloses the native call and the error check, so the DranelorDeleter
            // instance is disposed after CheckThrowFromIntPtr on every path, including when it
            // throws.
            using (new DranelorDeleter())
            {
                // A null sourceImage is not rejected here; it simply becomes IntPtr.Zero and is
                // passed on as is.
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Object.Equals(region, null) tests for a null reference only and calls no
                // operator that ERegion might overload. A null region stops the call with an
                // ArgumentException before any native code runs.
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                // This handle is read only after the null check above has passed, so a null region
                // never reaches this point.
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                // The log text names the exact native symbol, so a log can be matched to the
                // overload that produced it.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Arguments go to the native function in the same order as the C# parameters, and
                // the IntPtr it returns is kept only so it can be checked for an error.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImagePtr, regionPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // The native result is checked only after the second log line, so a failing call
                // still logs both its start and its end before the exception is raised.
                EException.CheckThrowFromIntPtr(ret);
                
                // The native result is not passed back to the caller. These void methods report
                // failure only through exceptions.
                return;
            }
        }
        /// <summary>
        /// Colour overload with both half-kernel sizes given. It passes four handles and values in
        /// parameter order: source, region, destination, width, height.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                // The source handle is read before the region is checked, but nothing is sent to
                // native code until every check has passed.
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                // A null destinationImage gets no managed check; it is passed on as IntPtr.Zero,
                // the same way a null source is.
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The two uint values are passed unchanged. For example, 3 and 2 reach the native
                // side as 3 and 2. Because the type is unsigned, a caller cannot pass a negative
                // size: unchecked((uint)-1) arrives as 4294967295.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImagePtr, regionPtr, destinationImagePtr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
                
                // Any failure has already been raised by the check above, so reaching this line
                // means the native call reported no error.
                return;
            }
        }
        /// <summary>
        /// Same as the overload above, but without the height argument. It binds to a separate
        /// native entry point that takes one uint instead of two. The wrapper does not copy the
        /// width into the height.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Only four arguments cross the boundary here. How the missing height is chosen is
                // decided by the native function, not by this wrapper.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(sourceImagePtr, regionPtr, destinationImagePtr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// Colour overload with a destination but no kernel sizes. It binds to a native entry point
        /// that takes just three handles.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // No size arguments are passed, so any default kernel size comes from the native
                // side.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImagePtr, regionPtr, destinationImagePtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// In-place colour overload with no destination image, mirroring the 16-bit form at the top
        /// of the class.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two handles only. Because no destination handle is passed, the native function
                // receives the source image as its only image.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImagePtr, regionPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// The first overload that also takes an EFrame. Region and frame are both required, while
        /// source and destination may still be null and are then sent as IntPtr.Zero.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is checked before frame. If a caller passes null for both, the exception
                // message names 'region', and the frame check is never reached.
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                // The frame check uses the same reference-only test as the region check. A null
                // frame throws before any logging or native call.
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                // The destination handle is taken after both required checks, so a rejected call
                // reads nothing from destinationImage.
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The argument order is source, region, frame, destination, width, height. This
                // matches the C# parameter order, with the frame handle placed between region and
                // destination.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImagePtr, regionPtr, framePtr, destinationImagePtr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// 8-bit overload with frame, destination and width only. It maps to its own native entry
        /// point with one uint.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Five arguments cross the boundary. The height parameter is absent from both the
                // C# signature and the native call.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(sourceImagePtr, regionPtr, framePtr, destinationImagePtr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// 8-bit overload with frame and destination but no kernel sizes. It passes four handles
        /// and no numeric arguments.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Four handles are passed. The native entry point for this signature receives no
                // size values from the wrapper.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImagePtr, regionPtr, framePtr, destinationImagePtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// In-place 8-bit overload with region and frame. No destination handle is built, so only
        /// three handles are sent.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // The source, region and frame handles go to the native function in that order.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImagePtr, regionPtr, framePtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// 16-bit counterpart of the full 8-bit frame overload. The checks, logging and argument
        /// order are the same; only the image type and the native entry point differ.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The width and height are passed to the native code unchanged, just as in the
                // 8-bit and colour forms.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImagePtr, regionPtr, framePtr, destinationImagePtr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// 16-bit frame overload with a width only. It reaches a native entry point taking a single
        /// uint after the four handles.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(sourceImagePtr, regionPtr, framePtr, destinationImagePtr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// 16-bit frame overload with a destination and no sizes. The region and frame checks still
        /// run before the destination handle is read.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImagePtr, regionPtr, framePtr, destinationImagePtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// In-place 16-bit overload with region and frame. It has three handles, no destination and
        /// no size arguments.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImagePtr, regionPtr, framePtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// Colour overload taking every argument: source, region, frame, destination and both
        /// half-kernel sizes.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Six arguments go to the native function in parameter order. The wrapper checks
                // neither size value, so a value of 0 or a very large value is passed on
                // unchanged.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImagePtr, regionPtr, framePtr, destinationImagePtr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// Colour frame overload with a width only, mapped to the native signature that takes one
        /// uint after the frame and destination handles.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(sourceImagePtr, regionPtr, framePtr, destinationImagePtr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
                
                return;
            }
        }
        /// <summary>
        /// Colour frame overload with a destination and no kernel sizes. It is the last overload in
        /// this part of the class and follows the same sequence as the others.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                // A null destination here also becomes IntPtr.Zero without a managed check, unlike
                // region and frame, which throw.
                IntPtr destinationImagePtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImagePtr, regionPtr, framePtr, destinationImagePtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Any native error becomes an exception here, after both log lines are written and
                // before the DranelorDeleter scope is left.
                EException.CheckThrowFromIntPtr(ret);
                
                // The method ends with a plain return inside the using block, so the
                // DranelorDeleter is disposed as control leaves it, as in every other overload.
                return;
            }
        }
    }
}

#pragma warning restore 1591
