namespace Euresys.Open_eVision {

     public static partial class EasyImage {

         /// <summary>Applies a black top hat filter on an image with a disk SE.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="destinationImage"> output image.</param>
         public static void BlackTopHatDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
            // The using block disposes the guard on every exit path: normal return, the
            // ArgumentException for a null region, and the exception raised from the native
            // result.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               // A null source image is not rejected by the wrapper. It is passed on as
               // IntPtr.Zero, and any error for it can only come back from the native side.
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               // Object.Equals checks the reference against null before calling any Equals
               // override and ignores any == overload on ERegion, so only a real null reference
               // throws here. The throw comes before the debug log and the native call, so a
               // rejected call writes nothing to the log.
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               // The check above guarantees region is non-null here, so this always reads
               // region.InternalValue and the native side never receives IntPtr.Zero for the
               // region.
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               // Like the source, a null destination is forwarded as IntPtr.Zero without a managed
               // check.
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               // The logged text names the exact ExternC entry invoked on the next line. Keep the
               // two identical when editing so the log names the function that really ran.
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
               // The native function reports failure through this returned pointer rather than by
               // throwing into managed code. The pointer must reach CheckThrowFromIntPtr below, or
               // the failure passes without any exception.
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(native_sourceImage, native_region, native_destinationImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
               // The check runs after the end log line, so that line is written even when the
               // native call failed. It is still inside the using block, so the guard is disposed
               // when it throws.
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="destinationImage"> output image.</param>
         ///<param name="halfOfKernelWidth"> half of the kernel width</param>
         public static void BlackTopHatDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            // halfOfKernelWidth is a uint, so a negative size cannot be passed. It is forwarded
            // unchanged: 5 arrives natively as 5 and 0 as 0. Any range limit is applied on the
            // native side, and a rejected value surfaces through CheckThrowFromIntPtr.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
               // The only difference from the call without halfOfKernelWidth is the trailing uint.
               // The entry point name ends in NewUnsignedInteger32 to match it.
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(native_sourceImage, native_region, native_destinationImage, halfOfKernelWidth);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
               // If the native side returned a failure, the throw happens here, after both log
               // lines. A debug log with both lines therefore does not show that the call
               // succeeded.
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="destinationImage"> output image.</param>
         public static void BlackTopHatDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            // No kernel size is passed in this overload, so the size used is chosen on the native
            // side, not here.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               // As in every overload, the source pointer is read before the region check. A null
               // region therefore throws regardless of whether the source is null.
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(native_sourceImage, native_region, native_destinationImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="destinationImage"> output image.</param>
         ///<param name="halfOfKernelWidth"> half of the kernel width</param>
         public static void BlackTopHatDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth) {
            // Colour variant without a frame. The region is still mandatory, and the source and
            // destination may be null at this level.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(native_sourceImage, native_region, native_destinationImage, halfOfKernelWidth);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
               // The returned pointer is checked last, after the end-of-call log. The guard from
               // the using statement is disposed after this check, whether or not it throws.
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="destinationImage"> output image.</param>
         public static void BlackTopHatDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
            // Colour variant without a frame or kernel size. The region check is the only managed
            // validation.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(native_sourceImage, native_region, native_destinationImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE , with the specified frame of reference.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="frame"> frame of reference of the processed image.</param>
         ///<param name="destinationImage"> output image.</param>
         ///<param name="halfOfKernelWidth"> half of the kernel width</param>
         public static void BlackTopHatDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            // Both region and frame are required in this overload. Each null one throws
            // ArgumentException before any native work, in the order region then frame.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               // Frame is checked only after region, so when both are null the caller gets the
               // region error, not the frame error.
               if (System.Object.Equals(frame, null)) {
                  throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
               }
               // The check above means frame is non-null here, so its pointer is always
               // frame.InternalValue.
               var native_frame = (frame == null) ? (System.IntPtr.Zero) : (frame.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
               // Argument order must match the native entry point: source, region, frame,
               // destination, kernel half-width. Swapping region and frame would still compile,
               // because both are passed as IntPtr.
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(native_sourceImage, native_region, native_frame, native_destinationImage, halfOfKernelWidth);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
               // Native failures for a bad frame, region or kernel size are all raised here, not
               // by the managed checks above, which only catch null region and frame.
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE , with the specified frame of reference.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="frame"> frame of reference of the processed image.</param>
         ///<param name="destinationImage"> output image.</param>
         public static void BlackTopHatDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
            // Same checks as the overload with halfOfKernelWidth. Only the native entry point
            // differs, and it picks the kernel size itself.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               if (System.Object.Equals(frame, null)) {
                  throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
               }
               var native_frame = (frame == null) ? (System.IntPtr.Zero) : (frame.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(native_sourceImage, native_region, native_frame, native_destinationImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE , with the specified frame of reference.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="frame"> frame of reference of the processed image.</param>
         ///<param name="destinationImage"> output image.</param>
         ///<param name="halfOfKernelWidth"> half of the kernel width</param>
         public static void BlackTopHatDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            // 16-bit variant with a frame. The required arguments and checks are the same as for
            // the 8-bit frame overload, and the kernel half-width is forwarded as given.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               if (System.Object.Equals(frame, null)) {
                  throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
               }
               var native_frame = (frame == null) ? (System.IntPtr.Zero) : (frame.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(native_sourceImage, native_region, native_frame, native_destinationImage, halfOfKernelWidth);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE , with the specified frame of reference.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="frame"> frame of reference of the processed image.</param>
         ///<param name="destinationImage"> output image.</param>
         public static void BlackTopHatDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
            // 16-bit frame variant without a kernel size. Null region or frame throws, and null
            // images go through as IntPtr.Zero.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               if (System.Object.Equals(frame, null)) {
                  throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
               }
               var native_frame = (frame == null) ? (System.IntPtr.Zero) : (frame.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(native_sourceImage, native_region, native_frame, native_destinationImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE , with the specified frame of reference.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="frame"> frame of reference of the processed image.</param>
         ///<param name="destinationImage"> output image.</param>
         ///<param name="halfOfKernelWidth"> half of the kernel width</param>
         public static void BlackTopHatDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth) {
            // Colour variant with a frame. The EROIC24 pointers go to an entry point whose name
            // carries EROIC24Ptr, so the image type and entry point must stay paired.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               if (System.Object.Equals(frame, null)) {
                  throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
               }
               var native_frame = (frame == null) ? (System.IntPtr.Zero) : (frame.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(native_sourceImage, native_region, native_frame, native_destinationImage, halfOfKernelWidth);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a black top hat filter on an image with a disk SE , with the specified frame of reference.<p>This operation is valid on 8-bit and 16-bit monochrome images, and color images.
         ///</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="region"> processed region of that image.</param>
         ///<param name="frame"> frame of reference of the processed image.</param>
         ///<param name="destinationImage"> output image.</param>
         public static void BlackTopHatDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage) {
            // Colour frame variant without a kernel size. It follows the same check order as the
            // other frame overloads.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               if (System.Object.Equals(region, null)) {
                  throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
               }
               var native_region = (region == null) ? (System.IntPtr.Zero) : (region.InternalValue);
               if (System.Object.Equals(frame, null)) {
                  throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
               }
               var native_frame = (frame == null) ? (System.IntPtr.Zero) : (frame.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(native_sourceImage, native_region, native_frame, native_destinationImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a morphology gradient filter on an image with a disk SE.<p>Valid only on 8-bit and 16-bits monochrome images</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="destinationImage"> output image.</param>
         ///<param name="halfOfKernelWidth"> half of the kernel width</param>
         public static void MorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            // MorphoGradientDisk has no region or frame parameter and performs no argument checks
            // of its own. A null source or destination reaches the native side as IntPtr.Zero, and
            // any error comes back only through CheckThrowFromIntPtr.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
               // Argument order is source, destination, half-width. Both images go as IntPtr, so
               // swapping them would compile and silently reverse input and output.
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(native_sourceImage, native_destinationImage, halfOfKernelWidth);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a morphology gradient filter on an image with a disk SE.<p>Valid only on 8-bit and 16-bits monochrome images</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="destinationImage"> output image.</param>
         public static void MorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            // No kernel size is given here, so the native entry point decides it.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(native_sourceImage, native_destinationImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a morphology gradient filter on an image with a disk SE.<p>Valid only on 8-bit and 16-bits monochrome images</p>
         /// </summary><param name="sourceImage"> input image.</param>
         public static void MorphoGradientDisk(EROIBW8 sourceImage) {
            // Only the source pointer is passed. This overload has no destination argument and no
            // kernel size.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr");
               // A null source is forwarded as IntPtr.Zero. The wrapper itself never throws for
               // it.
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(native_sourceImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a morphology gradient filter on an image with a disk SE.<p>Valid only on 8-bit and 16-bits monochrome images</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="destinationImage"> output image.</param>
         ///<param name="halfOfKernelWidth"> half of the kernel width</param>
         public static void MorphoGradientDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            // 16-bit variant with a kernel size. It forwards halfOfKernelWidth as is, so 0 or a
            // very large value is judged natively.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(native_sourceImage, native_destinationImage, halfOfKernelWidth);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a morphology gradient filter on an image with a disk SE.<p>Valid only on 8-bit and 16-bits monochrome images</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="destinationImage"> output image.</param>
         public static void MorphoGradientDisk(EROIBW16 sourceImage, EROIBW16 destinationImage) {
            // 16-bit variant without a kernel size. The native side chooses the size.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(native_sourceImage, native_destinationImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a morphology gradient filter on an image with a disk SE.<p>Valid only on 8-bit and 16-bits monochrome images</p>
         /// </summary><param name="sourceImage"> input image.</param>
         public static void MorphoGradientDisk(EROIBW16 sourceImage) {
            // 16-bit single-image variant. Only the source pointer is passed.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr.Invoke(native_sourceImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a morphology gradient filter on an image with a disk SE.<p>Valid only on 8-bit and 16-bits monochrome images</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="destinationImage"> output image.</param>
         ///<param name="halfOfKernelWidth"> half of the kernel width</param>
         public static void MorphoGradientDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth) {
            // EROIC24 variant with a kernel size. As with the monochrome overloads, there is no
            // managed null check on either image.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(native_sourceImage, native_destinationImage, halfOfKernelWidth);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
               EException.CheckThrowFromIntPtr(exception);
            }
         }

         /// <summary>Applies a morphology gradient filter on an image with a disk SE.<p>Valid only on 8-bit and 16-bits monochrome images</p>
         /// </summary><param name="sourceImage"> input image.</param>
         ///<param name="destinationImage"> output image.</param>
         public static void MorphoGradientDisk(EROIC24 sourceImage, EROIC24 destinationImage) {
            // EROIC24 variant without a kernel size. Both images are forwarded as pointers, and
            // errors arrive only through the returned exception pointer.
            using (var csWrapDisposeGuard = new CsWrapper.DranelorDeleter()) {
               var native_sourceImage = (sourceImage == null) ? (System.IntPtr.Zero) : (sourceImage.InternalValue);
               var native_destinationImage = (destinationImage == null) ? (System.IntPtr.Zero) : (destinationImage.InternalValue);
               CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
               System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(native_sourceImage, native_destinationImage);
               CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
               EException.CheckThrowFromIntPtr(exception);
            }
         }
   }
}
