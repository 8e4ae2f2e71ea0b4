/*
 * Forwards disk-kernel morphology requests on 8-bit, 16-bit and 24-bit color image ROIs to native
 * entry points: dilation in the DilateDisk overloads, and an opening in OpenDisk. Every method
 * follows one fixed sequence inside a DranelorDeleter scope. It reads each argument's
 * InternalValue handle, rejects a null region or frame, logs, invokes one ExternC binding and logs
 * again. It then hands the returned IntPtr to EException.CheckThrowFromIntPtr. The overloads share
 * no state and need no call order. They differ only in image type, in whether a frame, destination
 * or kernel half-width is forwarded, and in which binding they call.
 */
using System;
using System.Security;
using Euresys.Open_eVision;
using CsWrapper;

namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region </para> 
        /// </summary> 
        public static void DilateDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            // DranelorDeleter is created before any handle is read and disposed after the error check,
            // so whatever it tracks covers the whole native round trip, including the path where
            // CheckThrowFromIntPtr throws.
            using (new DranelorDeleter())
            {
                // A null sourceImage is not rejected in managed code. It becomes IntPtr.Zero and
                // goes to the native call as it is, so anything the native side reports about it
                // comes back only through ret.
                IntPtr p_sourceImage1_1234 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // Object.Equals(region, null) is true only when region is a null reference, so
                // this test bypasses any equality overloads on ERegion. The throw happens before
                // any logging or native call, and the using block still disposes DranelorDeleter.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                // This line is reached only with a region that passed the null check above, so its
                // handle is read from region.InternalValue.
                IntPtr p_region1_1234 = region != null ? region.InternalValue : IntPtr.Zero;
                // destinationImage gets no null check either. The summary's rule that it must
                // match sourceImage in size and type is not checked here; only the native call
                // sees both handles.
                IntPtr p_destinationImage2_1234 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                // The Debug messages bracket the native call. A log holding this message without
                // the matching "End of call" line means Invoke did not return normally.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // The binding takes source, region and destination by position, and all three are
                // IntPtr, so the compiler would not catch swapped handles. ret is the value that
                // CheckThrowFromIntPtr inspects below.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(p_sourceImage1_1234, p_region1_1234, p_destinationImage2_1234);
                // This message is written only after Invoke returns and before any error is
                // checked, so it is logged whether the native status means success or failure.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");

                // Native failures are turned into managed exceptions only here. Moving this check
                // outside the using block would run it after DranelorDeleter is disposed.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate</para> 
        /// <para>The processing region is specified by region </para> 
        /// </summary> 
        public static void DilateDisk(EROIBW8 sourceImage, ERegion region)
        {
            // Same sequence as the overload above, but with no destination: only the source and
            // region handles reach the native side, and no kernel width is forwarded.
            using (new DranelorDeleter())
            {
                // As in every overload here, a null source turns into IntPtr.Zero rather than
                // throwing.
                IntPtr p_sourceImage1_1235 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // region is the only argument validated in managed code in this overload. A null
                // region throws ArgumentException before anything is logged.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                // The null check above guarantees region is not a null reference here.
                IntPtr p_region1_1235 = region != null ? region.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // This binding has two parameters, source and region. Sending a destination would
                // need the three-parameter binding used by the overload above.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(p_sourceImage1_1235, p_region1_1235);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");

                // An exception raised here leaves through the using block, so DranelorDeleter is
                // disposed on both the success path and the failure path.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate</para> 
        /// <para>The processing region is specified by region </para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// </summary> 
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // halfOfKernelWidth is a uint, so negative widths cannot be expressed, and no range
            // check happens in managed code. For example, a caller passing 3 has exactly 3
            // forwarded to the native call.
            using (new DranelorDeleter())
            {
                // Null 16-bit sources map to IntPtr.Zero, just like the 8-bit ones.
                IntPtr p_sourceImage1_1236 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // Validation happens before any handle of the destination is read, so a null
                // region stops the call early whatever the images are.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1236 = region != null ? region.InternalValue : IntPtr.Zero;
                // The destination handle is read after the region check, so a null region never
                // reaches this line.
                IntPtr p_destinationImage2_1236 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // halfOfKernelWidth comes after the three handles, matching the trailing unsigned
                // 32-bit parameter of this binding; it is passed by value with no conversion.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(p_sourceImage1_1236, p_region1_1236, p_destinationImage2_1236, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                // The status check must stay after Invoke and inside the using block, so native
                // failures become managed exceptions while DranelorDeleter is still alive.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region </para> 
        /// </summary> 
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            // Differs from the overload above only in calling a binding without a width argument.
            // Any kernel size used is settled on the native side.
            using (new DranelorDeleter())
            {
                // Source handle extraction matches the other overloads: null gives IntPtr.Zero.
                IntPtr p_sourceImage1_1237 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // A null region throws here, before the destination handle is read.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1237 = region != null ? region.InternalValue : IntPtr.Zero;
                IntPtr p_destinationImage2_1237 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                // Each overload logs the exact binding name it invokes, so the log shows which of
                // the DilateDisk variants ran.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(p_sourceImage1_1237, p_region1_1237, p_destinationImage2_1237);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");

                // The method returns void, so the outcome reaches the caller either as normal
                // return or as the exception thrown by this check.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate</para> 
        /// <para>The processing region is specified by region </para> 
        /// </summary> 
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region)
        {
            // The 16-bit overload with neither destination nor width: only two handles are
            // forwarded.
            using (new DranelorDeleter())
            {
                // IntPtr.Zero stands in for a null source.
                IntPtr p_sourceImage1_1238 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // Region validation comes after the source handle is read, but both happen before
                // any logging.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1238 = region != null ? region.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Only the source and region handles are passed, so no output image is named in
                // this call.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(p_sourceImage1_1238, p_region1_1238);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");

                // Conversion of the native status into an exception happens only at this point.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region </para> 
        /// </summary> 
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // The 24-bit color overloads repeat the grayscale sequence with EROIC24 handles. The
            // managed code never looks at pixel format; it only forwards InternalValue.
            using (new DranelorDeleter())
            {
                // A null color source becomes IntPtr.Zero.
                IntPtr p_sourceImage1_1239 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // A null region throws before the destination handle is read or anything is
                // logged.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1239 = region != null ? region.InternalValue : IntPtr.Zero;
                // The destination must be an EROIC24 as well, because this overload's signature
                // requires it; a grayscale ROI would select no matching overload at compile time.
                IntPtr p_destinationImage2_1239 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The argument order is source, region, destination, then halfOfKernelWidth; for
                // example, a width of 2 reaches the native side as 2.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(p_sourceImage1_1239, p_region1_1239, p_destinationImage2_1239, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");

                // A native failure status is raised here, inside the DranelorDeleter scope.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region </para> 
        /// </summary> 
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            // This 24-bit overload has no width, so this binding receives three handles and
            // nothing else.
            using (new DranelorDeleter())
            {
                // Null source gives IntPtr.Zero.
                IntPtr p_sourceImage1_1240 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // A null region throws ArgumentException, and only region is validated in this
                // overload.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1240 = region != null ? region.InternalValue : IntPtr.Zero;
                IntPtr p_destinationImage2_1240 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Source, region and destination are all IntPtr here, so their order is the only
                // thing tying each handle to its native parameter.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(p_sourceImage1_1240, p_region1_1240, p_destinationImage2_1240);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");

                // The status returned by the binding is checked before the using block ends.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The processing region is specified by region </para> 
        /// </summary> 
        public static void DilateDisk(EROIC24 sourceImage, ERegion region)
        {
            // A 24-bit overload with only source and region forwarded to the native side.
            using (new DranelorDeleter())
            {
                // A null source is not checked; it goes through as IntPtr.Zero.
                IntPtr p_sourceImage1_1241 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // A null region throws before any native work starts.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1241 = region != null ? region.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // This two-handle binding is the one chosen when no destination or width is
                // supplied.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(p_sourceImage1_1241, p_region1_1241);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");

                // Any native error surfaces here as an exception.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region and frame</para> 
        /// </summary> 
        public static void DilateDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // EFrame overloads add a second required argument. region is validated first and frame
            // second, so a call with both null fails with the message naming 'region', not
            // 'frame'.
            using (new DranelorDeleter())
            {
                // As elsewhere, a null source is forwarded as IntPtr.Zero.
                IntPtr p_sourceImage1_1242 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // The region check runs first of the two validations.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1242 = region != null ? region.InternalValue : IntPtr.Zero;
                // Object.Equals(frame, null) is true only for a null reference. The throw happens
                // inside the using block, so DranelorDeleter is still disposed.
                if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                // frame is known to be a non-null reference at this point.
                IntPtr p_frame2_1242 = frame != null ? frame.InternalValue : IntPtr.Zero;
                // The destination handle is read only after both region and frame have passed
                // their checks.
                IntPtr p_destinationImage3_1242 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // frame sits between region and destination in this binding's parameter list; all
                // four handles are IntPtr, so a swapped pair would still compile.
                // halfOfKernelWidth is forwarded last, unchanged.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(p_sourceImage1_1242, p_region1_1242, p_frame2_1242, p_destinationImage3_1242, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");

                // The native status is turned into an exception here, still inside the
                // DranelorDeleter scope.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region and frame</para> 
        /// </summary> 
        public static void DilateDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // Frame-based 8-bit dilation without a width argument, so four handles reach the
            // native side.
            using (new DranelorDeleter())
            {
                // A null source maps to IntPtr.Zero.
                IntPtr p_sourceImage1_1243 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // Region is validated before frame, which sets which error message a caller sees
                // first.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1243 = region != null ? region.InternalValue : IntPtr.Zero;
                // A null frame throws ArgumentException, though only when region was non-null.
                if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr p_frame2_1243 = frame != null ? frame.InternalValue : IntPtr.Zero;
                // No null check applies to the destination.
                IntPtr p_destinationImage3_1243 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Argument order is source, region, frame, destination.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(p_sourceImage1_1243, p_region1_1243, p_frame2_1243, p_destinationImage3_1243);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");

                // A failure reported by the native side is thrown as an exception here.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The processing region is specified by region and frame</para> 
        /// </summary> 
        public static void DilateDisk(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // Frame-based 8-bit overload with no destination or width: source, region and frame
            // are the only handles sent.
            using (new DranelorDeleter())
            {
                // IntPtr.Zero stands in for a null source.
                IntPtr p_sourceImage1_1244 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // The region check comes first.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1244 = region != null ? region.InternalValue : IntPtr.Zero;
                // The frame check comes second, so it is reached only with a valid region.
                if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr p_frame2_1244 = frame != null ? frame.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // This binding takes three handles in the order source, region, frame.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(p_sourceImage1_1244, p_region1_1244, p_frame2_1244);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");

                // The status is checked before the using block ends.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region and frame</para> 
        /// </summary> 
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // The 16-bit frame overload with width repeats the 8-bit sequence with EROIBW16
            // handles.
            using (new DranelorDeleter())
            {
                // A null source is forwarded as IntPtr.Zero.
                IntPtr p_sourceImage1_1245 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // A null region throws first.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1245 = region != null ? region.InternalValue : IntPtr.Zero;
                // A null frame throws second.
                if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr p_frame2_1245 = frame != null ? frame.InternalValue : IntPtr.Zero;
                // The destination handle is read without a null check.
                IntPtr p_destinationImage3_1245 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // halfOfKernelWidth is passed by value after the four handles; for example, 5 is
                // forwarded as 5.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(p_sourceImage1_1245, p_region1_1245, p_frame2_1245, p_destinationImage3_1245, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                // Native errors surface here as exceptions.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region and frame</para> 
        /// </summary> 
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // The 16-bit frame overload without width passes four handles.
            using (new DranelorDeleter())
            {
                // A null source becomes IntPtr.Zero.
                IntPtr p_sourceImage1_1246 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // The region check runs before the frame check.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1246 = region != null ? region.InternalValue : IntPtr.Zero;
                // A null frame is rejected before any native work.
                if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr p_frame2_1246 = frame != null ? frame.InternalValue : IntPtr.Zero;
                // No check is made on the destination.
                IntPtr p_destinationImage3_1246 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // The handle order must match this binding: source, region, frame, destination.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(p_sourceImage1_1246, p_region1_1246, p_frame2_1246, p_destinationImage3_1246);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");

                // The status check stays inside the using scope.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The processing region is specified by region and frame</para> 
        /// </summary> 
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            // The 16-bit frame overload with no destination: three handles go to the native side.
            using (new DranelorDeleter())
            {
                // A null source maps to IntPtr.Zero.
                IntPtr p_sourceImage1_1247 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // A null region throws.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1247 = region != null ? region.InternalValue : IntPtr.Zero;
                // A null frame throws, but only after the region check has passed.
                if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr p_frame2_1247 = frame != null ? frame.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // This three-handle binding receives source, region, frame in that order.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(p_sourceImage1_1247, p_region1_1247, p_frame2_1247);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");

                // A native failure becomes an exception here.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region and frame</para> 
        /// </summary> 
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // The 24-bit frame overload with width: five arguments, the last one being the
            // unsigned half-width.
            using (new DranelorDeleter())
            {
                // A null color source is forwarded as IntPtr.Zero.
                IntPtr p_sourceImage1_1248 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // Region is validated first.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1248 = region != null ? region.InternalValue : IntPtr.Zero;
                // Frame is validated second.
                if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr p_frame2_1248 = frame != null ? frame.InternalValue : IntPtr.Zero;
                // The destination is not validated.
                IntPtr p_destinationImage3_1248 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // halfOfKernelWidth trails the four handles and is not range-checked here.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(p_sourceImage1_1248, p_region1_1248, p_frame2_1248, p_destinationImage3_1248, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");

                // The native status is checked before DranelorDeleter is disposed.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The destinationImage must have the same size and type as the sourceImage </para> 
        /// <para>The processing region is specified by region and frame</para> 
        /// </summary> 
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // The 24-bit frame overload without width.
            using (new DranelorDeleter())
            {
                // A null source becomes IntPtr.Zero.
                IntPtr p_sourceImage1_1249 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // A null region throws before the frame is examined.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1249 = region != null ? region.InternalValue : IntPtr.Zero;
                // A null frame throws next.
                if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr p_frame2_1249 = frame != null ? frame.InternalValue : IntPtr.Zero;
                // The destination handle is read as is.
                IntPtr p_destinationImage3_1249 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Handles are passed as source, region, frame, destination.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(p_sourceImage1_1249, p_region1_1249, p_frame2_1249, p_destinationImage3_1249);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");

                // Errors surface here.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> 
        /// <para>Function Dilate with a disk-shape kernel</para> 
        /// <para>The processing region is specified by region and frame</para> 
        /// </summary> 
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            // The 24-bit frame overload with only source, region and frame.
            using (new DranelorDeleter())
            {
                // IntPtr.Zero stands in for a null source.
                IntPtr p_sourceImage1_1250 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // Region is checked first.
                if (Object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr p_region1_1250 = region != null ? region.InternalValue : IntPtr.Zero;
                // Frame is checked second.
                if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr p_frame2_1250 = frame != null ? frame.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // This three-handle binding takes source, region, frame.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(p_sourceImage1_1250, p_region1_1250, p_frame2_1250);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");

                // The native status is converted into an exception here.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Unlike every DilateDisk overload, OpenDisk takes no region or frame, so no argument is
        /// validated in managed code. Both images may be null and reach the native call as
        /// IntPtr.Zero.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // The same DranelorDeleter scope wraps the whole native round trip, as in the dilation
            // overloads.
            using (new DranelorDeleter())
            {
                // A null source is not rejected; IntPtr.Zero is forwarded instead.
                IntPtr p_sourceImage1_1251 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // A null destination is likewise forwarded as IntPtr.Zero.
                IntPtr p_destinationImage2_1251 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The binding takes source, destination, then halfOfKernelWidth; a width of 4, for
                // instance, is passed through unchanged as an unsigned 32-bit value.
                IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(p_sourceImage1_1251, p_destinationImage2_1251, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");

                // As with the dilation overloads, a failure status becomes an exception before
                // DranelorDeleter is disposed.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

    }
}
