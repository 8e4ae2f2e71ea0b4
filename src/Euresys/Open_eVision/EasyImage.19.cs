using System;

namespace Euresys.Open_eVision {
    public static partial class EasyImage {

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on a 16 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// destinationImage attached to a memory image and the same size as the sourceImage.
        /// </pre>
        /// <post>
        /// destinationImage contains the result of the convolution highpass2 on the sourceImage.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW16 image.</param>
        /// <param name="destinationImage">Reference to EROIBW16 image.</param>
        public static void ConvolHighpass2(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // The scope object is disposed whenever the block exits, whether by normal return, by
            // the argument checks, or by the exception raised from the native result. Anything
            // that must run under this scope has to stay inside the braces.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                // A null image is not rejected in managed code. It is sent as IntPtr.Zero, and any
                // objection can only come back through the native result checked at the end of the
                // method.
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                // Both log lines repeat the ExternC member name by hand. When an entry point is
                // renamed, the strings have to be updated with it, or the log will name a function
                // that was never called.
                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // Every argument reaches Invoke as an IntPtr, so swapping two of them still
                // compiles and the mix-up only shows at run time. The order here (source, region,
                // frame, destination) must match the order of types spelled out in the entry
                // point's name.
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageInternalValue, destinationImageInternalValue);
                // This message is written before the result is inspected, so it also appears for
                // calls the native side reports as failed. It is skipped only when Invoke itself
                // throws, which leaves a "Performing" line with no matching "End" line in the log.
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // The native side returns its outcome as a pointer instead of throwing across the
                // boundary. If this check is dropped, a failed filter returns silently and leaves
                // the destination in whatever state the native code produced.
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on a 16 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// </pre>
        /// <post>
        /// sourceImage is identical to the result of this method.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW16 image.</param>
        public static void ConvolHighpass2(EROIBW16 sourceImage)
        {
            // The call reads from and writes to one image, so the unfiltered pixels are gone
            // afterwards. Copy the image first if they are still needed. ConvolHighpass2(null)
            // does not compile, since the literal fits both the EROIBW16 and the EROIC24
            // single-argument overloads.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit color image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// destinationImage attached to a memory image and the same size as the sourceImage.
        /// </pre>
        /// <post>
        /// destinationImage contains the result of the convolution highpass2 on the sourceImage.
        /// </post>
        /// <param name="sourceImage">Reference to EROIC24 image.</param>
        /// <param name="destinationImage">Reference to EROIC24 image.</param>
        public static void ConvolHighpass2(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // Source and destination are both EROIC24. No overload mixes image types, so a BW16
            // destination for a colour source fails at compile time rather than in native code.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit color image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// </pre>
        /// <post>
        /// sourceImage is identical to the result of this method.
        /// </post>
        /// <param name="sourceImage">Reference to EROIC24 image.</param>
        public static void ConvolHighpass2(EROIC24 sourceImage)
        {
            // This is the in-place colour variant. The result replaces the source pixels, and a
            // null image is still passed through as IntPtr.Zero rather than refused here.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// destinationImage attached to a memory image and the same size as the sourceImage.
        /// </pre>
        /// <post>
        /// destinationImage contains the result of the convolution highpass2 on the sourceImage.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW8 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        /// <param name="destinationImage">Reference to EROIBW8 image.</param>
        public static void ConvolHighpass2(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            // The last parameter separates this overload from the frame overload that has the same
            // first two types. As a result, a literal null in third position does not compile,
            // because it fits both an EROIBW8 and an EFrame.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                // The native entry point takes the region as a ConstRef, as its name shows, so a
                // null region is refused here before anything crosses the boundary. Image
                // arguments are passed as Ptr and may go through as IntPtr.Zero. The refusal is a
                // plain ArgumentException, not ArgumentNullException, and the parameter name
                // appears only in the message text.
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageInternalValue, regionInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// </pre>
        /// <post>
        /// sourceImage is identical to the result of this method.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW8 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        public static void ConvolHighpass2(EROIBW8 sourceImage, ERegion region)
        {
            // This overload works in place and is limited to the region. Only the region is
            // guarded: a null region throws before logging, while a null image is sent on
            // unchecked.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImageInternalValue, regionInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on a 16 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// destinationImage attached to a memory image and the same size as the sourceImage.
        /// </pre>
        /// <post>
        /// destinationImage contains the result of the convolution highpass2 on the sourceImage.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW16 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        /// <param name="destinationImage">Reference to EROIBW16 image.</param>
        public static void ConvolHighpass2(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            // This is the BW16 destination variant limited to a region. As with the BW8 version, a
            // literal null as the third argument fits both the EROIBW16 and the EFrame overloads
            // and does not compile.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageInternalValue, regionInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on a 16 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// </pre>
        /// <post>
        /// sourceImage is identical to the result of this method.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW16 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        public static void ConvolHighpass2(EROIBW16 sourceImage, ERegion region)
        {
            // This is the BW16 in-place variant limited to a region. The region is refused when
            // null, while the image is never checked here.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImageInternalValue, regionInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit color image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// destinationImage attached to a memory image and the same size as the sourceImage.
        /// </pre>
        /// <post>
        /// destinationImage contains the result of the convolution highpass2 on the sourceImage.
        /// </post>
        /// <param name="sourceImage">Reference to EROIC24 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        /// <param name="destinationImage">Reference to EROIC24 image.</param>
        public static void ConvolHighpass2(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            // This is the colour destination variant limited to a region. The region pointer sits
            // between source and destination in the native argument list.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageInternalValue, regionInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit color image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// </pre>
        /// <post>
        /// sourceImage is identical to the result of this method.
        /// </post>
        /// <param name="sourceImage">Reference to EROIC24 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        public static void ConvolHighpass2(EROIC24 sourceImage, ERegion region)
        {
            // This is the colour in-place variant limited to a region. The same region rule
            // applies: a null region throws ArgumentException before the native call is logged.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImageInternalValue, regionInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// destinationImage attached to a memory image and the same size as the sourceImage.
        /// </pre>
        /// <post>
        /// destinationImage contains the result of the convolution highpass2 on the sourceImage.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW8 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        /// <param name="frame">Valid frame in which the region(s) is/are placed.</param>
        /// <param name="destinationImage">Reference to EROIBW8 image.</param>
        public static void ConvolHighpass2(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // This BW8 variant takes a region and a frame and writes to a destination. Region and
            // frame are both required, while either image may be null and is passed as
            // IntPtr.Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }
                // Frame is checked only after region, so when both are null the caller always sees
                // the region message first. Like the region, the frame goes to a ConstRef
                // parameter and is never sent as IntPtr.Zero. The throw still happens inside the
                // using block, so the scope object is disposed on this path too.
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternalValue;
                if (frame == null) {
                    frameInternalValue = IntPtr.Zero;
                }
                else {
                    frameInternalValue = frame.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // There are four pointers here, in the order source, region, frame, destination.
                // This matches the type sequence in the entry point name, and none of them is
                // checked against the others for size.
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageInternalValue, regionInternalValue, frameInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// </pre>
        /// <post>
        /// sourceImage is identical to the result of this method.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW8 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        /// <param name="frame">Valid frame in which the region(s) is/are placed.</param>
        public static void ConvolHighpass2(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // This is the BW8 in-place variant with a region and a frame. Both checks run in order
            // before any logging, so a refused call leaves no trace in the debug log.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }
                // As in the other frame checks, this throws only after the region has passed its
                // own check.
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternalValue;
                if (frame == null) {
                    frameInternalValue = IntPtr.Zero;
                }
                else {
                    frameInternalValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageInternalValue, regionInternalValue, frameInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on a 16 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// destinationImage attached to a memory image and the same size as the sourceImage.
        /// </pre>
        /// <post>
        /// destinationImage contains the result of the convolution highpass2 on the sourceImage.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW16 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        /// <param name="frame">Valid frame in which the region(s) is/are placed.</param>
        /// <param name="destinationImage">Reference to EROIBW16 image.</param>
        public static void ConvolHighpass2(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // This is the BW16 variant with region, frame and destination. Its argument handling
            // is identical to the BW8 version, and the overload is picked purely by image type at
            // compile time.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternalValue;
                if (frame == null) {
                    frameInternalValue = IntPtr.Zero;
                }
                else {
                    frameInternalValue = frame.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageInternalValue, regionInternalValue, frameInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on a 16 bit grayscale image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// </pre>
        /// <post>
        /// sourceImage is identical to the result of this method.
        /// </post>
        /// <param name="sourceImage">Reference to EROIBW16 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        /// <param name="frame">Valid frame in which the region(s) is/are placed.</param>
        public static void ConvolHighpass2(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            // This is the BW16 in-place variant with region and frame. The result overwrites the
            // source image.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternalValue;
                if (frame == null) {
                    frameInternalValue = IntPtr.Zero;
                }
                else {
                    frameInternalValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageInternalValue, regionInternalValue, frameInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit color image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// destinationImage attached to a memory image and the same size as the sourceImage.
        /// </pre>
        /// <post>
        /// destinationImage contains the result of the convolution highpass2 on the sourceImage.
        /// </post>
        /// <param name="sourceImage">Reference to EROIC24 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        /// <param name="frame">Valid frame in which the region(s) is/are placed.</param>
        /// <param name="destinationImage">Reference to EROIC24 image.</param>
        public static void ConvolHighpass2(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // This is the colour variant with region, frame and destination. Region and frame are
            // checked before the destination pointer is read.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternalValue;
                if (frame == null) {
                    frameInternalValue = IntPtr.Zero;
                }
                else {
                    frameInternalValue = frame.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageInternalValue, regionInternalValue, frameInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// Applies a highpass filter with a 11x11 mask on an 8 bit color image.
        /// </summary>
        /// <pre>
        /// sourceImage attached to a memory image.
        /// </pre>
        /// <post>
        /// sourceImage is identical to the result of this method.
        /// </post>
        /// <param name="sourceImage">Reference to EROIC24 image.</param>
        /// <param name="region">Segment(s) where the processing must be performed.</param>
        /// <param name="frame">Valid frame in which the region(s) is/are placed.</param>
        public static void ConvolHighpass2(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            // This is the colour in-place variant with region and frame. A null region or frame
            // ends the call before the native function is reached.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInternalValue;
                if (region == null) {
                    regionInternalValue = IntPtr.Zero;
                }
                else {
                    regionInternalValue = region.InternalValue;
                }
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternalValue;
                if (frame == null) {
                    frameInternalValue = IntPtr.Zero;
                }
                else {
                    frameInternalValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageInternalValue, regionInternalValue, frameInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// X-Gradient convolution call on an 8 bit grayscale image.
        /// </summary>
        /// <pre>
        /// SourceImage is an EROIBW8.
        /// DestinationImage is an EROIBW8.
        /// DestinationImage has the same size as the SourceImage.
        /// </pre>
        /// <post>
        /// DestinationImage contains the result of the ConvolGradientX.
        /// </post>
        /// <param name="sourceImage">8 bits grayscale image.</param>
        /// <param name="destinationImage">8 bits grayscale image.</param>
        public static void ConvolGradientX(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // This is the two-image BW8 x-gradient overload. No argument is checked in managed
            // code, so a null source or destination reaches the native side as IntPtr.Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// X-Gradient convolution call on an 8 bit grayscale image.
        /// </summary>
        /// <pre>
        /// SourceImage is an EROIBW8.
        /// </pre>
        /// <post>
        /// SourceImage contains the result of the ConvolGradientX.
        /// </post>
        /// <param name="sourceImage">8 bits grayscale image.</param>
        public static void ConvolGradientX(EROIBW8 sourceImage)
        {
            // The x-gradient runs in place here and replaces the source pixels.
            // ConvolGradientX(null) does not compile, because the literal fits the BW8, BW16 and
            // C24 single-argument overloads.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// X-Gradient convolution call on a 16 bit grayscale image.
        /// </summary>
        /// <pre>
        /// SourceImage is an EROIBW16.
        /// DestinationImage is an EROIBW16.
        /// DestinationImage has the same size as the SourceImage.
        /// </pre>
        /// <post>
        /// DestinationImage contains the result of the ConvolGradientX.
        /// </post>
        /// <param name="sourceImage">16 bits grayscale image.</param>
        /// <param name="destinationImage">16 bits grayscale image.</param>
        public static void ConvolGradientX(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // This is the BW16 x-gradient overload with a destination. Both images must be
            // EROIBW16, since no overload accepts mixed types.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// X-Gradient convolution call on a 16 bit grayscale image.
        /// </summary>
        /// <pre>
        /// SourceImage is an EROIBW16.
        /// </pre>
        /// <post>
        /// SourceImage contains the result of the ConvolGradientX.
        /// </post>
        /// <param name="sourceImage">16 bits grayscale image.</param>
        public static void ConvolGradientX(EROIBW16 sourceImage)
        {
            // This is the BW16 in-place x-gradient. The only managed step before the call is the
            // null-to-IntPtr.Zero mapping.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// X-Gradient convolution call on a 24 bit colour image.
        /// </summary>
        /// <pre>
        /// SourceImage is an EROIC24.
        /// DestinationImage is an EROIC24.
        /// DestinationImage has the same size as the SourceImage.
        /// </pre>
        /// <post>
        /// DestinationImage contains the result of the ConvolGradientX.
        /// </post>
        /// <param name="sourceImage">24 bits colour image.</param>
        /// <param name="destinationImage">24 bits colour image.</param>
        public static void ConvolGradientX(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // This is the colour x-gradient overload with a destination. Any failure, including a
            // size mismatch, can only come from the native result check at the end.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImageInternalValue;
                if (destinationImage == null) {
                    destinationImageInternalValue = IntPtr.Zero;
                }
                else {
                    destinationImageInternalValue = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageInternalValue, destinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }

        /// <summary>
        /// X-Gradient convolution call on a 24 bit colour image.
        /// </summary>
        /// <pre>
        /// SourceImage is an EROIC24.
        /// </pre>
        /// <post>
        /// SourceImage contains the result of the ConvolGradientX.
        /// </post>
        /// <param name="sourceImage">24 bits colour image.</param>
        public static void ConvolGradientX(EROIC24 sourceImage)
        {
            // This is the colour in-place x-gradient. The source is overwritten once the native
            // call succeeds.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalValue;
                if (sourceImage == null) {
                    sourceImageInternalValue = IntPtr.Zero;
                }
                else {
                    sourceImageInternalValue = sourceImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr");
                IntPtr resu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageInternalValue);
                CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resu);
            }
        }
    }
}
