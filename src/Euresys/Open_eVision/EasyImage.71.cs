using System;
using System.Security.Permissions;

namespace Euresys.Open_eVision {
    public static partial class EasyImage {

        #region Filters

        /// <summary>Warps a 24-bit color image using two offset distortion images.</summary>
        /// <param name="sourceImage">The original color image. Border replication is used with this image.</param>
        /// <param name="destinationImage">The ROI where the warped color image will be stored.</param>
        /// <param name="warpImageX">The Warp Mesh image that defines horizontal warping as a 16-bit gray-level image. A
        /// central gray-level value of 0x8000 means no horizontal offset due to the distortion.</param>
        /// <param name="warpImageY">The Warp Mesh image that defines vertical warping as a 16-bit gray-level image. A central
        /// gray-level value of 0x8000 means no vertical offset due to the distortion.</param>
        /// <param name="shiftX">The shift, in pixels, between the horizontal location in X and Y.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void Warp(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, Euresys.Open_eVision.EImageBW16 warpImageX, Euresys.Open_eVision.EImageBW16 warpImageY, int shiftX) {
            // The object created here is disposed when the block exits, including when
            // CheckThrowFromIntPtr below throws, so every early exit still runs its cleanup.
            using (new CsWrapper.DranelorDeleter()) {
                // A null argument becomes IntPtr.Zero rather than raising ArgumentNullException
                // here. The native call receives the zero handle, and any rejection comes back
                // through the returned error pointer.
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __destinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
                System.IntPtr __warpImageX = ((warpImageX == null) ? System.IntPtr.Zero : warpImageX.InternalValue);
                System.IntPtr __warpImageY = ((warpImageY == null) ? System.IntPtr.Zero : warpImageY.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
                // With shiftX, this overload binds to the entry point whose name ends in
                // NewInteger32. The value is passed through unchanged, and no range check is made
                // on this side.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32(__sourceImage, __destinationImage, __warpImageX, __warpImageY, shiftX);
                // This end-of-call line is logged even when the native call reported an error,
                // because the error check follows it. A failed call therefore still shows both log
                // lines.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
                // This is the only place a native failure reaches the caller. Moving it before the
                // end log would drop that log line on failure, and removing it would make errors
                // silent.
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Warps a 24-bit color image using two offset distortion images.</summary>
        /// <param name="sourceImage">The original color image. Border replication is used with this image.</param>
        /// <param name="destinationImage">The ROI where the warped color image will be stored.</param>
        /// <param name="warpImageX">The Warp Mesh image that defines horizontal warping as a 16-bit gray-level image. A
        /// central gray-level value of 0x8000 means no horizontal offset due to the distortion.</param>
        /// <param name="warpImageY">The Warp Mesh image that defines vertical warping as a 16-bit gray-level image. A central
        /// gray-level value of 0x8000 means no vertical offset due to the distortion.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void Warp(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, Euresys.Open_eVision.EImageBW16 warpImageX, Euresys.Open_eVision.EImageBW16 warpImageY) {
            // Each overload opens its own scope rather than sharing one, so handles from one call
            // are never tied to another call's cleanup.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __destinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
                // The two mesh images are separate handles. Passing the same EImageBW16 for both
                // is not prevented here.
                System.IntPtr __warpImageX = ((warpImageX == null) ? System.IntPtr.Zero : warpImageX.InternalValue);
                System.IntPtr __warpImageY = ((warpImageY == null) ? System.IntPtr.Zero : warpImageY.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
                // This overload has no shiftX. No default is supplied here; the shorter native
                // entry point is called instead, and whatever default applies is decided there.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr(__sourceImage, __destinationImage, __warpImageX, __warpImageY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        #endregion

        #region Contour

        /// <summary>The contour function extracts the contour of an object, adding an offset of startX, startY to the
        /// coordinates of the contour pixels.</summary>
        /// <overloads>Passes the input image to the function to extract the object using threshold.</overloads>
        /// <param name="sourceImage">The ROI BW 8 where the contour is to be extracted.</param>
        /// <param name="contourMode">Mode used for the contour extraction.</param>
        /// <param name="startX">Horizontal offset to apply to the contour.</param>
        /// <param name="startY">Vertical offset to apply to the contour.</param>
        /// <param name="thresholdMode">Threshold mode for the object contour.</param>
        /// <param name="threshold">Threshold value.</param>
        /// <param name="connexity">Determines object connexity.</param>
        /// <param name="path">Contour coordinates returned here. The ETPathVector structure is used to store the
        /// coordinates.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void Contour(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, Euresys.Open_eVision.EPathVector path) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                // The path object is passed as a handle, and the native side fills it with the
                // contour coordinates. A null path reaches native code as IntPtr.Zero and is not
                // rejected here.
                System.IntPtr __path = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr");
                // startX and startY are passed as signed 32-bit values and threshold as unsigned,
                // all unchanged. A negative offset is allowed by the types, and no bounds check is
                // made here.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr(__sourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, __path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>The contour function extracts the contour of an object, adding an offset of startX, startY to the
        /// coordinates of the contour pixels.</summary>
        /// <param name="sourceImage">The ROI BW 16 where the contour is to be extracted.</param>
        /// <param name="contourMode">Mode used for the contour extraction.</param>
        /// <param name="startX">Horizontal offset to apply to the contour.</param>
        /// <param name="startY">Vertical offset to apply to the contour.</param>
        /// <param name="thresholdMode">Threshold mode for the object contour.</param>
        /// <param name="threshold">Threshold value.</param>
        /// <param name="connexity">Determines object connexity.</param>
        /// <param name="path">Contour coordinates returned here. The ETPathVector structure is used to store the
        /// coordinates.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void Contour(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, Euresys.Open_eVision.EPathVector path) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                // The BW16 variant takes the same uint threshold type as BW8. No clamping to the
                // pixel depth happens on this side.
                System.IntPtr __path = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr");
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr(__sourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, __path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>The contour function extracts the contour of an object, adding an offset of startX, startY to the
        /// coordinates of the contour pixels.</summary>
        /// <param name="sourceImage">The ROI BW 8 where the contour is to be extracted.</param>
        /// <param name="contourMode">Mode used for the contour extraction.</param>
        /// <param name="startX">Horizontal offset to apply to the contour.</param>
        /// <param name="startY">Vertical offset to apply to the contour.</param>
        /// <param name="thresholdMode">Threshold mode for the object contour.</param>
        /// <param name="threshold">Threshold value.</param>
        /// <param name="connexity">Determines object connexity.</param>
        /// <param name="path">Contour coordinates returned here. The EBW8PathVector structure is used to store the
        /// coordinates.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void Contour(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, Euresys.Open_eVision.EBW8PathVector path, bool freeman) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                // Here the path type is EBW8PathVector, not EPathVector. The pixel depth of the
                // path type must match the source ROI, because each combination binds to its own
                // native entry point.
                System.IntPtr __path = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Boolean");
                // freeman is marshalled as a Boolean in the final position. The overload without
                // it, below, calls a different entry point instead of passing false.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Boolean(__sourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, __path, freeman);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Boolean");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>The contour function extracts the contour of an object, adding an offset of startX, startY to the
        /// coordinates of the contour pixels.</summary>
        /// <param name="sourceImage">The ROI BW 8 where the contour is to be extracted.</param>
        /// <param name="contourMode">Mode used for the contour extraction.</param>
        /// <param name="startX">Horizontal offset to apply to the contour.</param>
        /// <param name="startY">Vertical offset to apply to the contour.</param>
        /// <param name="thresholdMode">Threshold mode for the object contour.</param>
        /// <param name="threshold">Threshold value.</param>
        /// <param name="connexity">Determines object connexity.</param>
        /// <param name="path">Contour coordinates returned here. The EBW8PathVector structure is used to store the
        /// coordinates.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void Contour(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, Euresys.Open_eVision.EBW8PathVector path) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __path = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr");
                // This call has the same argument order as the freeman overload above, minus the
                // trailing flag. Keep the two in step if the parameter list changes.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr(__sourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, __path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>The contour function extracts the contour of an object, adding an offset of startX, startY to the
        /// coordinates of the contour pixels.</summary>
        /// <param name="sourceImage">The ROI BW 16 where the contour is to be extracted.</param>
        /// <param name="contourMode">Mode used for the contour extraction.</param>
        /// <param name="startX">Horizontal offset to apply to the contour.</param>
        /// <param name="startY">Vertical offset to apply to the contour.</param>
        /// <param name="thresholdMode">Threshold mode for the object contour.</param>
        /// <param name="threshold">Threshold value.</param>
        /// <param name="connexity">Determines object connexity.</param>
        /// <param name="path">Contour coordinates returned here. The EBW16PathVector structure is used to store the
        /// coordinates.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void Contour(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, Euresys.Open_eVision.EBW16PathVector path, bool freeman) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __path = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Boolean");
                // The BW16 path vector pairs only with an EROIBW16 source. The overload set
                // enforces this at compile time; nothing checks it at run time.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Boolean(__sourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, __path, freeman);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Boolean");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>The contour function extracts the contour of an object, adding an offset of startX, startY to the
        /// coordinates of the contour pixels.</summary>
        /// <param name="sourceImage">The ROI BW 16 where the contour is to be extracted.</param>
        /// <param name="contourMode">Mode used for the contour extraction.</param>
        /// <param name="startX">Horizontal offset to apply to the contour.</param>
        /// <param name="startY">Vertical offset to apply to the contour.</param>
        /// <param name="thresholdMode">Threshold mode for the object contour.</param>
        /// <param name="threshold">Threshold value.</param>
        /// <param name="connexity">Determines object connexity.</param>
        /// <param name="path">Contour coordinates returned here. The EBW16PathVector structure is used to store the
        /// coordinates.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void Contour(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, Euresys.Open_eVision.EBW16PathVector path) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __path = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr");
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr(__sourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, __path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        #endregion

        #region InPlace

        /// <summary>Performs an in-place vertical mirror on the specified image.</summary>
        /// <param name="sourceImage">The ROI BW 8 to mirror vertically.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void VerticalMirror(Euresys.Open_eVision.EROIBW8 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                // The mirror works in place, so this single handle is both the input and the
                // output. Its pixels are overwritten by the call.
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW8Ptr");
                // No destination is passed, so a caller that needs the original must copy it
                // before calling.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW8Ptr(__sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Performs an in-place vertical mirror on the specified image.</summary>
        /// <param name="sourceImage">The ROI BW 16 to mirror vertically.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void VerticalMirror(Euresys.Open_eVision.EROIBW16 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW16Ptr");
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW16Ptr(__sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Performs an in-place vertical mirror on the specified image.</summary>
        /// <param name="sourceImage">The ROI 24-bit color to mirror vertically.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void VerticalMirror(Euresys.Open_eVision.EROIC24 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIC24Ptr");
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIC24Ptr(__sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Performs an in-place horizontal mirror on the specified image.</summary>
        /// <param name="sourceImage">The ROI BW 8 to mirror horizontally.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void HorizontalMirror(Euresys.Open_eVision.EROIBW8 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW8Ptr");
                // HorizontalMirror has the same in-place contract as VerticalMirror. It differs
                // only in the native entry point.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW8Ptr(__sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Performs an in-place horizontal mirror on the specified image.</summary>
        /// <param name="sourceImage">The ROI 24-bit color to mirror horizontally.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void HorizontalMirror(Euresys.Open_eVision.EROIC24 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIC24Ptr");
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIC24Ptr(__sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Performs an in-place horizontal mirror on the specified image.</summary>
        /// <param name="sourceImage">The ROI BW 16 to mirror horizontally.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void HorizontalMirror(Euresys.Open_eVision.EROIBW16 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW16Ptr");
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW16Ptr(__sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        #endregion

        #region Matrix Transformation

        /// <summary>Applies a linear transformation to the image.</summary>
        /// <param name="sourceImage">The image to be transformed.</param>
        /// <param name="Axx">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Axy">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Ax">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="Ayx">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ayy">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ay">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="destinationImage">The transformed image.</param>
        /// <param name="interpolationBits">Number of sub-pixel resolution in bits. The default value is 5 bits.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void LinearTransform(Euresys.Open_eVision.EROIBW8 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, Euresys.Open_eVision.EROIBW8 destinationImage, int interpolationBits) {
            using (new CsWrapper.DranelorDeleter()) {
                // The source and destination are converted separately. Passing the same ROI as
                // both is not detected on this side.
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __destinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
                // The six coefficients are passed in the order Axx, Axy, Ax, Ayx, Ayy, Ay, which
                // matches the parameter order. Swapping two floats would still compile, so keep
                // this order aligned with the native signature.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(__sourceImage, Axx, Axy, Ax, Ayx, Ayy, Ay, __destinationImage, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Applies a linear transformation to the image.</summary>
        /// <param name="sourceImage">The image to be transformed.</param>
        /// <param name="Axx">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Axy">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Ax">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="Ayx">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ayy">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ay">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="destinationImage">The transformed image.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void LinearTransform(Euresys.Open_eVision.EROIBW8 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, Euresys.Open_eVision.EROIBW8 destinationImage) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __destinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
                // This overload omits interpolationBits and calls the shorter entry point, so the
                // default is chosen natively.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr(__sourceImage, Axx, Axy, Ax, Ayx, Ayy, Ay, __destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Applies a linear transformation to the image.</summary>
        /// <param name="sourceImage">The image to be transformed.</param>
        /// <param name="Axx">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Axy">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Ax">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="Ayx">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ayy">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ay">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="destinationImage">The transformed image.</param>
        /// <param name="interpolationBits">Number of sub-pixel resolution in bits. The default value is 5 bits.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void LinearTransform(Euresys.Open_eVision.EROIBW16 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, Euresys.Open_eVision.EROIBW16 destinationImage, int interpolationBits) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __destinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
                // The BW16 variant uses the same coefficient layout as BW8. Only the pointer types
                // in the entry point name differ.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32(__sourceImage, Axx, Axy, Ax, Ayx, Ayy, Ay, __destinationImage, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Applies a linear transformation to the image.</summary>
        /// <param name="sourceImage">The image to be transformed.</param>
        /// <param name="Axx">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Axy">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Ax">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="Ayx">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ayy">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ay">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="destinationImage">The transformed image.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void LinearTransform(Euresys.Open_eVision.EROIBW16 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, Euresys.Open_eVision.EROIBW16 destinationImage) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __destinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr(__sourceImage, Axx, Axy, Ax, Ayx, Ayy, Ay, __destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Applies a linear transformation to the image.</summary>
        /// <param name="sourceImage">The image to be transformed.</param>
        /// <param name="Axx">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Axy">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Ax">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="Ayx">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ayy">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ay">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="destinationImage">The transformed image.</param>
        /// <param name="interpolationBits">Number of sub-pixel resolution in bits. The default value is 5 bits.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void LinearTransform(Euresys.Open_eVision.EROIC24 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, Euresys.Open_eVision.EROIC24 destinationImage, int interpolationBits) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __destinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
                // The colour variant has the same argument order. Both ROIs must be EROIC24, as
                // enforced by the signature.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(__sourceImage, Axx, Axy, Ax, Ayx, Ayy, Ay, __destinationImage, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Applies a linear transformation to the image.</summary>
        /// <param name="sourceImage">The image to be transformed.</param>
        /// <param name="Axx">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Axy">Parameter specifying rotation/scale/shear in x</param>
        /// <param name="Ax">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="Ayx">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ayy">Parameter specifying rotation/scale/shear in y</param>
        /// <param name="Ay">(Ax, Ay) defines the constant translation in x and y</param>
        /// <param name="destinationImage">The transformed image.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void LinearTransform(Euresys.Open_eVision.EROIC24 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, Euresys.Open_eVision.EROIC24 destinationImage) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __destinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr(__sourceImage, Axx, Axy, Ax, Ayx, Ayy, Ay, __destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        /// <summary>Applies a scale and rotate transformation to the image.</summary>
        /// <param name="sourceImage">The image to be transformed.</param>
        /// <param name="sourceImagePivotX">Coordinates of the starting point used for the rotation.</param>
        /// <param name="sourceImagePivotY">Coordinates of the starting point used for the rotation.</param>
        /// <param name="destinationImagePivotX">Coordinates of the ending point used for the rotation.</param>
        /// <param name="destinationImagePivotY">Coordinates of the ending point used for the rotation.</param>
        /// <param name="scaleX">Value by which the source image must be zoomed horizontally.</param>
        /// <param name="scaleY">Value by which the source image must be zoomed vertically.</param>
        /// <param name="rotation">Rotation angle, expressed in degrees.</param>
        /// <param name="destinationImage">The transformed image.</param>
        /// <param name="interpolationBits">Number of sub-pixel resolution in bits. The default value is 5 bits.</param>
        /// <exception cref="Euresys.Open_eVision.EException">An exception occured in the Open eVision library.</exception>
        public static void ScaleRotate(Euresys.Open_eVision.EROIBW8 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, Euresys.Open_eVision.EROIBW8 destinationImage, int interpolationBits) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr __sourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __destinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
                // The pivots come first, source X and Y and then destination X and Y, followed by
                // scaleX, scaleY and rotation. All are float and easy to transpose by mistake.
                System.IntPtr __EuresysException = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(__sourceImage, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, __destinationImage, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
                // Only a BW8 ScaleRotate overload exists in this file, and it always takes
                // interpolationBits explicitly.
                EException.CheckThrowFromIntPtr(__EuresysException);
            }
        }

        #endregion

    }
}
