using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Some basic image processing algorithm
    /// </summary>
    public static partial class EasyImage
    {
        #region Methods definition

        /// <summary>
        /// Flip an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="axis">Flip axis</param> 
        public static void Flip(EROIC24 sourceImage, EROIC24 destinationImage, EFlipAxis axis)
        {
            // The using block ends only after the error check below, so the DranelorDeleter is
            // disposed on every path out of this method, including when CheckThrowFromIntPtr
            // throws. Keep every native call and the check inside this block.
            using(new DranelorDeleter())
            {
                // A null image is not rejected here. It is sent to the native engine as
                // IntPtr.Zero, so any error for a missing image comes back through result__ rather
                // than from a managed exception at this point.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                // The destination goes through the same null-to-IntPtr.Zero mapping as the source.
                // Both pointers are read once, before the call, so the native side sees the
                // handles the images held at that moment.
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                // The log text repeats the exact native entry-point name, so a trace can be
                // matched to the call that produced it. If the entry point is renamed, keep both
                // log lines in step with it.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis");
                // The native name marks the source as ConstPtr and the destination as Ptr, so in
                // this overload only the destination is written. The axis enum is passed through
                // unchanged.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis(sourceImagePtr, destinationImagePtr, axis);
                // This line is logged before the result is checked, so a failing native call still
                // writes this "End of call" line before the exception is raised.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis");

                // This check must stay last. A non-error result returns normally, and an error
                // result raises the native error as a managed exception, so the caller never sees
                // result__ itself.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Flip an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="axis">Flip axis</param> 
        public static void Flip(EROIC24A sourceImage, EROIC24A destinationImage, EFlipAxis axis)
        {
            // This overload follows the same pattern as the EROIC24 version above, but uses the
            // EROIC24A entry point. The disposal scope again covers the call and the error check.
            using(new DranelorDeleter())
            {
                // A null image becomes IntPtr.Zero, and the native engine decides whether that is
                // an error.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis");
                // As in the other two-image Flip, the source is passed as ConstPtr and only the
                // destination is written.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis(sourceImagePtr, destinationImagePtr, axis);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis");

                // This raises the native error, if any, after the closing log line has been
                // written.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Flip an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="axis">Flip axis</param> 
        public static void Flip(EROIBW8 sourceImage, EFlipAxis axis)
        {
            // This is the single-image overload. Only one pointer crosses to the native side, and
            // the using scope still spans the call and the check.
            using(new DranelorDeleter())
            {
                // There is no destination in this overload. The native name types this pointer as
                // non-const (Ptr), so the flip acts on this image itself.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis");
                // Compared with the two-image overloads, the argument list here is just the image
                // pointer and the axis.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis(sourceImagePtr, axis);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis");

                // Any native failure surfaces here, after the end-of-call log line.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Flip an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="axis">Flip axis</param> 
        public static void Flip(EROIBW16 sourceImage, EFlipAxis axis)
        {
            // This is the single-image EROIBW16 overload and follows the same pattern as the
            // EROIBW8 one.
            using(new DranelorDeleter())
            {
                // A null image is forwarded as IntPtr.Zero. This image is both the input and the
                // output of the call.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis");
                // This calls the EROIBW16 in-place entry point. The pointer is typed Ptr, not
                // ConstPtr.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis(sourceImagePtr, axis);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis");

                // This raises the native error, if any, once the call has returned and been
                // logged.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Flip an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="axis">Flip axis</param> 
        public static void Flip(EROIC24 sourceImage, EFlipAxis axis)
        {
            // This is the single-image colour overload. The scope closes after the error check.
            using(new DranelorDeleter())
            {
                // The pointer is passed as a writable Ptr, so this one image is changed by the
                // flip. Null is forwarded as IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis");
                // This call differs from the two-image EROIC24 Flip in that the source is not
                // const and no destination is passed.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis(sourceImagePtr, axis);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis");

                // Errors are raised only after the closing log line.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Flip an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="axis">Flip axis</param> 
        public static void Flip(EROIC24A sourceImage, EFlipAxis axis)
        {
            // This is the single-image EROIC24A overload, with the same scope and order as the
            // other single-image flips.
            using(new DranelorDeleter())
            {
                // This one image is both read and written. A null image reaches the native side as
                // IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis");
                // This calls the EROIC24A in-place entry point with just the pointer and the axis.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis(sourceImagePtr, axis);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis");

                // This converts a native failure into a managed exception as the last step.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Rotate an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="rightAngle">Rotation angle</param> 
        public static void Rotate(EROIBW8 sourceImage, EROIBW8 destinationImage, ERotationRightAngles rightAngle)
        {
            // This is the two-image Rotate. The using scope again encloses the native call and the
            // error check.
            using(new DranelorDeleter())
            {
                // Unlike the two-image Flip, the native name types the source here as Ptr rather
                // than ConstPtr. A null source is forwarded as IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                // The destination is mapped the same way. Both handles are captured before the
                // call.
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles");
                // The right-angle enum is passed through unchanged. The native side handles any
                // change in width and height that the rotation causes.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles(sourceImagePtr, destinationImagePtr, rightAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles");

                // This must follow the call and the end log, so that a failure is logged before it
                // is thrown.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Rotate an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="rightAngle">Rotation angle</param> 
        public static void Rotate(EROIBW16 sourceImage, EROIBW16 destinationImage, ERotationRightAngles rightAngle)
        {
            // This is the EROIBW16 two-image Rotate, with the same structure as the EROIBW8
            // version.
            using(new DranelorDeleter())
            {
                // Both the source and the destination are passed as non-const pointers. Null maps
                // to IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles");
                // This calls the EROIBW16 entry point. The argument order is source, destination,
                // angle.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles(sourceImagePtr, destinationImagePtr, rightAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles");

                // Any error from the native engine is raised here.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Rotate an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="rightAngle">Rotation angle</param> 
        public static void Rotate(EROIC24 sourceImage, EROIC24 destinationImage, ERotationRightAngles rightAngle)
        {
            // This is the EROIC24 two-image Rotate.
            using(new DranelorDeleter())
            {
                // A null image becomes IntPtr.Zero, and any error is left for the native engine to
                // report.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles");
                // This calls the EROIC24 entry point, with both images typed Ptr.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles(sourceImagePtr, destinationImagePtr, rightAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles");

                // This raises the native error after the closing log line.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Rotate an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="rightAngle">Rotation angle</param> 
        public static void Rotate(EROIC24A sourceImage, EROIC24A destinationImage, ERotationRightAngles rightAngle)
        {
            // This is the EROIC24A two-image Rotate.
            using(new DranelorDeleter())
            {
                // Both handles are read once, before the call.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles");
                // This calls the EROIC24A entry point with the source, the destination and the
                // angle.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles(sourceImagePtr, destinationImagePtr, rightAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles");

                // This check is the final step, inside the disposal scope.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Rotate an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="rightAngle">Rotation angle</param> 
        public static void Rotate(EROIBW8 sourceImage, ERotationRightAngles rightAngle)
        {
            // This is the single-image Rotate. Only the image pointer and the angle are passed.
            using(new DranelorDeleter())
            {
                // With no destination, this image is the one the native call works on.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles");
                // This calls the EROIBW8 in-place entry point.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles(sourceImagePtr, rightAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles");

                // This raises any native error once the call has been logged as finished.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Rotate an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="rightAngle">Rotation angle</param> 
        public static void Rotate(EROIBW16 sourceImage, ERotationRightAngles rightAngle)
        {
            // This is the single-image EROIBW16 Rotate.
            using(new DranelorDeleter())
            {
                // This image is both the input and the output. Null is forwarded as IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles");
                // This calls the EROIBW16 in-place entry point.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles(sourceImagePtr, rightAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles");

                // Any native error surfaces here.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Rotate an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="rightAngle">Rotation angle</param> 
        public static void Rotate(EROIC24 sourceImage, ERotationRightAngles rightAngle)
        {
            // This is the single-image EROIC24 Rotate.
            using(new DranelorDeleter())
            {
                // A null image is not checked on the managed side.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles");
                // This calls the EROIC24 in-place entry point.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles(sourceImagePtr, rightAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles");

                // This raises any native error last.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Rotate an image
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="rightAngle">Rotation angle</param> 
        public static void Rotate(EROIC24A sourceImage, ERotationRightAngles rightAngle)
        {
            // This is the single-image EROIC24A Rotate.
            using(new DranelorDeleter())
            {
                // This image is rotated where it is.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles");
                // This calls the EROIC24A in-place entry point.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles(sourceImagePtr, rightAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles");

                // Any native error is raised after the end log.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Register an image on an other
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="sourceImagePivot0X">X position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot0Y">Y position of the first pivot point on the source image</param>
        /// <param name="destinationImagePivot0X">X position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot0Y">Y position of the first pivot point on the destination image</param>
        /// <param name="interpolationBits">Bilinear interpolation</param> 
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits)
        {
            // This is the one-pivot Register with an explicit interpolationBits. The using scope
            // covers the call and the check.
            using(new DranelorDeleter())
            {
                // Null images become IntPtr.Zero here, and the pivot values are not checked in
                // managed code before the call.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                // The destination is captured the same way as the source.
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32");
                // The arguments keep the native order: both image pointers, then the source pivot
                // (x, y), then the destination pivot (x, y), then interpolationBits. Swapping the
                // two pivots would align the images the wrong way round without any error.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32(sourceImagePtr, destinationImagePtr, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y, interpolationBits);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32");

                // This raises any native error, for example one caused by out-of-range pivots or a
                // bad image, after the closing log line.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Register an image on an other
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="sourceImagePivot0X">X position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot0Y">Y position of the first pivot point on the source image</param>
        /// <param name="destinationImagePivot0X">X position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot0Y">Y position of the first pivot point on the destination image</param> 
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y)
        {
            // This overload has no interpolationBits. It calls a separate native entry point
            // rather than passing a default value from here.
            using(new DranelorDeleter())
            {
                // A null image is forwarded as IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32");
                // This uses the same source-pivot-then-destination-pivot order as the overload
                // that takes interpolationBits.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32(sourceImagePtr, destinationImagePtr, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32");

                // Any native error is raised here.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Register an image on an other
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="sourceImagePivot0X">X position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot0Y">Y position of the first pivot point on the source image</param>
        /// <param name="destinationImagePivot0X">X position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot0Y">Y position of the first pivot point on the destination image</param>
        /// <param name="interpolationBits">Bilinear interpolation</param> 
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits)
        {
            // This is the EROIBW16 one-pivot Register with interpolationBits.
            using(new DranelorDeleter())
            {
                // Both handles are mapped from null to IntPtr.Zero before the call.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32");
                // interpolationBits is passed as a plain int, with no range check on the managed
                // side.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32(sourceImagePtr, destinationImagePtr, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y, interpolationBits);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32");

                // This raises the native error last.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Register an image on an other
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="sourceImagePivot0X">X position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot0Y">Y position of the first pivot point on the source image</param>
        /// <param name="destinationImagePivot0X">X position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot0Y">Y position of the first pivot point on the destination image</param> 
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y)
        {
            // This is the EROIBW16 one-pivot Register without interpolationBits, which calls its
            // own native entry point.
            using(new DranelorDeleter())
            {
                // A null image becomes IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32");
                // The pivot order is source x, source y, destination x, destination y.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32(sourceImagePtr, destinationImagePtr, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32");

                // Any native error is raised here.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Register an image on an other
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="sourceImagePivot0X">X position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot0Y">Y position of the first pivot point on the source image</param>
        /// <param name="destinationImagePivot0X">X position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot0Y">Y position of the first pivot point on the destination image</param>
        /// <param name="interpolationBits">Bilinear interpolation</param> 
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits)
        {
            // This is the EROIC24 one-pivot Register with interpolationBits.
            using(new DranelorDeleter())
            {
                // Null images are forwarded as IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32");
                // This calls the colour entry point. The argument order matches the grayscale
                // overloads.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32(sourceImagePtr, destinationImagePtr, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y, interpolationBits);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32");

                // This raises any native error after the end log.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Register an image on an other
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="sourceImagePivot0X">X position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot0Y">Y position of the first pivot point on the source image</param>
        /// <param name="destinationImagePivot0X">X position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot0Y">Y position of the first pivot point on the destination image</param> 
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y)
        {
            // This is the EROIC24 one-pivot Register without interpolationBits.
            using(new DranelorDeleter())
            {
                // The handles are captured before the call.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
                // No interpolationBits argument crosses to the native side here.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32(sourceImagePtr, destinationImagePtr, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");

                // Any native error is raised last.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Register an image on an other
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="sourceImagePivot0X">X position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot0Y">Y position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot1X">X position of the second pivot point on the source image</param>
        /// <param name="sourceImagePivot1Y">Y position of the second pivot point on the source image</param>
        /// <param name="destinationImagePivot0X">X position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot0Y">Y position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot1X">X position of the second pivot point on the destination image</param>
        /// <param name="destinationImagePivot1Y">Y position of the second pivot point on the destination image</param>
        /// <param name="interpolationBits">Amount of bits use for the bilinear interpolation</param>
        /// <param name="resize">Resize the image if pivot table CRT alpha is not close from 1.</param> 
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, bool resize)
        {
            // This is the two-pivot Register with interpolationBits and resize. It is the only
            // overload here that passes a bool.
            using(new DranelorDeleter())
            {
                // A null image is forwarded as IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean");
                // The order is both source pivots (pivot 0 then pivot 1), then both destination
                // pivots, then interpolationBits, then resize. This is not grouped pairwise by
                // pivot, so adding or reordering parameters must keep this layout.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean(sourceImagePtr, destinationImagePtr, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits, resize);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean");

                // This raises any native error after the closing log line.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Register an image on an other
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="sourceImagePivot0X">X position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot0Y">Y position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot1X">X position of the second pivot point on the source image</param>
        /// <param name="sourceImagePivot1Y">Y position of the second pivot point on the source image</param>
        /// <param name="destinationImagePivot0X">X position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot0Y">Y position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot1X">X position of the second pivot point on the destination image</param>
        /// <param name="destinationImagePivot1Y">Y position of the second pivot point on the destination image</param>
        /// <param name="interpolationBits">Amount of bits use for the bilinear interpolation</param> 
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits)
        {
            // This is the two-pivot Register without resize, and it calls a distinct native entry
            // point.
            using(new DranelorDeleter())
            {
                // Null images become IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");
                // The same pivot order is used as with resize: source 0, source 1, destination 0,
                // destination 1.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32(sourceImagePtr, destinationImagePtr, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32");

                // Any native error is raised here.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        /// <summary>
        /// Register an image on an other
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="sourceImagePivot0X">X position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot0Y">Y position of the first pivot point on the source image</param>
        /// <param name="sourceImagePivot1X">X position of the second pivot point on the source image</param>
        /// <param name="sourceImagePivot1Y">Y position of the second pivot point on the source image</param>
        /// <param name="destinationImagePivot0X">X position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot0Y">Y position of the first pivot point on the destination image</param>
        /// <param name="destinationImagePivot1X">X position of the second pivot point on the destination image</param>
        /// <param name="destinationImagePivot1Y">Y position of the second pivot point on the destination image</param> 
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y)
        {
            // This is the two-pivot Register with neither interpolationBits nor resize. The native
            // side chooses the behaviour for the arguments that are left out.
            using(new DranelorDeleter())
            {
                // A null image is forwarded as IntPtr.Zero.
                IntPtr sourceImagePtr = sourceImage!=null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr destinationImagePtr = destinationImage!=null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
                // Eight floats follow the two pointers, in source-then-destination order.
                IntPtr result__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(sourceImagePtr, destinationImagePtr, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                // This raises any native error as the final step.
                EException.CheckThrowFromIntPtr(result__);
            }
        }

        #endregion
    }

}
