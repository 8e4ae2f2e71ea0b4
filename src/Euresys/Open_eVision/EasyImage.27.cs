using System;
namespace Euresys.Open_eVision
{
    /// <summary>
    /// Toolbox of all image processing operators.
    /// </summary>
	public static partial class EasyImage
	{

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. The region specifies the ROI of image processing. 
        /// <para>
        /// ConvolLaplacianX sharpens an image on features in the horizontal direction. The strength of the sharpening can be customized with the frame parameter. The following 9 frame parameters are pre-defined and ready to use: EFrame.FRAME_LAPLACIAN_X, EFrame.FRAME_LAPLACIAN_X_3, EFrame.FRAME_LAPLACIAN_X_5, EFrame.FRAME_LAPLACIAN_X_7, EFrame.FRAME_LAPLACIAN_X_9, EFrame.FRAME_LAPLACIAN_X_11, EFrame.FRAME_LAPLACIAN_X_31, EFrame.FRAME_LAPLACIAN_X_33, EFrame.FRAME_LAPLACIAN_X_63.
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// <para>
        /// ConvolLaplacianX can be applied on multi-channel pixels even if specific channels are selected by the user. According to user’s selection, certain channels are convolution results and the remainings are left unchanged. The region parameter of ConvolLaplacianX must be a rectangular region of interest because the convolution kernels assume that some regular forms and margins have to be defined around.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="frame">Convolution kernels</param>
        public static void ConvolLaplacianX(EROIBW8 sourceImage,ERegion region,EFrame frame)
        {
            // The using block disposes the CsWrapper.DranelorDeleter when the block exits, whether the
            // native call returns normally or EException.CheckThrowFromIntPtr throws. Every other
            // step of this method sits inside that scope, so the disposal always comes after the
            // error check.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                // A null source image is not rejected here. It is passed to the native engine as
                // IntPtr.Zero, and any failure comes back only through the returned error pointer.
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // Region and frame are the only arguments checked in managed code. A null region
                // throws ArgumentException before anything is logged or any native call is made.
                // Because region is tested before frame, a call with both null reports only the
                // region.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                // By this point region is known to be non-null, so this always reads
                // region.InternalValue.
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                // A null frame throws ArgumentException here, after the region check and before
                // the native call. To use one of the predefined Laplacian X kernels, pass one of
                // the EFrame.FRAME_LAPLACIAN_X values.
                if(frame == null) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr localFrameInternalValue;
                if(frame == null) { localFrameInternalValue = IntPtr.Zero;} else { localFrameInternalValue = frame.InternalValue;}
                IntPtr error_SYVDW;
                // The Debug lines before and after the call bracket the native work in the log.
                // The text matches the export name, so a log entry points to the exact overload.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                error_SYVDW = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(localSourceImageInternalValue,localRegionInternalValue,localFrameInternalValue);
                // This line is also logged when the native call failed, because the error is only
                // examined on the next line. A "End of call" entry therefore does not mean
                // success.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // This turns a native error pointer into a managed exception. With no output
                // value, this check is the only way a native failure reaches the caller.
                EException.CheckThrowFromIntPtr(error_SYVDW);
            }
        }

        /// <summary>
        /// ConvolLaplacianX sharpens an image on features in the horizontal direction. The strength of the sharpening can be customized with the frame parameter. The following 9 frame parameters are pre-defined and ready to use: EFrame.FRAME_LAPLACIAN_X, EFrame.FRAME_LAPLACIAN_X_3, EFrame.FRAME_LAPLACIAN_X_5, EFrame.FRAME_LAPLACIAN_X_7, EFrame.FRAME_LAPLACIAN_X_9, EFrame.FRAME_LAPLACIAN_X_11, EFrame.FRAME_LAPLACIAN_X_31, EFrame.FRAME_LAPLACIAN_X_33, EFrame.FRAME_LAPLACIAN_X_63.
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// <para>
        /// ConvolLaplacianX can be applied on multi-channel pixels even if specific channels are selected by the user. According to user’s selection, certain channels are convolution results and the remainings are left unchanged. The region parameter of ConvolLaplacianX must be a rectangular region of interest because the convolution kernels assume that some regular forms and margins have to be defined around.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="frame">Convolution kernels</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianX(EROIBW16 sourceImage,ERegion region,EFrame frame,EROIBW16 destinationImage)
        {
            // This overload works on 16-bit grey images and writes to destinationImage, which has
            // the same EROIBW16 type as the source. The result goes to the destination rather than
            // back into the source.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                // A null source or destination is passed on as IntPtr.Zero. Only region and frame
                // are refused in managed code.
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // Region is checked before frame, so a call with both null reports the region.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                if(frame == null) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr localFrameInternalValue;
                if(frame == null) { localFrameInternalValue = IntPtr.Zero;} else { localFrameInternalValue = frame.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                // The destination handle is read here, immediately before the native call. The
                // destination must still be a valid image when the call runs.
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_6VsOC;
                // The log lines carry the full export name, which includes both EROIBW16Ptr
                // arguments. This keeps this overload apart from the in-place EROIBW16 variant in
                // the log.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                error_6VsOC = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(localSourceImageInternalValue,localRegionInternalValue,localFrameInternalValue,localDestinationImageInternalValue);
                // This line is logged whether or not the native call failed.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // The native error is raised only after the closing log line, and still inside the
                // using scope.
                EException.CheckThrowFromIntPtr(error_6VsOC);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. The region specifies the ROI of image processing. 
        /// <para>
        /// ConvolLaplacianX sharpens an image on features in the horizontal direction. The strength of the sharpening can be customized with the frame parameter. The following 9 frame parameters are pre-defined and ready to use: EFrame.FRAME_LAPLACIAN_X, EFrame.FRAME_LAPLACIAN_X_3, EFrame.FRAME_LAPLACIAN_X_5, EFrame.FRAME_LAPLACIAN_X_7, EFrame.FRAME_LAPLACIAN_X_9, EFrame.FRAME_LAPLACIAN_X_11, EFrame.FRAME_LAPLACIAN_X_31, EFrame.FRAME_LAPLACIAN_X_33, EFrame.FRAME_LAPLACIAN_X_63.
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// <para>
        /// ConvolLaplacianX can be applied on multi-channel pixels even if specific channels are selected by the user. According to user’s selection, certain channels are convolution results and the remainings are left unchanged. The region parameter of ConvolLaplacianX must be a rectangular region of interest because the convolution kernels assume that some regular forms and margins have to be defined around.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="frame">Convolution kernels</param>
        public static void ConvolLaplacianX(EROIBW16 sourceImage,ERegion region,EFrame frame)
        {
            // This is the in-place 16-bit overload. The native call gets no destination handle, so
            // the result is written into sourceImage within the region.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                // A null source becomes IntPtr.Zero. Any error comes from the native side, not
                // from managed argument checks.
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // A null region throws ArgumentException before any logging or native call. The
                // region also decides which part of the source is overwritten.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                // A null frame is refused here, after the region check.
                if(frame == null) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr localFrameInternalValue;
                if(frame == null) { localFrameInternalValue = IntPtr.Zero;} else { localFrameInternalValue = frame.InternalValue;}
                IntPtr error_SZXou;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                error_SZXou = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(localSourceImageInternalValue,localRegionInternalValue,localFrameInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // A native failure surfaces only here, after the "End of call" log line.
                EException.CheckThrowFromIntPtr(error_SZXou);
            }
        }

        /// <summary>
        /// ConvolLaplacianX sharpens an image on features in the horizontal direction. The strength of the sharpening can be customized with the frame parameter. The following 9 frame parameters are pre-defined and ready to use: EFrame.FRAME_LAPLACIAN_X, EFrame.FRAME_LAPLACIAN_X_3, EFrame.FRAME_LAPLACIAN_X_5, EFrame.FRAME_LAPLACIAN_X_7, EFrame.FRAME_LAPLACIAN_X_9, EFrame.FRAME_LAPLACIAN_X_11, EFrame.FRAME_LAPLACIAN_X_31, EFrame.FRAME_LAPLACIAN_X_33, EFrame.FRAME_LAPLACIAN_X_63.
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// <para>
        /// ConvolLaplacianX can be applied on multi-channel pixels even if specific channels are selected by the user. According to user’s selection, certain channels are convolution results and the remainings are left unchanged. The region parameter of ConvolLaplacianX must be a rectangular region of interest because the convolution kernels assume that some regular forms and margins have to be defined around.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="frame">Convolution kernels</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianX(EROIC24 sourceImage,ERegion region,EFrame frame,EROIC24 destinationImage)
        {
            // This overload works on 24-bit colour images and writes into an EROIC24 destination.
            // According to the summary, planes are processed one by one, so the destination keeps
            // the same channel count as the source.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                // A null source or destination is forwarded as IntPtr.Zero rather than rejected
                // here.
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // Region takes precedence over frame when both are null.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                if(frame == null) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr localFrameInternalValue;
                if(frame == null) { localFrameInternalValue = IntPtr.Zero;} else { localFrameInternalValue = frame.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                // No type or size check between source and destination is made in managed code.
                // Any mismatch is reported by the native engine through the error pointer.
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_b1BxN;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                error_b1BxN = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(localSourceImageInternalValue,localRegionInternalValue,localFrameInternalValue,localDestinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // This check sits after the second log line, so the log shows a completed call
                // even when this line throws.
                EException.CheckThrowFromIntPtr(error_b1BxN);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. The region specifies the ROI of image processing. 
        /// <para>
        /// ConvolLaplacianX sharpens an image on features in the horizontal direction. The strength of the sharpening can be customized with the frame parameter. The following 9 frame parameters are pre-defined and ready to use: EFrame.FRAME_LAPLACIAN_X, EFrame.FRAME_LAPLACIAN_X_3, EFrame.FRAME_LAPLACIAN_X_5, EFrame.FRAME_LAPLACIAN_X_7, EFrame.FRAME_LAPLACIAN_X_9, EFrame.FRAME_LAPLACIAN_X_11, EFrame.FRAME_LAPLACIAN_X_31, EFrame.FRAME_LAPLACIAN_X_33, EFrame.FRAME_LAPLACIAN_X_63.
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// <para>
        /// ConvolLaplacianX can be applied on multi-channel pixels even if specific channels are selected by the user. According to user’s selection, certain channels are convolution results and the remainings are left unchanged. The region parameter of ConvolLaplacianX must be a rectangular region of interest because the convolution kernels assume that some regular forms and margins have to be defined around.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="frame">Convolution kernels</param>
        public static void ConvolLaplacianX(EROIC24 sourceImage,ERegion region,EFrame frame)
        {
            // This is the in-place 24-bit colour overload. There is no destination argument, so
            // sourceImage is overwritten inside the region.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                // A null source goes to the native engine as IntPtr.Zero.
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // Region and frame must be non-null. Region is checked first.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                if(frame == null) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr localFrameInternalValue;
                if(frame == null) { localFrameInternalValue = IntPtr.Zero;} else { localFrameInternalValue = frame.InternalValue;}
                IntPtr error_4GyiC;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                error_4GyiC = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(localSourceImageInternalValue,localRegionInternalValue,localFrameInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // The native error is converted to an exception only after both log lines have
                // been written.
                EException.CheckThrowFromIntPtr(error_4GyiC);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. 
        /// <para>
        /// The ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianY(EROIBW8 sourceImage,EROIBW8 destinationImage)
        {
            // This Laplacian Y overload takes no region and no frame. It therefore has no managed
            // ArgumentException path, and every argument problem is left to the native engine.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                // Both image arguments may be null here. Each becomes IntPtr.Zero without a
                // managed check.
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_h4Wd8;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                error_h4Wd8 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(localSourceImageInternalValue,localDestinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // This is the only point where this overload can fail, apart from the dispose at
                // the end of the using block.
                EException.CheckThrowFromIntPtr(error_h4Wd8);
            }
        }

        /// <summary>
        /// ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        public static void ConvolLaplacianY(EROIBW8 sourceImage)
        {
            // This is the in-place 8-bit Laplacian Y overload with no region or frame. The whole
            // source image is passed with no managed validation.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                // A null source becomes IntPtr.Zero, and the native call is made regardless.
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                IntPtr error_DP1uP;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr");
                error_DP1uP = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr(localSourceImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr");
                // Errors from a null or unusable source surface here as an exception.
                EException.CheckThrowFromIntPtr(error_DP1uP);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. 
        /// <para>
        /// The ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianY(EROIBW16 sourceImage,EROIBW16 destinationImage)
        {
            // This 16-bit Laplacian Y overload writes to a destination and uses neither a region
            // nor a frame. Neither image argument is checked in managed code.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                // The destination must be an EROIBW16, the same type as the source, for this
                // overload to be chosen.
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_Ufpj3;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                error_Ufpj3 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(localSourceImageInternalValue,localDestinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // A native failure surfaces only after the "End of call" log line.
                EException.CheckThrowFromIntPtr(error_Ufpj3);
            }
        }

        /// <summary>
        /// ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        public static void ConvolLaplacianY(EROIBW16 sourceImage)
        {
            // This is the in-place 16-bit Laplacian Y overload. It has a single argument and no
            // managed validation.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                IntPtr error_NUUBp;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr");
                error_NUUBp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr(localSourceImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr");
                // This is the only managed failure point apart from disposal.
                EException.CheckThrowFromIntPtr(error_NUUBp);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. 
        /// <para>
        /// The ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianY(EROIC24 sourceImage,EROIC24 destinationImage)
        {
            // This 24-bit colour Laplacian Y overload writes to a destination without a region or
            // frame. Per the summary, planes are processed separately.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                // A null source or destination is forwarded as IntPtr.Zero.
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_BIZeY;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                error_BIZeY = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(localSourceImageInternalValue,localDestinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                // The native error is raised here, inside the using scope.
                EException.CheckThrowFromIntPtr(error_BIZeY);
            }
        }

        /// <summary>
        /// ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        public static void ConvolLaplacianY(EROIC24 sourceImage)
        {
            // This is the in-place 24-bit colour Laplacian Y overload with no region. The source
            // image is overwritten.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                IntPtr error_aA8w7;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr");
                error_aA8w7 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr(localSourceImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr");
                // Failures, including a null source, reach the caller only through this check.
                EException.CheckThrowFromIntPtr(error_aA8w7);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. The region specifies the ROI of image processing. 
        /// <para>
        /// The ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianY(EROIBW8 sourceImage,ERegion region,EROIBW8 destinationImage)
        {
            // This 8-bit Laplacian Y overload has a region and a destination but no frame. Region
            // is therefore the only argument refused in managed code.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                // A null source is not refused here.
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // A null region throws before logging and before the native call. Source and
                // destination may still be null at this point.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                // A null destination becomes IntPtr.Zero and is left for the native engine to
                // reject.
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_97NH4;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                error_97NH4 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(localSourceImageInternalValue,localRegionInternalValue,localDestinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Errors from the native call, including those caused by null images, appear here.
                EException.CheckThrowFromIntPtr(error_97NH4);
            }
        }

        /// <summary>
        /// ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        public static void ConvolLaplacianY(EROIBW8 sourceImage,ERegion region)
        {
            // This is the in-place 8-bit Laplacian Y overload limited to a region. Only that part
            // of the source is rewritten.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // Region is mandatory, but a null source is not checked in managed code.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                IntPtr error_GaGYE;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                error_GaGYE = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(localSourceImageInternalValue,localRegionInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // A native failure is thrown only after the closing log line.
                EException.CheckThrowFromIntPtr(error_GaGYE);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. The region specifies the ROI of image processing. 
        /// <para>
        /// The ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianY(EROIBW16 sourceImage,ERegion region,EROIBW16 destinationImage)
        {
            // This 16-bit Laplacian Y overload has a region and a destination and takes no frame
            // argument.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // A null region throws ArgumentException before any native work. This is the only
                // managed argument check in this overload.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                // A null destination is forwarded as IntPtr.Zero.
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_DFiGm;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                error_DFiGm = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(localSourceImageInternalValue,localRegionInternalValue,localDestinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // The error pointer is checked last, after both Debug lines.
                EException.CheckThrowFromIntPtr(error_DFiGm);
            }
        }

        /// <summary>
        /// ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        public static void ConvolLaplacianY(EROIBW16 sourceImage,ERegion region)
        {
            // This is the in-place 16-bit Laplacian Y overload within a region.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // Region must be non-null. The source is not checked here.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                IntPtr error_pJpuA;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                error_pJpuA = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(localSourceImageInternalValue,localRegionInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // A native error surfaces here as an exception.
                EException.CheckThrowFromIntPtr(error_pJpuA);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. The region specifies the ROI of image processing. 
        /// <para>
        /// The ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianY(EROIC24 sourceImage,ERegion region,EROIC24 destinationImage)
        {
            // This 24-bit colour Laplacian Y overload has a region and a destination and takes no
            // frame argument.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // A null region is rejected in managed code. Null images are not.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                // A null destination goes to the native engine as IntPtr.Zero.
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_siWyZ;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                error_siWyZ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(localSourceImageInternalValue,localRegionInternalValue,localDestinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // This check runs after the "End of call" log line, so the log does not show
                // whether the call succeeded.
                EException.CheckThrowFromIntPtr(error_siWyZ);
            }
        }

        /// <summary>
        /// ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        public static void ConvolLaplacianY(EROIC24 sourceImage,ERegion region)
        {
            // This is the in-place 24-bit colour Laplacian Y overload within a region.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // Region must be non-null before any native call.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                IntPtr error_lAtHc;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                error_lAtHc = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(localSourceImageInternalValue,localRegionInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // A native failure is thrown here, still inside the using scope.
                EException.CheckThrowFromIntPtr(error_lAtHc);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. The region specifies the ROI of image processing. 
        /// <para>
        /// The ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="frame">Convolution kernels</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianY(EROIBW8 sourceImage,ERegion region,EFrame frame,EROIBW8 destinationImage)
        {
            // This 8-bit Laplacian Y overload takes a region, a frame and a destination. Region
            // and frame are both mandatory, and region is checked first.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // If both region and frame are null, the exception names the region.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                // A null frame is refused only once the region has passed its check.
                if(frame == null) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr localFrameInternalValue;
                if(frame == null) { localFrameInternalValue = IntPtr.Zero;} else { localFrameInternalValue = frame.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                // The destination is not checked. A null destination becomes IntPtr.Zero.
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_hY24S;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                error_hY24S = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(localSourceImageInternalValue,localRegionInternalValue,localFrameInternalValue,localDestinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // All native-side errors reach the caller here.
                EException.CheckThrowFromIntPtr(error_hY24S);
            }
        }

        /// <summary>
        /// ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="frame">Convolution kernels</param>
        public static void ConvolLaplacianY(EROIBW8 sourceImage,ERegion region,EFrame frame)
        {
            // This is the in-place 8-bit Laplacian Y overload with a region and a frame. The
            // source is overwritten inside the region.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // Region is checked before frame.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                // A null frame throws ArgumentException before any logging.
                if(frame == null) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr localFrameInternalValue;
                if(frame == null) { localFrameInternalValue = IntPtr.Zero;} else { localFrameInternalValue = frame.InternalValue;}
                IntPtr error_9ZWMk;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                error_9ZWMk = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(localSourceImageInternalValue,localRegionInternalValue,localFrameInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // A native failure is raised after the closing log line.
                EException.CheckThrowFromIntPtr(error_9ZWMk);
            }
        }

        /// <summary>
        /// 1D convolution using a fixed kernel. The result is placed in the source image. The region specifies the ROI of image processing. 
        /// <para>
        /// The ConvolLaplacianY sharpens an image on features in the vertical direction. 
        /// </para>
        /// <para>
        /// If the source image has several planes, they are individually processed. The number of channels is, therefore, kept unmodified.
        /// </para>
        /// </summary>
        /// <param name="sourceImage">Source ROI image</param>
        /// <param name="region">ROI in which the source image is processed</param>
        /// <param name="frame">Convolution kernels</param>
        /// <param name="destinationImage">Destination ROI image</param>
        public static void ConvolLaplacianY(EROIBW16 sourceImage,ERegion region,EFrame frame,EROIBW16 destinationImage)
        {
            // This 16-bit Laplacian Y overload takes a region, a frame and a destination. Source
            // and destination must both be EROIBW16.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr localSourceImageInternalValue;
                if(sourceImage == null) { localSourceImageInternalValue = IntPtr.Zero;} else { localSourceImageInternalValue = sourceImage.InternalValue;}
                // Region is checked first, then frame. Neither check touches the images.
                if(region == null) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr localRegionInternalValue;
                if(region == null) { localRegionInternalValue = IntPtr.Zero;} else { localRegionInternalValue = region.InternalValue;}
                if(frame == null) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr localFrameInternalValue;
                if(frame == null) { localFrameInternalValue = IntPtr.Zero;} else { localFrameInternalValue = frame.InternalValue;}
                IntPtr localDestinationImageInternalValue;
                // A null destination is forwarded as IntPtr.Zero rather than rejected.
                if(destinationImage == null) { localDestinationImageInternalValue = IntPtr.Zero;} else { localDestinationImageInternalValue = destinationImage.InternalValue;}
                IntPtr error_iB3qu;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                error_iB3qu = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(localSourceImageInternalValue,localRegionInternalValue,localFrameInternalValue,localDestinationImageInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // This is the only place a native failure becomes visible to the caller.
                EException.CheckThrowFromIntPtr(error_iB3qu);
            }
        }
    }
}
