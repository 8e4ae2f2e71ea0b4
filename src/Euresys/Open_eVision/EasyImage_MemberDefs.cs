using System;
using CsWrapper;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Provides higher level functions that build on the functionality of the EBlobEngine and EImageBW8 classes.
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// Process the gradient of the image in the Y direction with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        public static void ConvolGradientY([In] EROIBW16 sourceImage, [In] ERegion region)
        {
            // DranelorDeleter is scoped around the whole body, so it is disposed on every exit path:
            // the normal return, the ArgumentException for a null region, and any exception raised
            // from the native result.
            using(new DranelorDeleter())
            {
				// The region check comes before both log lines, so a call rejected here leaves no
				// "Performing call" entry in the debug log. Only the region is checked; a null
				// sourceImage is not rejected and reaches native code as IntPtr.Zero.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				// Each managed argument is reduced to its InternalValue handle, and null becomes
				// IntPtr.Zero. After the check above, the region branch only yields IntPtr.Zero if
				// the == operator of ERegion disagrees with Object.Equals. The returned IntPtr
				// carries the native outcome, not an image.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue);
				// The end entry is written before the result is inspected, so it appears even when
				// the native side reported a failure. Each start entry therefore always has a
				// matching end entry unless the native call itself does not return.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Native errors become managed exceptions only here. If this line moves above the
                // end log, failed calls leave an unmatched start entry. If it is dropped, failures
                // are silent.
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image in the Y direction with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradientY([In] EROIC24 sourceImage, [In] ERegion region, [In, Out] EROIC24 destinationImage)
        {
            // The destination is marked [In, Out] and is passed as a handle only. Any result is
            // written by native code into the object it refers to; no managed copy is made here.
            using(new DranelorDeleter())
            {
				// Only the region is guarded. A null source or destination is passed on as
				// IntPtr.Zero, and any rejection of it comes back through the return value checked
				// below.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// The argument order source, region, destination must match the delegate's
				// parameter order, which is spelled out in its name. Swapping the two images would
				// compile, because both are EROIC24.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Error translation happens after the end log, as in every overload in this file.
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image in the Y direction with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        public static void ConvolGradientY([In] EROIC24 sourceImage, [In] ERegion region)
        {
            // This overload takes no destination image; only the source and region handles are
            // passed.
            using(new DranelorDeleter())
            {
				// The region must be non-null. A null source image is still forwarded as
				// IntPtr.Zero.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				// The delegate name encodes the exact native signature, EROIC24 pointer plus const
				// ERegion reference. Pairing the wrong delegate with these arguments would still
				// compile, because every parameter is an IntPtr.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image in the Y direction with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="frame">Structuring elements.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradientY([In] EROIBW8 sourceImage, [In] ERegion region, [In] EFrame frame, [In, Out] EROIBW8 destinationImage)
        {
            // Overloads that take a frame check two arguments, region first and then frame. With
            // both null, the message names region.
            using(new DranelorDeleter())
            {
				// This is rejected before the frame check, so the frame is not examined when the
				// region is missing.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				// The frame must be non-null as well. It is the kernel frame passed by const
				// reference alongside the region.
				if (Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// Four handles are passed in the order source, region, frame, destination. Region
				// and frame have distinct managed types, but at this call they are both IntPtr, so
				// their order is only enforced by the delegate name.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( frame == null ) ? IntPtr.Zero : frame.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // This is reached only after both null checks pass and the native call returns.
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image in the Y direction with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="frame">Structuring elements.</param>
        public static void ConvolGradientY([In] EROIBW8 sourceImage, [In] ERegion region, [In] EFrame frame)
        {
            // This is the frame variant without a destination; it has the same two guards as the
            // four-argument form.
            using(new DranelorDeleter())
            {
				// The region check precedes the frame check.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				// A null frame is rejected here, so the IntPtr.Zero branch for frame at the call
				// below is not reached through a plain null.
				if (Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// Three handles are passed: source, region, frame.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( frame == null ) ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image in the Y direction with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="frame">Structuring elements.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradientY([In] EROIBW16 sourceImage, [In] ERegion region, [In] EFrame frame, [In, Out] EROIBW16 destinationImage)
        {
            // This is the 16-bit grey counterpart of the frame overloads, with the same checks and
            // the same order.
            using(new DranelorDeleter())
            {
				// The region is guarded first.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				// The frame is guarded second.
				if (Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// Source and destination must both be EROIBW16 to select this delegate.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( frame == null ) ? IntPtr.Zero : frame.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image in the Y direction with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="frame">Structuring elements.</param>
        public static void ConvolGradientY([In] EROIBW16 sourceImage, [In] ERegion region, [In] EFrame frame)
        {
            // This is the 16-bit frame overload without a destination.
            using(new DranelorDeleter())
            {
				// The region must be non-null.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				// The frame must be non-null.
				if (Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( frame == null ) ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image in the Y direction with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="frame">Structuring elements.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradientY([In] EROIC24 sourceImage, [In] ERegion region, [In] EFrame frame, [In, Out] EROIC24 destinationImage)
        {
            // This is the colour frame overload with a destination; its guard order matches the
            // grey variants.
            using(new DranelorDeleter())
            {
				// The region must be non-null.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				// The frame must be non-null.
				if (Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// The order is source, region, frame, destination, as in the other four-argument
				// calls.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( frame == null ) ? IntPtr.Zero : frame.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image in the Y direction with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="frame">Structuring elements.</param>
        public static void ConvolGradientY([In] EROIC24 sourceImage, [In] ERegion region, [In] EFrame frame)
        {
            // This is the colour frame overload without a destination.
            using(new DranelorDeleter())
            {
				// The region must be non-null.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				// The frame must be non-null.
				if (Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( frame == null ) ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradient([In] EROIBW8 sourceImage, [In, Out] EROIBW8 destinationImage)
        {
            // The overloads without a region perform no managed argument checks at all. Every
            // null, including the source, is forwarded as IntPtr.Zero and left to the native
            // library to accept or reject.
            using(new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// Both images are reduced to handles; a null destination becomes IntPtr.Zero
				// rather than an exception here.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // This is the only point where a failure in these unchecked overloads surfaces in
                // managed code.
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        public static void ConvolGradient([In] EROIBW8 sourceImage)
        {
            // This is the single-argument form, and the only input is the source handle.
            using(new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr");
				// A null source is passed as IntPtr.Zero; any error is reported through
				// return_value.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradient([In] EROIBW16 sourceImage, [In, Out] EROIBW16 destinationImage)
        {
            // This is the 16-bit grey variant with no region; it has no managed checks.
            using(new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        public static void ConvolGradient([In] EROIBW16 sourceImage)
        {
            // This is the 16-bit grey single-image variant; it has no managed checks.
            using(new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradient([In] EROIC24 sourceImage, [In, Out] EROIC24 destinationImage)
        {
            // This is the colour variant with no region; it has no managed checks.
            using(new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        public static void ConvolGradient([In] EROIC24 sourceImage)
        {
            // This is the colour single-image variant; it has no managed checks.
            using(new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradient([In] EROIBW8 sourceImage, [In] ERegion region, [In, Out] EROIBW8 destinationImage)
        {
            // The overloads with a region but no frame check only the region before the native
            // call.
            using(new DranelorDeleter())
            {
				// A region is required whenever this overload is chosen. Callers without one must
				// use the overload that omits the region parameter, not pass null.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// The argument order is source, region, destination.
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        public static void ConvolGradient([In] EROIBW8 sourceImage, [In] ERegion region)
        {
            // This is the 8-bit region overload without a destination.
            using(new DranelorDeleter())
            {
				// The region must be non-null.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradient([In] EROIBW16 sourceImage, [In] ERegion region, [In, Out] EROIBW16 destinationImage)
        {
            // This is the 16-bit region overload with a destination.
            using(new DranelorDeleter())
            {
				// The region must be non-null.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        public static void ConvolGradient([In] EROIBW16 sourceImage, [In] ERegion region)
        {
            // This is the 16-bit region overload without a destination.
            using(new DranelorDeleter())
            {
				// The region must be non-null.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        /// <param name="destinationImage">Destination image.</param>
        public static void ConvolGradient([In] EROIC24 sourceImage, [In] ERegion region, [In, Out] EROIC24 destinationImage)
        {
            // This is the colour region overload with a destination.
            using(new DranelorDeleter())
            {
				// The region must be non-null.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue,( destinationImage == null ) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }

        /// <summary>
        /// Process the gradient of the image with parameterised kernel size.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">ROI of source image to process.</param>
        public static void ConvolGradient([In] EROIC24 sourceImage, [In] ERegion region)
        {
            // This is the colour region overload without a destination.
            using(new DranelorDeleter())
            {
				// The region must be non-null.
				if (Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr return_value = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue,( region == null ) ? IntPtr.Zero : region.InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(return_value);
            }
        }
    }
}
