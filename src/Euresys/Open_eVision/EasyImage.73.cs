/*
 * Exposes geometric image operations (scale-and-rotate about pivot points, transposition and
 * flipping) for several image types by forwarding each call to a native entry point in
 * CsWrapper.ExternC. Every method runs the same sequence: open a CsWrapper.DranelorDeleter scope,
 * turn each managed image, region or frame into its InternalValue handle, write a debug line, make
 * the native call, write a second debug line, then pass the returned pointer to
 * EException.CheckThrowFromIntPtr. Region and frame arguments are rejected with ArgumentException
 * when null, before any native work. Image arguments are never null-checked and reach the native
 * side as IntPtr.Zero. This part of the class holds no fields, so each call stands alone and no
 * call order is required.
 */
using System;
using Euresys.Open_eVision;

namespace Euresys.Open_eVision
    {
        public static partial class EasyImage
        {
        /// <summary>
        /// Region-restricted overload for EROIC24 source and destination, without
        /// interpolationBits, so it calls the native entry point whose name lacks the NewInteger32
        /// suffix. The seven Single values (two source pivot coordinates, two destination pivot
        /// coordinates, two scale factors and the rotation) are passed through unchecked, so a
        /// scale of 0, a negative scale or NaN is not rejected here.
        /// </summary>
        public static void ScaleRotate(EROIC24 sourceImage, ERegion region, EFrame frame, Single sourceImagePivotX, Single sourceImagePivotY, Single destinationImagePivotX, Single destinationImagePivotY, Single scaleX, Single scaleY, Single rotation, EROIC24 destinationImage)
        {
            // The using block disposes the DranelorDeleter when the call ends, whether it returns
            // normally or CheckThrowFromIntPtr throws.
            using (new CsWrapper.DranelorDeleter())
            {
        				// A null source is not an error at this level: it becomes IntPtr.Zero, and
        				// any complaint about it can only come from the native call's result
        				// checked at the end.
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                // object.Equals with a null second argument is true only for a null reference, so
                // an overloaded == operator on ERegion cannot change this test. Because the throw
                // happens inside the using block, the deleter is still disposed, and neither debug
                // line is written.
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				        IntPtr ptr_1;
                if (region == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = region.InternalValue;
                // The frame is checked after the region, so when both are null the exception names
                // 'region', not 'frame'.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				        IntPtr ptr_2;
                if (frame == null)
				        ptr_2 = IntPtr.Zero;
                else
				        ptr_2 = frame.InternalValue;
				        // The destination gets no null check, unlike region and frame; a null
				        // destination is handed to the native call as IntPtr.Zero.
				        IntPtr ptr_5;
                if (destinationImage == null)
				        ptr_5 = IntPtr.Zero;
                else
				        ptr_5 = destinationImage.InternalValue;
                // The logged name must match the ExternC function called on the next line. If the
                // entry point changes, both debug strings need the same edit, or the logs will
                // name the wrong function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
				        // Arguments follow the native signature order: source, region, frame, the
				        // seven Single values in declaration order, then destination. Reordering
				        // the Single parameters here would silently swap meanings, because all
				        // seven share the same type and the compiler cannot catch the mismatch.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr(ptr_0, ptr_1, ptr_2, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, ptr_5);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
                // The returned pointer is examined only after the closing debug line, so a failing
                // native call still leaves both log entries before any exception leaves the
                // method.
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// Region-restricted overload for EROIBW16 images that also takes interpolationBits. That
        /// Int32 is not range-checked here and is appended unchanged as the last native argument.
        /// The entry point with the NewInteger32 suffix is the one that accepts it.
        /// </summary>
        public static void ScaleRotate(EROIBW16 sourceImage, ERegion region, EFrame frame, Single sourceImagePivotX, Single sourceImagePivotY, Single destinationImagePivotX, Single destinationImagePivotY, Single scaleX, Single scaleY, Single rotation, EROIBW16 destinationImage, Int32 interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                // Region is mandatory even though the images are not. A call with region null
                // throws here, before the frame or destination are looked at.
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				        IntPtr ptr_1;
                if (region == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = region.InternalValue;
                // Same reference-only null test as for the region. A null frame stops the call
                // before the debug line, so the logs show no attempt.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				        IntPtr ptr_2;
                if (frame == null)
				        ptr_2 = IntPtr.Zero;
                else
				        ptr_2 = frame.InternalValue;
				        // Converted last; a null destination passes through as IntPtr.Zero instead
				        // of raising ArgumentException.
				        IntPtr ptr_5;
                if (destinationImage == null)
				        ptr_5 = IntPtr.Zero;
                else
				        ptr_5 = destinationImage.InternalValue;
                // This text carries the NewInteger32 suffix, matching the interpolation-aware
                // entry point called next; keep the two in step.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
				        // Same layout as the region overload without interpolation, plus
				        // interpolationBits after the destination handle. Example:
				        // ScaleRotate(src, region, frame, 10, 20, 30, 40, 2, 2, 0, dst, 4) sends
				        // 10, 20, 30, 40, 2, 2, 0 as Float32 values and 4 as the final Int32.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32(ptr_0, ptr_1, ptr_2, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, ptr_5, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
                // A native failure is turned into a managed exception here, after both log lines;
                // until this point the call has not reported success or failure to the caller.
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// Region-restricted EROIBW16 overload without interpolationBits. It differs from the
        /// previous method only in the entry point called and the absent final argument; the null
        /// rules for region, frame and the images are the same.
        /// </summary>
        public static void ScaleRotate(EROIBW16 sourceImage, ERegion region, EFrame frame, Single sourceImagePivotX, Single sourceImagePivotY, Single destinationImagePivotX, Single destinationImagePivotY, Single scaleX, Single scaleY, Single rotation, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                // Rejected by reference identity only; the deleter created above is disposed on
                // the way out.
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				        IntPtr ptr_1;
                if (region == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = region.InternalValue;
                // When the region passes but the frame is null, the exception names 'frame'.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				        IntPtr ptr_2;
                if (frame == null)
				        ptr_2 = IntPtr.Zero;
                else
				        ptr_2 = frame.InternalValue;
				        // No validation; IntPtr.Zero is sent for a null destination.
				        IntPtr ptr_5;
                if (destinationImage == null)
				        ptr_5 = IntPtr.Zero;
                else
				        ptr_5 = destinationImage.InternalValue;
                // The logged name must stay identical to the ExternC function on the next line.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
				        // Eleven arguments in native order: three handles, seven unchanged Single
				        // values, then the destination handle.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr(ptr_0, ptr_1, ptr_2, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, ptr_5);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
                // Any error state carried by the native result is raised here as an exception
                // rather than returned.
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIBW8 overload without a region, so only the frame is mandatory. The handles become
        /// ptr_0, ptr_1 and ptr_4, and interpolationBits follows the destination as the last native
        /// argument without any range check.
        /// </summary>
        public static void ScaleRotate(EROIBW8 sourceImage, EFrame frame, Single sourceImagePivotX, Single sourceImagePivotY, Single destinationImagePivotX, Single destinationImagePivotY, Single scaleX, Single scaleY, Single rotation, EROIBW8 destinationImage, Int32 interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                // The frame is the only argument checked for null in the region-free overloads.
                // Calling with frame null throws ArgumentException before logging or native work.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				        IntPtr ptr_1;
                if (frame == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = frame.InternalValue;
				        // The destination is not null-checked, as in the other overloads.
				        IntPtr ptr_4;
                if (destinationImage == null)
				        ptr_4 = IntPtr.Zero;
                else
				        ptr_4 = destinationImage.InternalValue;
                // Without a region, the entry point name drops the ERegionConstRef segment; this
                // string and the call below must match.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				        // Native order: source, frame, the seven Single values, destination,
				        // interpolationBits.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(ptr_0, ptr_1, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, ptr_4, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIBW8 overload with neither region nor interpolationBits, so it passes the fewest
        /// arguments of the ScaleRotate variants: two leading handles, seven Single values and the
        /// destination handle.
        /// </summary>
        public static void ScaleRotate(EROIBW8 sourceImage, EFrame frame, Single sourceImagePivotX, Single sourceImagePivotY, Single destinationImagePivotX, Single destinationImagePivotY, Single scaleX, Single scaleY, Single rotation, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                // Same reference-only null rule for the frame; the source above may still be null.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				        IntPtr ptr_1;
                if (frame == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = frame.InternalValue;
				        IntPtr ptr_4;
                if (destinationImage == null)
				        ptr_4 = IntPtr.Zero;
                else
				        ptr_4 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
				        // The Single values go straight through, so rotation and scale units are
				        // whatever the native side expects; nothing is converted here.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr(ptr_0, ptr_1, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, ptr_4);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
                // Errors surface only through this check, after the call has completed and been
                // logged.
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIC24 counterpart of the region-free overload with interpolationBits; source, frame
        /// and destination follow the same null rules as the BW8 version.
        /// </summary>
        public static void ScaleRotate(EROIC24 sourceImage, EFrame frame, Single sourceImagePivotX, Single sourceImagePivotY, Single destinationImagePivotX, Single destinationImagePivotY, Single scaleX, Single scaleY, Single rotation, EROIC24 destinationImage, Int32 interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                // A null frame is the only argument rejected before the native call.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				        IntPtr ptr_1;
                if (frame == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = frame.InternalValue;
				        IntPtr ptr_4;
                if (destinationImage == null)
				        ptr_4 = IntPtr.Zero;
                else
				        ptr_4 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				        // interpolationBits goes last and unchanged; the managed side applies no
				        // limits.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(ptr_0, ptr_1, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, ptr_4, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIC24 region-free overload without interpolationBits, calling the entry point without
        /// the NewInteger32 suffix.
        /// </summary>
        public static void ScaleRotate(EROIC24 sourceImage, EFrame frame, Single sourceImagePivotX, Single sourceImagePivotY, Single destinationImagePivotX, Single destinationImagePivotY, Single scaleX, Single scaleY, Single rotation, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				        IntPtr ptr_1;
                if (frame == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = frame.InternalValue;
				        IntPtr ptr_4;
                if (destinationImage == null)
				        ptr_4 = IntPtr.Zero;
                else
				        ptr_4 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
				        // Argument order matches the other region-free overloads; only the image
				        // types in the entry point name differ.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr(ptr_0, ptr_1, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, ptr_4);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
                // Raises any native error as an exception after the second log line.
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIBW16 region-free overload with interpolationBits; structurally identical to the BW8
        /// and C24 versions with the same parameters.
        /// </summary>
        public static void ScaleRotate(EROIBW16 sourceImage, EFrame frame, Single sourceImagePivotX, Single sourceImagePivotY, Single destinationImagePivotX, Single destinationImagePivotY, Single scaleX, Single scaleY, Single rotation, EROIBW16 destinationImage, Int32 interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                // Null frame: ArgumentException, no logging and no native call.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				        IntPtr ptr_1;
                if (frame == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = frame.InternalValue;
				        IntPtr ptr_4;
                if (destinationImage == null)
				        ptr_4 = IntPtr.Zero;
                else
				        ptr_4 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
				        // The destination handle precedes interpolationBits, matching the
				        // NewInteger32 entry point signature.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32(ptr_0, ptr_1, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, ptr_4, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIBW16 region-free overload without interpolationBits, the last ScaleRotate variant
        /// here.
        /// </summary>
        public static void ScaleRotate(EROIBW16 sourceImage, EFrame frame, Single sourceImagePivotX, Single sourceImagePivotY, Single destinationImagePivotX, Single destinationImagePivotY, Single scaleX, Single scaleY, Single rotation, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                // Only the frame is required; passing null for both images is not rejected in
                // managed code.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				        IntPtr ptr_1;
                if (frame == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = frame.InternalValue;
				        IntPtr ptr_4;
                if (destinationImage == null)
				        ptr_4 = IntPtr.Zero;
                else
				        ptr_4 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr(ptr_0, ptr_1, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, ptr_4);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
                // The check runs after logging, so both debug lines appear even when the native
                // call fails.
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// Two-image Transpose for EROIBW8. Neither argument is null-checked, so Transpose(null,
        /// null) still logs and makes the native call with two IntPtr.Zero handles, leaving any
        /// rejection to the returned pointer checked at the end.
        /// </summary>
        public static void Transpose(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
				        IntPtr ptr_1;
                if (destinationImage == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				        // Source handle first, destination second; swapping the arguments at the
				        // call site would make the intended source the destination.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(ptr_0, ptr_1);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIBW16 two-image Transpose, following the same conversion and checking steps as the
        /// EROIBW8 version.
        /// </summary>
        public static void Transpose(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
				        IntPtr ptr_1;
                if (destinationImage == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				        // The handles are passed in parameter order, with no size or type checks
				        // on the managed side.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(ptr_0, ptr_1);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIC24 two-image Transpose; source and destination must share the EROIC24 type because
        /// the overload is chosen at compile time.
        /// </summary>
        public static void Transpose(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
				        IntPtr ptr_1;
                if (destinationImage == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(ptr_0, ptr_1);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIC24A two-image Transpose, the fourth image type offered for the two-argument form.
        /// </summary>
        public static void Transpose(EROIC24A sourceImage, EROIC24A destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
				        IntPtr ptr_1;
                if (destinationImage == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr");
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr(ptr_0, ptr_1);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr");
                // Native errors become exceptions here, as in every method of this class.
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// Single-image Transpose for EROIBW8: only one handle is passed to the native side, so
        /// there is no separate destination for the result.
        /// </summary>
        public static void Transpose(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr");
				        // The entry point name lists a single EROIBW8Ptr, matching the one
				        // argument passed.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr(ptr_0);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// Single-handle EROIBW16 Transpose; a null image reaches the native call as IntPtr.Zero.
        /// </summary>
        public static void Transpose(EROIBW16 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr");
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr(ptr_0);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// Single-handle EROIC24 Transpose, built the same way as the EROIBW8 version.
        /// </summary>
        public static void Transpose(EROIC24 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr");
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr(ptr_0);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// Single-handle EROIC24A Transpose; it completes the set of one-argument forms for the
        /// four image types.
        /// </summary>
        public static void Transpose(EROIC24A sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr");
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr(ptr_0);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr");
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// Flip for EROIBW8 with an explicit EFlipAxis. The images are not null-checked, and the
        /// axis enum value is passed as-is, so an integer cast to EFlipAxis that names no defined
        /// member still reaches the native call unchanged.
        /// </summary>
        public static void Flip(EROIBW8 sourceImage, EROIBW8 destinationImage, EFlipAxis axis)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
				        IntPtr ptr_1;
                if (destinationImage == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis");
				        // The axis goes last, after the source and destination handles, matching
				        // the order in the entry point name.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis(ptr_0, ptr_1, axis);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis");
                // Whether the flip succeeded is known only from this check of the native result.
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        /// <summary>
        /// EROIBW16 Flip, structurally identical to the EROIBW8 version: two unchecked image
        /// handles and the enum value passed through.
        /// </summary>
        public static void Flip(EROIBW16 sourceImage, EROIBW16 destinationImage, EFlipAxis axis)
        {
            using (new CsWrapper.DranelorDeleter())
            {
        				IntPtr ptr_0;
                if (sourceImage == null)
				        ptr_0 = IntPtr.Zero;
                else
				        ptr_0 = sourceImage.InternalValue;
				        IntPtr ptr_1;
                if (destinationImage == null)
				        ptr_1 = IntPtr.Zero;
                else
				        ptr_1 = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis");
				        // Source, destination and axis are passed in that order, as for EROIBW8.
				        IntPtr _p = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis(ptr_0, ptr_1, axis);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis");
                // Raises any error reported by the native flip as a managed exception, after both
                // debug lines have been written.
                EException.CheckThrowFromIntPtr(_p);
            }
        }
        }
        }
