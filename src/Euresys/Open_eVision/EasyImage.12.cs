/*
 * Forwards convolution requests from managed image objects to native entry points. There is one
 * public overload for each combination of pixel type (EROIBW8, EROIBW16, EROIC24) and optional
 * region, frame, destination or kernel arguments. Every overload follows the same path: open a
 * CsWrapper.DranelorDeleter scope, turn each managed argument into its InternalValue pointer, log
 * the call, invoke the matching CsWrapper.ExternC delegate, log again, and hand the returned error
 * pointer to EException.CheckThrowFromIntPtr. A null region or frame raises ArgumentException
 * before any native call. Image and kernel arguments may be null and reach native code as
 * IntPtr.Zero.
 */
using System;

namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Passes source, region, frame, destination and kernel to the native symmetric-kernel
        /// routine in that order. The Invoke arguments must follow the signature spelled out in the
        /// entry-point name (source pointer, region ref, frame ref, destination pointer, kernel
        /// pointer). Because every one of them is an IntPtr, swapping two would still compile and
        /// only fail or misbehave at run time.
        /// </summary>
        public static void ConvolSymmetricKernel(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, EKernel kernel)
        {
            // The deleter is created before any argument check. Its Dispose therefore runs however
            // the block is left: normally, through an ArgumentException, or through the error
            // check throwing.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is not rejected here. It becomes IntPtr.Zero, and any objection to
                // it can only come back from native code through the error pointer checked at the
                // end.
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // object.Equals(region, null) is a plain reference null test that ignores any ==
                // overload on ERegion. Region is checked before frame, so when both are null the
                // message names region.
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // The kernel is not validated at this layer; a null kernel is passed on as
                // IntPtr.Zero, like the images.
                IntPtr kernelPtr = kernel == null ? IntPtr.Zero : kernel.InternalValue;
                // This constant only feeds the two log lines. It spells the same name as the
                // ExternC member so the log shows which native overload ran; keep the two in step
                // if either changes.
                const string function = "Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Native failures come back as the returned pointer rather than as a thrown
                // exception, so the result must be captured and inspected below.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr.Invoke(sourcePtr, regionPtr, framePtr, destinationPtr, kernelPtr);
                // The end-of-call message is written before the error check, so it appears in the
                // log even when the native routine reported a failure.
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                // This is where a failure reported through the returned pointer becomes a managed
                // exception. Dropping this line would let native errors pass unnoticed.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Same sequence as the 8-bit overload, but all pointers go to the EROIBW16 entry point.
        /// The signature requires source and destination to share the EROIBW16 type.
        /// </summary>
        public static void ConvolSymmetricKernel(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, EKernel kernel)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Validation order matches the 8-bit overload: region first, then frame. A null
                // region always wins the error message.
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // A null kernel becomes IntPtr.Zero without a managed check.
                IntPtr kernelPtr = kernel == null ? IntPtr.Zero : kernel.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Argument order here must match the EROIBW16 signature in the entry-point name,
                // just as in the 8-bit case.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr.Invoke(sourcePtr, regionPtr, framePtr, destinationPtr, kernelPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Colour variant: source and destination are both EROIC24, and region, frame and kernel
        /// are passed exactly as in the grey-level overloads.
        /// </summary>
        public static void ConvolSymmetricKernel(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, EKernel kernel)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region and frame are the only arguments checked in managed code; the images and
                // kernel are forwarded even when null.
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                IntPtr kernelPtr = kernel == null ? IntPtr.Zero : kernel.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Only the delegate and the log name differ from the grey-level overloads; the
                // five pointers keep the same positions.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr.Invoke(sourcePtr, regionPtr, framePtr, destinationPtr, kernelPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                // Any failure reported by the colour routine surfaces here, after the deleter
                // scope has done its work up to this point.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Two-image lowpass call with no region, frame or kernel. No argument can raise
        /// ArgumentException here, so every null image reaches native code as IntPtr.Zero.
        /// </summary>
        public static void ConvolLowpass1(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Source comes first and destination second; swapping these IntPtr arguments would
                // compile unchanged.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourcePtr, destinationPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Single-image form: the native entry point receives only the source pointer, with no
        /// destination argument.
        /// </summary>
        public static void ConvolLowpass1(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // With one pointer, the only managed-side failure before this call is a property
                // read on the source; everything else is reported through error.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourcePtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// 16-bit counterpart of the two-image lowpass call. Nothing is validated in managed code.
        /// </summary>
        public static void ConvolLowpass1(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // The EROIBW16 delegate expects the source and destination pointers in this order.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourcePtr, destinationPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// 16-bit single-image form. It forwards one pointer and checks the returned error.
        /// </summary>
        public static void ConvolLowpass1(EROIBW16 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // The log name and delegate both carry the single EROIBW16 parameter suffix; they
                // must stay paired.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourcePtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Colour two-image lowpass call. Both arguments must be EROIC24, and neither is
        /// null-checked.
        /// </summary>
        public static void ConvolLowpass1(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Same two-pointer pattern as the grey-level forms, routed to the EROIC24 entry
                // point.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourcePtr, destinationPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Colour single-image form. It passes just the source pointer.
        /// </summary>
        public static void ConvolLowpass1(EROIC24 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr.Invoke(sourcePtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                // The single-image colour call reports failure only through this check.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Adds a region between source and destination. The region is the one argument that must
        /// not be null, and it is passed in the middle position to match the RegionConstRef slot in
        /// the entry-point name.
        /// </summary>
        public static void ConvolLowpass1(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Checked after the source pointer is read. For a null region, the source property
                // access still happens before the throw.
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Order is source, region, destination. Moving the region pointer would still
                // compile, because all three are IntPtr.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourcePtr, regionPtr, destinationPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Region-restricted single-image form. Only source and region reach native code.
        /// </summary>
        public static void ConvolLowpass1(EROIBW8 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The region check is the only reason this overload can throw before the native
                // call.
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourcePtr, regionPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// 16-bit form with a region and a destination. Validation and argument order follow the
        /// 8-bit region overload.
        /// </summary>
        public static void ConvolLowpass1(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                // The region pointer is read only after the null test, so InternalValue is never
                // read from a null region.
                IntPtr regionPtr = region.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourcePtr, regionPtr, destinationPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// 16-bit region form without a destination. Two pointers go to native code.
        /// </summary>
        public static void ConvolLowpass1(EROIBW16 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // The region sits in the second slot, matching the ERegionConstRef suffix of the
                // delegate name.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourcePtr, regionPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Colour form with a region and a destination.
        /// </summary>
        public static void ConvolLowpass1(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                // The region is required even though both images are optional at this layer.
                IntPtr regionPtr = region.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourcePtr, regionPtr, destinationPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Colour region form without a destination.
        /// </summary>
        public static void ConvolLowpass1(EROIC24 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Only two pointers are forwarded; a failure for either argument comes back
                // through error.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourcePtr, regionPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Adds a frame after the region. Both are required, and they are checked in that order
        /// before the destination pointer is taken.
        /// </summary>
        public static void ConvolLowpass1(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                // Frame is validated only after the region passes. A call with a good region and a
                // null frame therefore reports frame.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Four pointers in the order source, region, frame, destination, which must match
                // the delegate signature.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourcePtr, regionPtr, framePtr, destinationPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Region-and-frame form without a destination. Three pointers are forwarded.
        /// </summary>
        public static void ConvolLowpass1(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                // As in every frame overload, a null frame throws before any native call and
                // inside the deleter scope.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourcePtr, regionPtr, framePtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// 16-bit counterpart of the region-and-frame overload with a destination.
        /// </summary>
        public static void ConvolLowpass1(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                // A frame check identical to the 8-bit form keeps the two overloads
                // interchangeable apart from pixel type.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame.InternalValue;
                IntPtr destinationPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Source, region, frame and destination keep the same slots as in the 8-bit
                // delegate.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourcePtr, regionPtr, framePtr, destinationPtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// 16-bit region-and-frame form without a destination. It is the last overload and follows
        /// the shared sequence unchanged.
        /// </summary>
        public static void ConvolLowpass1(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourcePtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = region.InternalValue;
                // Both required arguments are checked before the log line, so a rejected call
                // never logs "Performing call".
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = frame.InternalValue;
                const string function = "Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef";
                CsWrapper.WrapperLogger.Debug("Performing call to " + function);
                // Three pointers, in the order encoded in the delegate name: source, region,
                // frame.
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourcePtr, regionPtr, framePtr);
                CsWrapper.WrapperLogger.Debug("End of call to " + function);
                // As in every overload, the deleter is disposed after this check, whether or not
                // it throws.
                EException.CheckThrowFromIntPtr(error);
            }
        }
    }
}
